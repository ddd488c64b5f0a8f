/*
 * Builds a text audit description for a license-type record and keeps the page state in step with
 * it. On insert, S112 extends AV8AudDescripcion with a label and value for each audited attribute.
 * On update, S122 rebuilds the text from empty, lists only the attributes whose current A value
 * differs from its O counterpart, and then adds a header that names the record. Each change to the
 * text is followed by AssignAttri and a freshly signed hash in a hidden field. ZM3J129 copies
 * record values into Z fields, and standaloneNotModal disables four controls and resets
 * Gx_BScreen.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tipolicencia : GeneXus.Http.GXDataArea ,
                                       System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Insert audit: appends the audited attributes in a fixed order, from Tipo through
      /// Abreviatura. It does not clear AV8AudDescripcion first, so whatever the field holds on
      /// entry stays at the front. Each appended piece starts with a comma and a space.
      /// </summary>
      protected void S112( )
      {
         /* 'AUDITINSERT' Routine */
         returnInSub = false;
         // Tipo is appended as stored, with no mapping from code to label, unlike the permission
         // and fractioning fields below.
         AV8AudDescripcion = AV8AudDescripcion + ", Tipo = " + A1310TLicTipo;
         AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
         // The signed token is computed over the right-trimmed, formatted text, so it is
         // recomputed after each change to keep the hidden field matching the current text.
         GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         // The end-date calculation value is appended raw, as Tipo is.
         AV8AudDescripcion = AV8AudDescripcion + ", Cálculo de fecha fin = " + A1311TLicFecFin;
         AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
         GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         // The maximum day count is formatted by StringUtil.Str with a length of 3 and no decimal
         // places.
         AV8AudDescripcion = AV8AudDescripcion + ", Cantidad máxima de días = " + StringUtil.Str( (decimal)(A1312TLicCantMa), 3, 0);
         AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
         GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         // GXt_char3 is cleared before the call and then receives, through the out parameter, the
         // text that peditaboolean produces for A1347TLicCantDi. That text, not the raw value,
         // goes into the description.
         GXt_char3 = "";
         new peditaboolean(context ).execute( A1347TLicCantDi, "", out  GXt_char3) ;
         AV8AudDescripcion = AV8AudDescripcion + ", Cantidad de días modificable = " + GXt_char3;
         AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
         GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         // Permission codes are mapped to labels: M to Modificar, C to Consultar and N to Sin
         // permiso. A code other than these three adds nothing for this attribute, not even a
         // separator.
         if ( StringUtil.StrCmp(A1314TLicPermFu, "M") == 0 )
         {
            AV8AudDescripcion = AV8AudDescripcion + ", Permiso de los funcionarios = Modificar";
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         else if ( StringUtil.StrCmp(A1314TLicPermFu, "C") == 0 )
         {
            AV8AudDescripcion = AV8AudDescripcion + ", Permiso de los funcionarios = Consultar";
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         else if ( StringUtil.StrCmp(A1314TLicPermFu, "N") == 0 )
         {
            AV8AudDescripcion = AV8AudDescripcion + ", Permiso de los funcionarios = Sin permiso";
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         // Uses the same M, C and N mapping as the staff permission above, applied to the
         // supervisor permission code.
         if ( StringUtil.StrCmp(A1315TLicPermSu, "M") == 0 )
         {
            AV8AudDescripcion = AV8AudDescripcion + ", Permiso de los supervisores = Modificar";
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         else if ( StringUtil.StrCmp(A1315TLicPermSu, "C") == 0 )
         {
            AV8AudDescripcion = AV8AudDescripcion + ", Permiso de los supervisores = Consultar";
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         else if ( StringUtil.StrCmp(A1315TLicPermSu, "N") == 0 )
         {
            AV8AudDescripcion = AV8AudDescripcion + ", Permiso de los supervisores = Sin permiso";
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         // The requires-acceptance value is appended as stored, without any mapping.
         AV8AudDescripcion = AV8AudDescripcion + ", Requiere aceptación = " + A1313TLicReqAce;
         AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
         GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         // Only N (not controlled) and 2 (two parts) have labels. Any other fractioning code
         // leaves this attribute out of the insert text.
         if ( StringUtil.StrCmp(A1316TLicFracci, "N") == 0 )
         {
            AV8AudDescripcion = AV8AudDescripcion + ", Fraccionamiento = No se controla";
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         else if ( StringUtil.StrCmp(A1316TLicFracci, "2") == 0 )
         {
            AV8AudDescripcion = AV8AudDescripcion + ", Fraccionamiento = 2 partes";
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         // Abbreviation is the last item, so after this line AV8AudDescripcion holds the complete
         // insert description.
         AV8AudDescripcion = AV8AudDescripcion + ", Abreviatura = " + A1317TLicAbrevi;
         AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
         GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
      }

      /// <summary>
      /// Update audit: compares each audited attribute's current A value with its O value and lists
      /// only those that differ, recording the new values and not the old ones. TLicDes,
      /// TLicAddAno, the date range and TLicMaxDia are not compared here, nor are they listed by
      /// S112.
      /// </summary>
      protected void S122( )
      {
         /* 'AUDITUPDATE' Routine */
         returnInSub = false;
         // The reset is required because the emptiness of AV8AudDescripcion decides two things
         // later on: whether to add ", " and whether any change happened at all.
         AV8AudDescripcion = "";
         AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
         GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         // Text attributes are compared with StringUtil.StrCmp. A nonzero result means the value
         // differs from the O snapshot.
         if ( StringUtil.StrCmp(A1310TLicTipo, O1310TLicTipo) != 0 )
         {
            // The separator is added only once something has already been written, so the text
            // never starts with a comma. For example, changes to Tipo (now X) and Abreviatura (now
            // AB) give "Tipo = X, Abreviatura = AB".
            if ( StringUtil.StrCmp(AV8AudDescripcion, "") != 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + ", ";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            AV8AudDescripcion = AV8AudDescripcion + "Tipo = " + A1310TLicTipo;
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         // Applies the same changed-value check as for Tipo, here to the end-date calculation
         // setting.
         if ( StringUtil.StrCmp(A1311TLicFecFin, O1311TLicFecFin) != 0 )
         {
            if ( StringUtil.StrCmp(AV8AudDescripcion, "") != 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + ", ";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            AV8AudDescripcion = AV8AudDescripcion + "Cálculo de fecha fin = " + A1311TLicFecFin;
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         // Numeric attributes are compared directly with != instead of with StrCmp.
         if ( A1312TLicCantMa != O1312TLicCantMa )
         {
            if ( StringUtil.StrCmp(AV8AudDescripcion, "") != 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + ", ";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            // Formatted as in the insert audit, with a length of 3 and no decimals, so both audit
            // texts show the count the same way.
            AV8AudDescripcion = AV8AudDescripcion + "Cantidad máxima de días = " + StringUtil.Str( (decimal)(A1312TLicCantMa), 3, 0);
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         // The days-modifiable value is compared raw, but it is described through the text that
         // peditaboolean returns into GXt_char3, as in S112.
         if ( A1347TLicCantDi != O1347TLicCantDi )
         {
            if ( StringUtil.StrCmp(AV8AudDescripcion, "") != 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + ", ";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            GXt_char3 = "";
            new peditaboolean(context ).execute( A1347TLicCantDi, "", out  GXt_char3) ;
            AV8AudDescripcion = AV8AudDescripcion + "Cantidad de días modificable = " + GXt_char3;
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         // For a changed staff permission, the separator is added before the code is mapped. The
         // M, C and N mapping matches S112.
         if ( StringUtil.StrCmp(A1314TLicPermFu, O1314TLicPermFu) != 0 )
         {
            if ( StringUtil.StrCmp(AV8AudDescripcion, "") != 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + ", ";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            if ( StringUtil.StrCmp(A1314TLicPermFu, "M") == 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + "Permiso de los funcionarios = Modificar";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            else if ( StringUtil.StrCmp(A1314TLicPermFu, "C") == 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + "Permiso de los funcionarios = Consultar";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            else if ( StringUtil.StrCmp(A1314TLicPermFu, "N") == 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + "Permiso de los funcionarios = Sin permiso";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
         }
         // Supervisor permission: follows the same compare-then-map steps as the staff permission.
         if ( StringUtil.StrCmp(A1315TLicPermSu, O1315TLicPermSu) != 0 )
         {
            if ( StringUtil.StrCmp(AV8AudDescripcion, "") != 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + ", ";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            if ( StringUtil.StrCmp(A1315TLicPermSu, "M") == 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + "Permiso de los supervisores = Modificar";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            else if ( StringUtil.StrCmp(A1315TLicPermSu, "C") == 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + "Permiso de los supervisores = Consultar";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            else if ( StringUtil.StrCmp(A1315TLicPermSu, "N") == 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + "Permiso de los supervisores = Sin permiso";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
         }
         // When the acceptance value has changed, its new raw value is appended.
         if ( StringUtil.StrCmp(A1313TLicReqAce, O1313TLicReqAce) != 0 )
         {
            if ( StringUtil.StrCmp(AV8AudDescripcion, "") != 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + ", ";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            AV8AudDescripcion = AV8AudDescripcion + "Requiere aceptación = " + A1313TLicReqAce;
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         // When fractioning has changed, its new value is mapped with the same N and 2 labels used
         // in S112.
         if ( StringUtil.StrCmp(A1316TLicFracci, O1316TLicFracci) != 0 )
         {
            if ( StringUtil.StrCmp(AV8AudDescripcion, "") != 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + ", ";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            if ( StringUtil.StrCmp(A1316TLicFracci, "N") == 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + "Fraccionamiento = No se controla";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            else if ( StringUtil.StrCmp(A1316TLicFracci, "2") == 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + "Fraccionamiento = 2 partes";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
         }
         // Abbreviation is the last attribute compared.
         if ( StringUtil.StrCmp(A1317TLicAbrevi, O1317TLicAbrevi) != 0 )
         {
            if ( StringUtil.StrCmp(AV8AudDescripcion, "") != 0 )
            {
               AV8AudDescripcion = AV8AudDescripcion + ", ";
               AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
               GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
            }
            AV8AudDescripcion = AV8AudDescripcion + "Abreviatura = " + A1317TLicAbrevi;
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
         // Nonempty text here means at least one compared attribute changed. If none did,
         // AV8AudDescripcion stays empty and no header is added.
         if ( StringUtil.StrCmp(AV8AudDescripcion, "") != 0 )
         {
            // The header names the record by A1300TLicId and the current A1309TLicDes, followed by
            // a period and a space, then the list. For example, with id 5, description Anual, and
            // only Tipo changed to X, the result is "Modifica tipo de licencias código 5
            // descripción Anual. Tipo = X".
            AV8AudDescripcion = "Modifica tipo de licencias código " + A1300TLicId + " descripción " + A1309TLicDes + ". " + AV8AudDescripcion;
            AssignAttri("", false, "AV8AudDescripcion", AV8AudDescripcion);
            GxWebStd.gx_hidden_field( context, "gxhash_vAUDDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8AudDescripcion, "")), context));
         }
      }

      /// <summary>
      /// Fills the Z-prefixed fields according to GX_JID. For 29 or 0 it copies the stored
      /// attributes, and for -29 it copies the current values, including the key and five
      /// description attributes. Any other GX_JID leaves every Z field unchanged.
      /// </summary>
      protected void ZM3J129( short GX_JID )
      {
         if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the snapshot is read from index 0 of the T003J3 result arrays,
            // so those arrays must already hold a row at that index before this call.
            if ( ! IsIns( ) )
            {
               Z1312TLicCantMa = T003J3_A1312TLicCantMa[0];
               Z1309TLicDes = T003J3_A1309TLicDes[0];
               Z1310TLicTipo = T003J3_A1310TLicTipo[0];
               Z1311TLicFecFin = T003J3_A1311TLicFecFin[0];
               Z1314TLicPermFu = T003J3_A1314TLicPermFu[0];
               Z1315TLicPermSu = T003J3_A1315TLicPermSu[0];
               Z1313TLicReqAce = T003J3_A1313TLicReqAce[0];
               Z1316TLicFracci = T003J3_A1316TLicFracci[0];
               Z1317TLicAbrevi = T003J3_A1317TLicAbrevi[0];
               Z1347TLicCantDi = T003J3_A1347TLicCantDi[0];
               Z1395TLicAddAno = T003J3_A1395TLicAddAno[0];
               Z1396TLicFecDes = T003J3_A1396TLicFecDes[0];
               Z1397TLicFecHas = T003J3_A1397TLicFecHas[0];
               Z1398TLicMaxDia = T003J3_A1398TLicMaxDia[0];
               Z1340TLicConIdM = T003J3_A1340TLicConIdM[0];
               Z1341TLicConIdJ = T003J3_A1341TLicConIdJ[0];
               Z1342TLicTLId = T003J3_A1342TLicTLId[0];
               Z1498TLicHMId = T003J3_A1498TLicHMId[0];
               Z1619TLicFicCod = T003J3_A1619TLicFicCod[0];
            }
            else
            {
               // On insert, the snapshot is taken from the current A values instead of from
               // T003J3.
               Z1312TLicCantMa = A1312TLicCantMa;
               Z1309TLicDes = A1309TLicDes;
               Z1310TLicTipo = A1310TLicTipo;
               Z1311TLicFecFin = A1311TLicFecFin;
               Z1314TLicPermFu = A1314TLicPermFu;
               Z1315TLicPermSu = A1315TLicPermSu;
               Z1313TLicReqAce = A1313TLicReqAce;
               Z1316TLicFracci = A1316TLicFracci;
               Z1317TLicAbrevi = A1317TLicAbrevi;
               Z1347TLicCantDi = A1347TLicCantDi;
               Z1395TLicAddAno = A1395TLicAddAno;
               Z1396TLicFecDes = A1396TLicFecDes;
               Z1397TLicFecHas = A1397TLicFecHas;
               Z1398TLicMaxDia = A1398TLicMaxDia;
               Z1340TLicConIdM = A1340TLicConIdM;
               Z1341TLicConIdJ = A1341TLicConIdJ;
               Z1342TLicTLId = A1342TLicTLId;
               Z1498TLicHMId = A1498TLicHMId;
               Z1619TLicFicCod = A1619TLicFicCod;
            }
         }
         // The -29 case is checked separately from 29 and 0. It also sets Z1300TLicId and the
         // description attributes, which the 29/0 branch leaves untouched.
         if ( GX_JID == -29 )
         {
            Z1300TLicId = A1300TLicId;
            Z1312TLicCantMa = A1312TLicCantMa;
            Z1309TLicDes = A1309TLicDes;
            Z1310TLicTipo = A1310TLicTipo;
            Z1311TLicFecFin = A1311TLicFecFin;
            Z1314TLicPermFu = A1314TLicPermFu;
            Z1315TLicPermSu = A1315TLicPermSu;
            Z1313TLicReqAce = A1313TLicReqAce;
            Z1316TLicFracci = A1316TLicFracci;
            Z1317TLicAbrevi = A1317TLicAbrevi;
            Z1347TLicCantDi = A1347TLicCantDi;
            Z1395TLicAddAno = A1395TLicAddAno;
            Z1396TLicFecDes = A1396TLicFecDes;
            Z1397TLicFecHas = A1397TLicFecHas;
            Z1398TLicMaxDia = A1398TLicMaxDia;
            Z1340TLicConIdM = A1340TLicConIdM;
            Z1341TLicConIdJ = A1341TLicConIdJ;
            Z1342TLicTLId = A1342TLicTLId;
            Z1498TLicHMId = A1498TLicHMId;
            Z1619TLicFicCod = A1619TLicFicCod;
            // These five description fields (ConDeM, ConDeJ, TLDesc, HMDesc, FicDes) are set only
            // in the -29 branch.
            Z1344TLicConDeM = A1344TLicConDeM;
            Z1343TLicConDeJ = A1343TLicConDeJ;
            Z1345TLicTLDesc = A1345TLicTLDesc;
            Z1499TLicHMDesc = A1499TLicHMDesc;
            Z1620TLicFicDes = A1620TLicFicDes;
         }
      }

      /// <summary>
      /// Disables the TLicAddAno check box and the TLicFecDes, TLicFecHas and TLicMaxDia edit
      /// fields. Each Enabled value is sent to the client as text through AssignProp, and
      /// Gx_BScreen is set to zero.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // LTrimStr with length 5 and no decimals turns the 0 into the text "0", which AssignProp
         // sends as the Enabled property.
         chkTLicAddAno.Enabled = 0;
         AssignProp("", false, chkTLicAddAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTLicAddAno.Enabled), 5, 0), true);
         edtTLicFecDes_Enabled = 0;
         AssignProp("", false, edtTLicFecDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicFecDes_Enabled), 5, 0), true);
         edtTLicFecHas_Enabled = 0;
         AssignProp("", false, edtTLicFecHas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicFecHas_Enabled), 5, 0), true);
         edtTLicMaxDia_Enabled = 0;
         AssignProp("", false, edtTLicMaxDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicMaxDia_Enabled), 5, 0), true);
         // Gx_BScreen is set to 0 and sent formatted with length 1 and no decimals, which gives
         // "0".
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // The same four controls are set to disabled again with identical values, so the final
         // state is the same as after the first pass.
         chkTLicAddAno.Enabled = 0;
         AssignProp("", false, chkTLicAddAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTLicAddAno.Enabled), 5, 0), true);
         edtTLicFecDes_Enabled = 0;
         AssignProp("", false, edtTLicFecDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicFecDes_Enabled), 5, 0), true);
         edtTLicFecHas_Enabled = 0;
         AssignProp("", false, edtTLicFecHas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicFecHas_Enabled), 5, 0), true);
         edtTLicMaxDia_Enabled = 0;
         AssignProp("", false, edtTLicMaxDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicMaxDia_Enabled), 5, 0), true);
      }
   }
}
