/*
 * Runs a web data-entry page that renders inside a master page. webExecute builds the combo and
 * checkbox controls and initializes once, sets up the environment and transaction, and then lets
 * the master page execute with this page as its data area. For Ajax requests it replies with JSON
 * or a redirect, and it always ends with cleanup. Draw renders the controls and then calls
 * fix_multi_value_controls. That method snaps each combo-bound attribute to a value its combo
 * accepts and normalizes the flag attributes. It clears each attribute's companion n flag and
 * pushes the new value to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tipolicencia : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      private void executePrivate( )
      {
         // isStatic is cleared before the shared request pipeline runs.
         isStatic = false;
         webExecute( ) ;
      }

      public override void webExecute( )
      {
         // This gate makes createObjects and initialize run only while initialized is 0, so the
         // controls exist before INITENV, INITTRN and rendering touch them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name and given a context that shares this request's
            // handle, data stores and HTTP context. setDataArea then attaches this page as its
            // content before the master page executes.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Ajax requests with no web error either get the JSON response appended or, when a
            // redirect is pending, get headers rendered, the redirect issued and the queued Ajax
            // commands dispatched.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including when GxWebError is set or the call is in Ajax
         // mode.
         cleanup();
      }

      protected override void createObjects( )
      {
         // fix_multi_value_controls reads these controls, so createObjects must run before Draw.
         cmbTLicTipo = new GXCombobox();
         cmbTLicFecFin = new GXCombobox();
         chkTLicCantDi = new GXCheckbox();
         cmbTLicPermFu = new GXCombobox();
         cmbTLicPermSu = new GXCombobox();
         chkTLicReqAce = new GXCheckbox();
         cmbTLicFracci = new GXCombobox();
         chkTLicAddAno = new GXCheckbox();
      }

      protected void fix_multi_value_controls( )
      {
         // getValidValue is used only when the combo has items, so an empty combo leaves the
         // attribute unchanged. Ajax requests are then sent the trimmed current value and the item
         // list as "Values".
         if ( cmbTLicTipo.ItemCount > 0 )
         {
            A1310TLicTipo = cmbTLicTipo.getValidValue(A1310TLicTipo);
            n1310TLicTipo = false;
            AssignAttri("", false, "A1310TLicTipo", A1310TLicTipo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTLicTipo.CurrentValue = StringUtil.RTrim( A1310TLicTipo);
            AssignProp("", false, cmbTLicTipo_Internalname, "Values", cmbTLicTipo.ToJavascriptSource(), true);
         }
         if ( cmbTLicFecFin.ItemCount > 0 )
         {
            A1311TLicFecFin = cmbTLicFecFin.getValidValue(A1311TLicFecFin);
            n1311TLicFecFin = false;
            AssignAttri("", false, "A1311TLicFecFin", A1311TLicFecFin);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTLicFecFin.CurrentValue = StringUtil.RTrim( A1311TLicFecFin);
            AssignProp("", false, cmbTLicFecFin_Internalname, "Values", cmbTLicFecFin.ToJavascriptSource(), true);
         }
         /* ' Bool property' */
         A1347TLicCantDi = StringUtil.StrToBool( StringUtil.BoolToStr( A1347TLicCantDi));
         n1347TLicCantDi = false;
         AssignAttri("", false, "A1347TLicCantDi", A1347TLicCantDi);
         if ( cmbTLicPermFu.ItemCount > 0 )
         {
            A1314TLicPermFu = cmbTLicPermFu.getValidValue(A1314TLicPermFu);
            n1314TLicPermFu = false;
            AssignAttri("", false, "A1314TLicPermFu", A1314TLicPermFu);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTLicPermFu.CurrentValue = StringUtil.RTrim( A1314TLicPermFu);
            AssignProp("", false, cmbTLicPermFu_Internalname, "Values", cmbTLicPermFu.ToJavascriptSource(), true);
         }
         if ( cmbTLicPermSu.ItemCount > 0 )
         {
            A1315TLicPermSu = cmbTLicPermSu.getValidValue(A1315TLicPermSu);
            n1315TLicPermSu = false;
            AssignAttri("", false, "A1315TLicPermSu", A1315TLicPermSu);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTLicPermSu.CurrentValue = StringUtil.RTrim( A1315TLicPermSu);
            AssignProp("", false, cmbTLicPermSu_Internalname, "Values", cmbTLicPermSu.ToJavascriptSource(), true);
         }
         // Only a value equal to "S" after trimming trailing spaces stays "S"; for example, "S  "
         // becomes "S" and "X" becomes "N".
         A1313TLicReqAce = ((StringUtil.StrCmp(StringUtil.RTrim( A1313TLicReqAce), "S")==0) ? "S" : "N");
         n1313TLicReqAce = false;
         AssignAttri("", false, "A1313TLicReqAce", A1313TLicReqAce);
         if ( cmbTLicFracci.ItemCount > 0 )
         {
            A1316TLicFracci = cmbTLicFracci.getValidValue(A1316TLicFracci);
            n1316TLicFracci = false;
            AssignAttri("", false, "A1316TLicFracci", A1316TLicFracci);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTLicFracci.CurrentValue = StringUtil.RTrim( A1316TLicFracci);
            AssignProp("", false, cmbTLicFracci_Internalname, "Values", cmbTLicFracci.ToJavascriptSource(), true);
         }
         /* ' Bool property' */
         A1395TLicAddAno = StringUtil.StrToBool( StringUtil.BoolToStr( A1395TLicAddAno));
         n1395TLicAddAno = false;
         AssignAttri("", false, "A1395TLicAddAno", A1395TLicAddAno);
      }

      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect reports a redirect, nothing is drawn and the combo values are not
         // adjusted.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            // This runs after DrawControls, so combo values and flags are adjusted after the
            // controls are drawn.
            fix_multi_value_controls( ) ;
         }
      }
   }
}
