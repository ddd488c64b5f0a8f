/*
 * Runs a web transaction page over three named data stores. execute copies four by-ref parameters
 * into fields, runs the request through webExecute, and copies the fields back out. webExecute
 * builds the controls once, sets up the environment and transaction, then lets an app master page
 * render around this data area; for Ajax requests it writes either a JSON response or a redirect.
 * Draw renders the controls and then brings four combo boxes in line with their bound attribute
 * values.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tdeduc9 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Top-level entry: creates its own context, loads the data stores and applies the theme, and
      /// marks the page as main.
      /// </summary>
      public tdeduc9()
      {
			context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
         context.SetDefaultTheme("FennovanCarmine");
		}

		/// <summary>
		/// Used when another object calls this page: it shares the caller's context instead of
		/// creating one and sets IsMain to false.
		/// </summary>
		public tdeduc9( IGxContext context )
		{
			this.context = context;
			IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref int aP0_FunId ,
                           ref int aP1_D9Id ,
                           ref DateTime aP2_FecPres ,
                           ref string aP3_Gx_mode )
		{
         // The values are copied into fields before the run and copied back after it, so any
         // change made during the request reaches the caller's variables.
         this.A81FunId = aP0_FunId;
         this.AV8D9Id = aP1_D9Id;
         this.AV11FecPres = aP2_FecPres;
         this.Gx_mode = aP3_Gx_mode;
         executePrivate();
         aP0_FunId=this.A81FunId;
         aP1_D9Id=this.AV8D9Id;
         aP2_FecPres=this.AV11FecPres;
         aP3_Gx_mode=this.Gx_mode;
		}

		private void executePrivate()
		{
         isStatic = false;
         webExecute();
		}

		protected override void createObjects( )
		{
         cmbD9DocumTip = new GXCombobox();
         cmbD9Sexo = new GXCombobox();
         cmbD9Nacional = new GXCombobox();
         cmbD9CauBaja = new GXCombobox();
		}

		public override void webExecute()
		{
			// Combo boxes and other state are built only while initialized is still 0.
			if ( initialized == 0 )
			{
            createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// The master page runs only when there is no web error and the request is not in Ajax
			// call mode.
			if ( ( GxWebError == 0 ) && ( ! this.isAjaxCallMode( ) ) )
			{
				// The master page gets a new context that shares this page's handle, data stores
				// and HTTP context.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )} );
				MasterPageObj.setDataArea(this,false);
            this.ValidateSpaRequest();
				MasterPageObj.webExecute();
				// On an Ajax request the reply is the JSON response, or, when a redirect is
				// pending, the headers plus the redirect and any queued Ajax commands.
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
         // Reached on every path, including after a web error.
         cleanup();
		}

      protected void fix_multi_value_controls( )
      {
         // When a combo has items, its attribute is replaced by a value the combo accepts and its
         // null flag is cleared. On Ajax requests the current value and the item list are also
         // sent to the client.
         if ( cmbD9DocumTip.ItemCount > 0 )
         {
            A452D9DocumTip = cmbD9DocumTip.getValidValue(A452D9DocumTip);
            n452D9DocumTip = false;
            AssignAttri("", false, "A452D9DocumTip", A452D9DocumTip);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbD9DocumTip.CurrentValue = StringUtil.RTrim( A452D9DocumTip);
            AssignProp("", false, cmbD9DocumTip_Internalname, "Values", cmbD9DocumTip.ToJavascriptSource(), true);
         }
         if ( cmbD9Sexo.ItemCount > 0 )
         {
            // The short is formatted as a one-digit string for matching, then parsed back: for
            // example, 2 becomes "2", and the valid value is converted back to 2.
            A459D9Sexo = (short)(NumberUtil.Val( cmbD9Sexo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459D9Sexo), 1, 0))), "."));
            n459D9Sexo = false;
            AssignAttri("", false, "A459D9Sexo", StringUtil.Str( (decimal)(A459D9Sexo), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbD9Sexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459D9Sexo), 1, 0));
            AssignProp("", false, cmbD9Sexo_Internalname, "Values", cmbD9Sexo.ToJavascriptSource(), true);
         }
         if ( cmbD9Nacional.ItemCount > 0 )
         {
            A460D9Nacional = (short)(NumberUtil.Val( cmbD9Nacional.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A460D9Nacional), 1, 0))), "."));
            n460D9Nacional = false;
            AssignAttri("", false, "A460D9Nacional", StringUtil.Str( (decimal)(A460D9Nacional), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbD9Nacional.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A460D9Nacional), 1, 0));
            AssignProp("", false, cmbD9Nacional_Internalname, "Values", cmbD9Nacional.ToJavascriptSource(), true);
         }
         if ( cmbD9CauBaja.ItemCount > 0 )
         {
            // This field uses a width of 3, so 12 is formatted as " 12" and trimmed to "12" before
            // matching. LTrimStr sends the client the same trimmed text.
            A469D9CauBaja = (short)(NumberUtil.Val( cmbD9CauBaja.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A469D9CauBaja), 3, 0))), "."));
            n469D9CauBaja = false;
            AssignAttri("", false, "A469D9CauBaja", StringUtil.LTrimStr( (decimal)(A469D9CauBaja), 3, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbD9CauBaja.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A469D9CauBaja), 3, 0));
            AssignProp("", false, cmbD9CauBaja_Internalname, "Values", cmbD9CauBaja.ToJavascriptSource(), true);
         }
      }

		protected void Draw( )
		{
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
			// Nothing is drawn when a redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( );
				set_caption( ) ;
				DrawControls( ) ;
            // Runs after DrawControls, so the combo values are corrected on controls that have
            // already been drawn.
            fix_multi_value_controls( ) ;
			}
		}

	}

}
