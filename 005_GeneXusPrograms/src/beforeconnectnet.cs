/*
 * Fills in the user, password, server and database of a GeneXus data store just before it
 * connects. Connection data comes first from get_sdt_datos_conexion. A blank base is taken from
 * the global structure. A blank server makes the code read server, user and password from
 * gente.ini through leegenteini, re-encrypt them and save them through set_sdt_datos_conexion. On
 * every path the stored user and password are then decrypted, and the database is chosen from the
 * data store's Id before the connection fields are written.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class beforeconnectnet : GXProcedure
   {
      /// <summary>
      /// Standalone entry that builds its own context and loads the data stores. IsMain makes
      /// cleanup close that context's connections.
      /// </summary>
      public beforeconnectnet( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GenteagCarmine");
      }

      /// <summary>
      /// Nested entry that shares the caller's context, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public beforeconnectnet( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The data store is changed in place and handed back through the ref argument. initialize
      /// must run before executePrivate so the connection structure and the working strings exist.
      /// </summary>
      public void execute( ref GxDataStore aP0_DBConnection )
      {
         this.AV11DBConnection = aP0_DBConnection;
         initialize();
         executePrivate();
         aP0_DBConnection=this.AV11DBConnection;
      }

      /// <summary>
      /// Does the same as execute but returns the updated data store instead of using a ref
      /// argument.
      /// </summary>
      public GxDataStore executeUdp( GxDataStore aP0_DBConnection )
      {
         this.execute(ref aP0_DBConnection);
         return AV11DBConnection ;
      }

      /// <summary>
      /// Runs a fresh instance on the thread pool with a copy of this context's submit settings.
      /// The call returns without waiting for the connection fields to be set.
      /// </summary>
      public void executeSubmit( ref GxDataStore aP0_DBConnection )
      {
         beforeconnectnet objbeforeconnectnet;
         objbeforeconnectnet = new beforeconnectnet();
         objbeforeconnectnet.AV11DBConnection = aP0_DBConnection;
         objbeforeconnectnet.context.SetSubmitInitialConfig(context);
         objbeforeconnectnet.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objbeforeconnectnet);
         aP0_DBConnection=this.AV11DBConnection;
      }

      /// <summary>
      /// Thread-pool callback that writes any exception to the event log under the given source
      /// name and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((beforeconnectnet)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "PlanCapacitacion",  e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // User and password in this structure are treated as encrypted; they are decrypted
         // further below before being used.
         new get_sdt_datos_conexion(context ).execute( out  AV16SDT_Datos_Conexion) ;
         // A base that is empty after trimming is taken from the global structure instead.
         if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV16SDT_Datos_Conexion.gxTpr_Base))) == 0 )
         {
            new get_sdtglobal(context ).execute( out  AV15sdtGlobal) ;
            AV16SDT_Datos_Conexion.gxTpr_Base = AV15sdtGlobal.gxTpr_Base;
         }
         // An empty server means there is no stored connection data, so server, user and password
         // are read from gente.ini.
         if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV16SDT_Datos_Conexion.gxTpr_Servidor))) == 0 )
         {
            new leegenteini(context ).execute(  "servidor", out  AV14valor, out  AV13retN) ;
            // A retN of 0 means the server key was read. The later reads of user and password do
            // not check retN.
            if ( AV13retN == 0 )
            {
               // The colon becomes a comma, the SQL Server host/port separator; for example
               // host:1433 becomes host,1433.
               AV16SDT_Datos_Conexion.gxTpr_Servidor = StringUtil.StringReplace( AV14valor, ":", ",");
               new leegenteini(context ).execute(  "usuario", out  AV14valor, out  AV13retN) ;
               GXt_char1 = AV14valor;
               new pdecryp64(context ).execute(  AV14valor, out  GXt_char1) ;
               AV14valor = GXt_char1;
               // Keeps up to 100 characters starting at position 3 of the decrypted value,
               // dropping a leading prefix. The password below is treated the same way.
               AV14valor = StringUtil.Substring( AV14valor, 3, 100);
               AV16SDT_Datos_Conexion.gxTpr_Usuariobd = AV14valor;
               // The password key is tried with the ñ spelling first and with the ASCII spelling
               // only if that value is empty.
               new leegenteini(context ).execute(  "contraseña", out  AV14valor, out  AV13retN) ;
               if ( StringUtil.Len( StringUtil.RTrim( AV14valor)) == 0 )
               {
                  new leegenteini(context ).execute(  "contrasenia", out  AV14valor, out  AV13retN) ;
               }
               GXt_char1 = AV14valor;
               new pdecryp64(context ).execute(  AV14valor, out  GXt_char1) ;
               AV14valor = GXt_char1;
               AV14valor = StringUtil.Substring( AV14valor, 3, 100);
               AV16SDT_Datos_Conexion.gxTpr_Contraseniabd = AV14valor;
               // User and password are re-encrypted before saving, so the stored structure holds
               // them in the encrypted form that the decryption below expects.
               GXt_char1 = "";
               new pencryp64(context ).execute(  AV16SDT_Datos_Conexion.gxTpr_Usuariobd, out  GXt_char1) ;
               AV16SDT_Datos_Conexion.gxTpr_Usuariobd = GXt_char1;
               GXt_char1 = "";
               new pencryp64(context ).execute(  AV16SDT_Datos_Conexion.gxTpr_Contraseniabd, out  GXt_char1) ;
               AV16SDT_Datos_Conexion.gxTpr_Contraseniabd = GXt_char1;
               new set_sdt_datos_conexion(context ).execute(  AV16SDT_Datos_Conexion) ;
            }
            else
            {
               // Only a message is queued. Execution continues, and the connection is still
               // configured from whatever fields are present.
               Gx_msg = "Error: No existe el archivo gente.ini o no se puede acceder.";
               GX_msglist.addItem(Gx_msg);
            }
         }
         // Runs on every path, whether the data came from storage or from gente.ini, turning the
         // stored user and password into plain text for the connection.
         GXt_char1 = "";
         new pdecryp64(context ).execute(  AV16SDT_Datos_Conexion.gxTpr_Usuariobd, out  GXt_char1) ;
         AV16SDT_Datos_Conexion.gxTpr_Usuariobd = GXt_char1;
         GXt_char1 = "";
         new pdecryp64(context ).execute(  AV16SDT_Datos_Conexion.gxTpr_Contraseniabd, out  GXt_char1) ;
         AV16SDT_Datos_Conexion.gxTpr_Contraseniabd = GXt_char1;
         // The Id is compared case-insensitively. An Id matching none of the three names leaves
         // base as the empty string set in initialize.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV11DBConnection.Id), "DEFAULT") == 0 )
         {
            AV9base = AV16SDT_Datos_Conexion.gxTpr_Base;
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV11DBConnection.Id), "MASTER") == 0 )
         {
            AV9base = "master";
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV11DBConnection.Id), "TELLAVIO_MASTER") == 0 )
         {
            AV9base = "TELLAVIO_MASTER";
         }
         AV11DBConnection.Connection.UserId = AV16SDT_Datos_Conexion.gxTpr_Usuariobd;
         AV11DBConnection.Connection.UserPassword = AV16SDT_Datos_Conexion.gxTpr_Contraseniabd;
         // Builds, for example, Database=Sales;Server=host,1433; and repeats the colon-to-comma
         // change for server values that came from storage.
         AV11DBConnection.Connection.Data = "Database=" + AV9base + ";" + "Server=" + StringUtil.StringReplace( AV16SDT_Datos_Conexion.gxTpr_Servidor, ":", ",") + ";";
         AV11DBConnection.Connection.ShowPrompt = 2;
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then ends the procedure.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV16SDT_Datos_Conexion = new SdtSDT_Datos_Conexion(context);
         AV15sdtGlobal = new SdtsdtGlobal(context);
         AV14valor = "";
         Gx_msg = "";
         GXt_char1 = "";
         AV9base = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Status returned by leegenteini; 0 means the key was read.
      /// </summary>
      private short AV13retN ;
      private string AV14valor ;
      private string Gx_msg ;
      /// <summary>
      /// Scratch output for the encrypt and decrypt calls.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Database name chosen from the data store Id.
      /// </summary>
      private string AV9base ;
      private GxDataStore aP0_DBConnection ;
      private GxDataStore AV11DBConnection ;
      private SdtsdtGlobal AV15sdtGlobal ;
      private SdtSDT_Datos_Conexion AV16SDT_Datos_Conexion ;
   }

}
