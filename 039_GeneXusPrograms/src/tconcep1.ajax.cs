/*
 * Serves ajax callbacks for an editing screen with a header record and a row grid whose rows are
 * numbered by sGXsfl_95_idx / nGXsfl_95_idx. GX3ASAOPEDESC0S27 works out a row's operand
 * description from its usage code and writes it back as a small JSON array. gxnrGrid1_newrow
 * builds grid rows in insert mode. For each row index it runs the standalone steps, then
 * init_web_controls, then SendRow0S27, and finally returns the grid container JSON.
 * init_web_controls names the row controls from the current padded index, so it depends on that
 * index being set first. AfterKeyLoadScreen and the four mode predicates share the Gx_mode and
 * attribute state with these methods.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tconcep1 : GeneXus.Http.GXDataArea,
                                   System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets A308OpeDesc from the usage code A304OpeUsar and replies with it as JSON. ACH, ACL,
      /// ACM and IMP look up a text by operand number. BAS and IB copy the basis description, and
      /// XBA and XIB add a suffix to it. XIM and the other listed codes get fixed labels, and
      /// anything else gets an empty string. Example: code "XBA" with A94BasDesc "Sueldo" gives
      /// "Sueldo func. subrogado", and the reply is [["Sueldo func. subrogado"],101].
      /// </summary>
      protected void GX3ASAOPEDESC0S27( short A305OpeNro ,
                                        string A304OpeUsar ,
                                        string A94BasDesc )
      {
         // The codes are tested one after another down the nested else chain, and the first exact
         // match decides the description. Each code appears in only one test, so the order does
         // not change the result.
         if ( StringUtil.StrCmp(A304OpeUsar, "ACH") == 0 )
         {
            // Substring with start 1 and length 45 keeps at most the first 45 characters of the
            // looked-up text. The same cap applies to the ACL, ACM and IMP lookups.
            A308OpeDesc = StringUtil.Substring( GetOpeDesc0( A305OpeNro), 1, 45);
         }
         else
         {
            if ( StringUtil.StrCmp(A304OpeUsar, "ACL") == 0 )
            {
               A308OpeDesc = StringUtil.Substring( GetOpeDesc1( A305OpeNro), 1, 45);
            }
            else
            {
               if ( StringUtil.StrCmp(A304OpeUsar, "ACM") == 0 )
               {
                  A308OpeDesc = StringUtil.Substring( GetOpeDesc2( A305OpeNro), 1, 45);
               }
               else
               {
                  if ( ( StringUtil.StrCmp(A304OpeUsar, "BAS") == 0 ) || ( StringUtil.StrCmp(A304OpeUsar, "IB") == 0 ) )
                  {
                     // The basis description passed in is copied as it stands, with no
                     // 45-character cap, unlike the lookup branches.
                     A308OpeDesc = A94BasDesc;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A304OpeUsar, "IMP") == 0 )
                     {
                        A308OpeDesc = StringUtil.Substring( GetOpeDesc3( A305OpeNro), 1, 45);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A304OpeUsar, "XIM") == 0 )
                        {
                           // Subrogated amount gets a fixed label and uses neither the operand
                           // number nor the basis description.
                           A308OpeDesc = "Importe func. subrogado";
                        }
                        else
                        {
                           if ( ( StringUtil.StrCmp(A304OpeUsar, "XBA") == 0 ) || ( StringUtil.StrCmp(A304OpeUsar, "XIB") == 0 ) )
                           {
                              // The suffix is appended without truncation, so the result is longer
                              // than A94BasDesc by the suffix length.
                              A308OpeDesc = A94BasDesc + " func. subrogado";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A304OpeUsar, "AGN") == 0 )
                              {
                                 A308OpeDesc = "Aguinaldo";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A304OpeUsar, "HAB") == 0 )
                                 {
                                    A308OpeDesc = "Haberes";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A304OpeUsar, "HAM") == 0 )
                                    {
                                       A308OpeDesc = "Haberes mes";
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A304OpeUsar, "FIJ") == 0 )
                                       {
                                          A308OpeDesc = "Haberes fijo";
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A304OpeUsar, "GRA") == 0 )
                                          {
                                             A308OpeDesc = "Haberes gravados";
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(A304OpeUsar, "GRM") == 0 )
                                             {
                                                A308OpeDesc = "Haberes gravados mes";
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(A304OpeUsar, "RET") == 0 )
                                                {
                                                   A308OpeDesc = "Retenciones";
                                                }
                                                else
                                                {
                                                   if ( StringUtil.StrCmp(A304OpeUsar, "ANT") == 0 )
                                                   {
                                                      A308OpeDesc = "Años antigüedad";
                                                   }
                                                   else
                                                   {
                                                      if ( StringUtil.StrCmp(A304OpeUsar, "ANR") == 0 )
                                                      {
                                                         A308OpeDesc = "Años desde fecha reconocida";
                                                      }
                                                      else
                                                      {
                                                         if ( StringUtil.StrCmp(A304OpeUsar, "ANI") == 0 )
                                                         {
                                                            A308OpeDesc = "Años desde fecha ingreso";
                                                         }
                                                         else
                                                         {
                                                            if ( StringUtil.StrCmp(A304OpeUsar, "LIC") == 0 )
                                                            {
                                                               A308OpeDesc = "Licencia año corriente";
                                                            }
                                                            else
                                                            {
                                                               if ( StringUtil.StrCmp(A304OpeUsar, "SMN") == 0 )
                                                               {
                                                                  A308OpeDesc = "Base prestaciones y contrib.";
                                                               }
                                                               else
                                                               {
                                                                  if ( StringUtil.StrCmp(A304OpeUsar, "HSD") == 0 )
                                                                  {
                                                                     A308OpeDesc = "Horas diarias";
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( StringUtil.StrCmp(A304OpeUsar, "HSM") == 0 )
                                                                     {
                                                                        A308OpeDesc = "Horas mensuales";
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( StringUtil.StrCmp(A304OpeUsar, "CAN") == 0 )
                                                                        {
                                                                           A308OpeDesc = "Cantidad";
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( StringUtil.StrCmp(A304OpeUsar, "RUT") == 0 )
                                                                           {
                                                                              A308OpeDesc = "Rutina específica";
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( StringUtil.StrCmp(A304OpeUsar, "DCA") == 0 )
                                                                              {
                                                                                 A308OpeDesc = "Días corrientes año anterior";
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( StringUtil.StrCmp(A304OpeUsar, "DCC") == 0 )
                                                                                 {
                                                                                    A308OpeDesc = "Días corrientes año actual";
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( StringUtil.StrCmp(A304OpeUsar, "GAS") == 0 )
                                                                                    {
                                                                                       A308OpeDesc = "Licencia gozar año ant sdo";
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( StringUtil.StrCmp(A304OpeUsar, "GAT") == 0 )
                                                                                       {
                                                                                          A308OpeDesc = "Licencia gozar año ant tot";
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( StringUtil.StrCmp(A304OpeUsar, "GCT") == 0 )
                                                                                          {
                                                                                             A308OpeDesc = "Licencia gozar año corr tot";
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( StringUtil.StrCmp(A304OpeUsar, "LAS") == 0 )
                                                                                             {
                                                                                                A308OpeDesc = "Licencia liqui año ant sdo";
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                if ( StringUtil.StrCmp(A304OpeUsar, "LAT") == 0 )
                                                                                                {
                                                                                                   A308OpeDesc = "Licencia liqui año ant tot";
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   if ( StringUtil.StrCmp(A304OpeUsar, "VAL") == 0 )
                                                                                                   {
                                                                                                      A308OpeDesc = "Valor";
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      // This is the fallback for any code not matched
                                                                                                      // above, including one the combo lists but this
                                                                                                      // chain does not test. The reply then carries an
                                                                                                      // empty string.
                                                                                                      A308OpeDesc = "";
                                                                                                   }
                                                                                                }
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // Headers are set before any AddString, so the body written below goes out with them.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         // RTrim removes trailing blanks before EncodeJSConstant escapes the text for a JavaScript
         // string literal. The encoded text is wrapped in quotes as the single element of the
         // inner array.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A308OpeDesc)) + "\"") ;
         AddString( "]" );
         AddString(",") ;
         // The constant 101 is written as the second element of the outer array, after the comma.
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Sends new grid rows to the client. It starts at the current nGXsfl_95_idx and goes up to
      /// nRC_GXsfl_95 inclusive. If the start index is already past the count, no row is sent, but
      /// the container JSON is still returned.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and pushed to the client before any row logic runs, so IsIns() is
         // true inside the standalone steps and in SendRow0S27.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Control properties are refreshed for the starting index before the first iteration uses
         // them.
         SubsflControlProps_9527( ) ;
         while ( nGXsfl_95_idx <= nRC_GXsfl_95 )
         {
            // Per row, the general standalone steps run first, then the row-level ones. Controls
            // are built next, then dynamic actions, and only then is the row sent, so each row is
            // sent with its controls already named and filled.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0S27( ) ;
            standaloneModal0S27( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow0S27( ) ;
            // The numeric index advances first, and the string form is rebuilt from it. For
            // example, 9 becomes "0010" after the increment: LTrimStr gives "10" and PadL fills it
            // to four characters with zeros.
            nGXsfl_95_idx = (int)(nGXsfl_95_idx+1);
            sGXsfl_95_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_95_idx), 4, 0), 4, "0");
            // This runs again after the index changes so that the next iteration's control names
            // use the new suffix.
            SubsflControlProps_9527( ) ;
         }
         // After the loop, the whole grid container is serialized once and appended to the
         // response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Fills the header combo and every per-row combo and radio with fixed items. Row control
      /// names are "PREFIX_" followed by sGXsfl_95_idx, so this must run after that index is set
      /// for the row being built.
      /// </summary>
      protected void init_web_controls( )
      {
         // The header combo keeps a fixed name with no row suffix. Its codes 0 to 2 are stored as
         // digits.
         cmbConPideSub.Name = "CONPIDESUB";
         cmbConPideSub.WebTags = "";
         cmbConPideSub.addItem("0", "No Pide", 0);
         cmbConPideSub.addItem("1", "Obligatorio", 0);
         cmbConPideSub.addItem("2", "Opcional", 0);
         if ( cmbConPideSub.ItemCount > 0 )
         {
            // The short value is turned into a one-digit string and passed through getValidValue
            // against the listed codes, then parsed back to short. Example: 2 becomes "2", which
            // is listed, and gives 2 again.
            A296ConPideSub = (short)(NumberUtil.Val( cmbConPideSub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0))), "."));
            // Clearing the null flag marks the attribute as having a value from here on.
            n296ConPideSub = false;
            // The normalized value is pushed to the client as one-digit text.
            AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
         }
         // GXCCtl is a scratch variable reused for each row control name, for example
         // "OPEOPE_0003" for row 3.
         GXCCtl = "OPEOPE_" + sGXsfl_95_idx;
         cmbOpeOpe.Name = GXCCtl;
         cmbOpeOpe.WebTags = "";
         // The first argument is the stored code and the second is the shown label. Several codes
         // differ from their labels: U shows ">=", W "<=", X "<>", O "::", A ":=", S "R-" and D
         // "R+".
         cmbOpeOpe.addItem("+", "+", 0);
         cmbOpeOpe.addItem("-", "-", 0);
         cmbOpeOpe.addItem("*", "*", 0);
         cmbOpeOpe.addItem("/", "/", 0);
         cmbOpeOpe.addItem("L", "L", 0);
         cmbOpeOpe.addItem(">", ">", 0);
         cmbOpeOpe.addItem("U", ">=", 0);
         cmbOpeOpe.addItem("<", "<", 0);
         cmbOpeOpe.addItem("W", "<=", 0);
         cmbOpeOpe.addItem("=", "=", 0);
         cmbOpeOpe.addItem("X", "<>", 0);
         cmbOpeOpe.addItem("O", "::", 0);
         cmbOpeOpe.addItem("A", ":=", 0);
         cmbOpeOpe.addItem("T", "T", 0);
         cmbOpeOpe.addItem("R", "R", 0);
         cmbOpeOpe.addItem("S", "R-", 0);
         cmbOpeOpe.addItem("D", "R+", 0);
         cmbOpeOpe.addItem("V", "V", 0);
         cmbOpeOpe.addItem("F", "F", 0);
         if ( cmbOpeOpe.ItemCount > 0 )
         {
            // The row's operator is passed through getValidValue against the codes above, and its
            // null flag is cleared. Only the in-memory attribute changes here, and nothing is
            // pushed to the client.
            A302OpeOpe = cmbOpeOpe.getValidValue(A302OpeOpe);
            n302OpeOpe = false;
         }
         GXCCtl = "OPEUSAR_" + sGXsfl_95_idx;
         cmbOpeUsar.Name = GXCCtl;
         cmbOpeUsar.WebTags = "";
         // These stored codes are the values GX3ASAOPEDESC0S27 compares against. Some labels
         // differ from their codes: XIM shows "IMPSUB", XBA "BASSUB", XIB "IBSUB", SMN "BPC" and
         // VAL "VALOR".
         cmbOpeUsar.addItem("IMP", "IMP", 0);
         cmbOpeUsar.addItem("BAS", "BAS", 0);
         cmbOpeUsar.addItem("IB", "IB", 0);
         cmbOpeUsar.addItem("XIM", "IMPSUB", 0);
         cmbOpeUsar.addItem("XBA", "BASSUB", 0);
         cmbOpeUsar.addItem("XIB", "IBSUB", 0);
         cmbOpeUsar.addItem("ACH", "ACH", 0);
         cmbOpeUsar.addItem("ACL", "ACL", 0);
         cmbOpeUsar.addItem("ACM", "ACM", 0);
         cmbOpeUsar.addItem("AGN", "AGN", 0);
         cmbOpeUsar.addItem("HAB", "HAB", 0);
         cmbOpeUsar.addItem("FIJ", "FIJ", 0);
         cmbOpeUsar.addItem("GRA", "GRA", 0);
         cmbOpeUsar.addItem("GRM", "GRM", 0);
         cmbOpeUsar.addItem("HAM", "HAM", 0);
         cmbOpeUsar.addItem("RET", "RET", 0);
         cmbOpeUsar.addItem("ANT", "ANT", 0);
         cmbOpeUsar.addItem("ANR", "ANR", 0);
         cmbOpeUsar.addItem("ANI", "ANI", 0);
         cmbOpeUsar.addItem("LIC", "LIC", 0);
         cmbOpeUsar.addItem("SMN", "BPC", 0);
         cmbOpeUsar.addItem("HSD", "HSD", 0);
         cmbOpeUsar.addItem("HSM", "HSM", 0);
         cmbOpeUsar.addItem("CAN", "CAN", 0);
         cmbOpeUsar.addItem("RUT", "RUT", 0);
         cmbOpeUsar.addItem("DCA", "DCA", 0);
         cmbOpeUsar.addItem("DCC", "DCC", 0);
         cmbOpeUsar.addItem("GAS", "GAS", 0);
         cmbOpeUsar.addItem("GAT", "GAT", 0);
         cmbOpeUsar.addItem("GCT", "GCT", 0);
         cmbOpeUsar.addItem("LAS", "LAS", 0);
         cmbOpeUsar.addItem("LAT", "LAT", 0);
         cmbOpeUsar.addItem("LCT", "LCT", 0);
         cmbOpeUsar.addItem("VAL", "VALOR", 0);
         if ( cmbOpeUsar.ItemCount > 0 )
         {
            // The usage code is passed through getValidValue against the list above before it is
            // used, and its null flag is cleared.
            A304OpeUsar = cmbOpeUsar.getValidValue(A304OpeUsar);
            n304OpeUsar = false;
         }
         GXCCtl = "OPEACUPERI_" + sGXsfl_95_idx;
         // The radio gets its three period items but has no getValidValue step, so its bound value
         // is left as it is here.
         radOpeAcuPeri.Name = GXCCtl;
         radOpeAcuPeri.WebTags = "";
         radOpeAcuPeri.addItem("C", "Año civil (enero-diciembre)", 0);
         radOpeAcuPeri.addItem("L", "Año cronológico", 0);
         radOpeAcuPeri.addItem("M", "Mes que se liquida", 0);
         GXCCtl = "OPECARGO_" + sGXsfl_95_idx;
         cmbOpeCargo.Name = GXCCtl;
         cmbOpeCargo.WebTags = "";
         // An empty code is a listed item, so an empty charge value counts as one of the combo's
         // values.
         cmbOpeCargo.addItem("", "", 0);
         cmbOpeCargo.addItem("N", "No", 0);
         cmbOpeCargo.addItem("M", "Mov", 0);
         cmbOpeCargo.addItem("F", "Fun", 0);
         if ( cmbOpeCargo.ItemCount > 0 )
         {
            A312OpeCargo = cmbOpeCargo.getValidValue(A312OpeCargo);
            n312OpeCargo = false;
         }
         GXCCtl = "OPECCOSTO_" + sGXsfl_95_idx;
         cmbOpeCCosto.Name = GXCCtl;
         cmbOpeCCosto.WebTags = "";
         // Same four items as the charge combo: empty, N, M and F.
         cmbOpeCCosto.addItem("", "", 0);
         cmbOpeCCosto.addItem("N", "No", 0);
         cmbOpeCCosto.addItem("M", "Mov", 0);
         cmbOpeCCosto.addItem("F", "Fun", 0);
         if ( cmbOpeCCosto.ItemCount > 0 )
         {
            A313OpeCCosto = cmbOpeCCosto.getValidValue(A313OpeCCosto);
            n313OpeCCosto = false;
         }
      }

      /// <summary>
      /// Runs after a key has been loaded. It resets confirmation to 0 and pushes it to the client,
      /// then calls getEqualNoModal. Next it moves focus to the description edit, and only then
      /// runs the general standalone steps. Those steps therefore see the confirmation already
      /// reset and the focus already set.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each predicate compares Gx_mode exactly with one four-letter code. Any other value,
      /// including an empty string, makes all four predicates false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }
   }
}
