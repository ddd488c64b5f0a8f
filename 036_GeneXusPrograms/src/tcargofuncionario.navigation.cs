/*
 * Handles key lookup, record stepping and the Enter and Delete buttons for a web transaction form
 * whose records are keyed by the pair FunId and FunAL. getByPrimaryKey reads one row through
 * cursor 1 of pr_default. It copies each column and its null flag into the A and n fields, sends
 * most of them to the client with AssignAttri, and keeps the loaded key in Z81FunId and Z82FunAL.
 * move_next and move_previous change only FunAL, stepping to a neighbouring value under the same
 * FunId. btn_enter and btn_delete compare the current key with the kept key to choose between
 * insert, update, delete or an error message. RcdFound20, AnyError and Gx_mode are the shared
 * state these methods read and set.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tcargofuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the record whose key is the current A81FunId and A82FunAL. It sets RcdFound20 to 1
      /// on success and 0 otherwise. In both cases the non-key fields end up either filled from the
      /// row or reset by InitializeNonKey0J20, and Gx_mode is left as it was on entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000J3 */
         pr_default.execute(1, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         // A row counts as found only when the cursor status is not 101 and the returned FunId
         // equals the requested one. Any other result falls to the not-found branch below.
         if ( (pr_default.getStatus(1) != 101) && ( T000J3_A81FunId[0] == A81FunId ) )
         {
            // ZM0J20 is called with the argument 28 before the columns are copied, so anything it
            // does runs before the A fields take the row's values.
            ZM0J20( 28) ;
            // Set before the copy and Load0J20. A later error in Load0J20 resets it to 0, so
            // callers see 1 only for a row that loaded without error.
            RcdFound20 = 1;
            // Each column follows the same pattern: copy the value, copy its null flag into the
            // matching n field, then push the value to the client as text with AssignAttri so the
            // form shows what was read.
            A100CalFerId = T000J3_A100CalFerId[0];
            n100CalFerId = T000J3_n100CalFerId[0];
            AssignAttri("", false, "A100CalFerId", A100CalFerId);
            // These columns, like A1258FunAlCorLi and A1488AreaIdRelD further down, are copied
            // without an AssignAttri call, so the server holds their values but no client update
            // is sent for them here.
            A1241FunGruCod = T000J3_A1241FunGruCod[0];
            A1242FunSBGruCo = T000J3_A1242FunSBGruCo[0];
            A1243CapCod = T000J3_A1243CapCod[0];
            A1244BandejaCod = T000J3_A1244BandejaCod[0];
            A125FunCarId = T000J3_A125FunCarId[0];
            n125FunCarId = T000J3_n125FunCarId[0];
            // LTrimStr formats the number to the given total digits and decimals and trims leading
            // blanks. With 4 digits and 0 decimals, an id of 12 is sent as "12", not "  12".
            AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
            A174PTCarId = T000J3_A174PTCarId[0];
            n174PTCarId = T000J3_n174PTCarId[0];
            AssignAttri("", false, "A174PTCarId", StringUtil.LTrimStr( (decimal)(A174PTCarId), 4, 0));
            A127FunCatId = T000J3_A127FunCatId[0];
            n127FunCatId = T000J3_n127FunCatId[0];
            AssignAttri("", false, "A127FunCatId", StringUtil.LTrimStr( (decimal)(A127FunCatId), 3, 0));
            A160FunHLTipRe = T000J3_A160FunHLTipRe[0];
            n160FunHLTipRe = T000J3_n160FunHLTipRe[0];
            AssignAttri("", false, "A160FunHLTipRe", StringUtil.LTrimStr( (decimal)(A160FunHLTipRe), 4, 0));
            A177PTConId = T000J3_A177PTConId[0];
            n177PTConId = T000J3_n177PTConId[0];
            AssignAttri("", false, "A177PTConId", StringUtil.LTrimStr( (decimal)(A177PTConId), 4, 0));
            A1481AreaIdRel = T000J3_A1481AreaIdRel[0];
            A1482DeptoIdRel = T000J3_A1482DeptoIdRel[0];
            A82FunAL = T000J3_A82FunAL[0];
            n82FunAL = T000J3_n82FunAL[0];
            AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
            A121FunAdmObr = T000J3_A121FunAdmObr[0];
            n121FunAdmObr = T000J3_n121FunAdmObr[0];
            AssignAttri("", false, "A121FunAdmObr", A121FunAdmObr);
            A122FunMenJor = T000J3_A122FunMenJor[0];
            n122FunMenJor = T000J3_n122FunMenJor[0];
            AssignAttri("", false, "A122FunMenJor", A122FunMenJor);
            A123FunBSE = T000J3_A123FunBSE[0];
            n123FunBSE = T000J3_n123FunBSE[0];
            // These two one-digit flags use Str with width 1 and no decimals instead of LTrimStr,
            // which sends a single digit such as "1" with no padding to trim.
            AssignAttri("", false, "A123FunBSE", StringUtil.Str( (decimal)(A123FunBSE), 1, 0));
            A124FunApoBPS = T000J3_A124FunApoBPS[0];
            n124FunApoBPS = T000J3_n124FunApoBPS[0];
            AssignAttri("", false, "A124FunApoBPS", StringUtil.Str( (decimal)(A124FunApoBPS), 1, 0));
            A131FunMarA = T000J3_A131FunMarA[0];
            n131FunMarA = T000J3_n131FunMarA[0];
            AssignAttri("", false, "A131FunMarA", A131FunMarA);
            A132FunMarB = T000J3_A132FunMarB[0];
            n132FunMarB = T000J3_n132FunMarB[0];
            AssignAttri("", false, "A132FunMarB", A132FunMarB);
            A133FunImp1 = T000J3_A133FunImp1[0];
            n133FunImp1 = T000J3_n133FunImp1[0];
            // Amounts FunImp1 to FunImp6 are sent with 14 digits and 4 decimal places. FunImp7 to
            // FunImp12 below use 15 digits and 2 decimal places.
            AssignAttri("", false, "A133FunImp1", StringUtil.LTrimStr( A133FunImp1, 14, 4));
            A134FunImp2 = T000J3_A134FunImp2[0];
            n134FunImp2 = T000J3_n134FunImp2[0];
            AssignAttri("", false, "A134FunImp2", StringUtil.LTrimStr( A134FunImp2, 14, 4));
            A135FunImp3 = T000J3_A135FunImp3[0];
            n135FunImp3 = T000J3_n135FunImp3[0];
            AssignAttri("", false, "A135FunImp3", StringUtil.LTrimStr( A135FunImp3, 14, 4));
            A136FunImp4 = T000J3_A136FunImp4[0];
            n136FunImp4 = T000J3_n136FunImp4[0];
            AssignAttri("", false, "A136FunImp4", StringUtil.LTrimStr( A136FunImp4, 14, 4));
            A137FunImp5 = T000J3_A137FunImp5[0];
            n137FunImp5 = T000J3_n137FunImp5[0];
            AssignAttri("", false, "A137FunImp5", StringUtil.LTrimStr( A137FunImp5, 14, 4));
            A138FunImp6 = T000J3_A138FunImp6[0];
            n138FunImp6 = T000J3_n138FunImp6[0];
            AssignAttri("", false, "A138FunImp6", StringUtil.LTrimStr( A138FunImp6, 14, 4));
            A139FunImp7 = T000J3_A139FunImp7[0];
            n139FunImp7 = T000J3_n139FunImp7[0];
            AssignAttri("", false, "A139FunImp7", StringUtil.LTrimStr( A139FunImp7, 15, 2));
            A140FunImp8 = T000J3_A140FunImp8[0];
            n140FunImp8 = T000J3_n140FunImp8[0];
            AssignAttri("", false, "A140FunImp8", StringUtil.LTrimStr( A140FunImp8, 15, 2));
            A141FunImp9 = T000J3_A141FunImp9[0];
            n141FunImp9 = T000J3_n141FunImp9[0];
            AssignAttri("", false, "A141FunImp9", StringUtil.LTrimStr( A141FunImp9, 15, 2));
            A142FunImp10 = T000J3_A142FunImp10[0];
            n142FunImp10 = T000J3_n142FunImp10[0];
            AssignAttri("", false, "A142FunImp10", StringUtil.LTrimStr( A142FunImp10, 15, 2));
            A143FunImp11 = T000J3_A143FunImp11[0];
            n143FunImp11 = T000J3_n143FunImp11[0];
            AssignAttri("", false, "A143FunImp11", StringUtil.LTrimStr( A143FunImp11, 15, 2));
            A144FunImp12 = T000J3_A144FunImp12[0];
            n144FunImp12 = T000J3_n144FunImp12[0];
            AssignAttri("", false, "A144FunImp12", StringUtil.LTrimStr( A144FunImp12, 15, 2));
            A145FunFecIngr = T000J3_A145FunFecIngr[0];
            n145FunFecIngr = T000J3_n145FunFecIngr[0];
            // Dates are formatted with the picture "99/99/9999", a four-digit year. Fields such as
            // FunFecAnti, FunPTForza and FunCBFDesd use "99/99/99", so they are sent with a
            // two-digit year.
            AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
            A146FunFecAnti = T000J3_A146FunFecAnti[0];
            n146FunFecAnti = T000J3_n146FunFecAnti[0];
            AssignAttri("", false, "A146FunFecAnti", context.localUtil.Format(A146FunFecAnti, "99/99/99"));
            A147FunFecReco = T000J3_A147FunFecReco[0];
            n147FunFecReco = T000J3_n147FunFecReco[0];
            AssignAttri("", false, "A147FunFecReco", context.localUtil.Format(A147FunFecReco, "99/99/9999"));
            A148FunDiasTra = T000J3_A148FunDiasTra[0];
            n148FunDiasTra = T000J3_n148FunDiasTra[0];
            AssignAttri("", false, "A148FunDiasTra", StringUtil.LTrimStr( (decimal)(A148FunDiasTra), 3, 0));
            A151FunFecBaja = T000J3_A151FunFecBaja[0];
            n151FunFecBaja = T000J3_n151FunFecBaja[0];
            AssignAttri("", false, "A151FunFecBaja", context.localUtil.Format(A151FunFecBaja, "99/99/9999"));
            A152FunCauBaja = T000J3_A152FunCauBaja[0];
            n152FunCauBaja = T000J3_n152FunCauBaja[0];
            AssignAttri("", false, "A152FunCauBaja", StringUtil.LTrimStr( (decimal)(A152FunCauBaja), 3, 0));
            A155FunHrsDiar = T000J3_A155FunHrsDiar[0];
            n155FunHrsDiar = T000J3_n155FunHrsDiar[0];
            AssignAttri("", false, "A155FunHrsDiar", StringUtil.LTrimStr( A155FunHrsDiar, 5, 2));
            A156FunHrsMens = T000J3_A156FunHrsMens[0];
            n156FunHrsMens = T000J3_n156FunHrsMens[0];
            AssignAttri("", false, "A156FunHrsMens", StringUtil.LTrimStr( A156FunHrsMens, 6, 2));
            A157FunHLInclu = T000J3_A157FunHLInclu[0];
            n157FunHLInclu = T000J3_n157FunHLInclu[0];
            AssignAttri("", false, "A157FunHLInclu", StringUtil.LTrimStr( (decimal)(A157FunHLInclu), 3, 0));
            A158FunHLSegSa = T000J3_A158FunHLSegSa[0];
            n158FunHLSegSa = T000J3_n158FunHLSegSa[0];
            AssignAttri("", false, "A158FunHLSegSa", StringUtil.LTrimStr( (decimal)(A158FunHLSegSa), 3, 0));
            A159FunHLSSTem = T000J3_A159FunHLSSTem[0];
            n159FunHLSSTem = T000J3_n159FunHLSSTem[0];
            AssignAttri("", false, "A159FunHLSSTem", StringUtil.LTrimStr( (decimal)(A159FunHLSSTem), 3, 0));
            A162FunHLExone = T000J3_A162FunHLExone[0];
            n162FunHLExone = T000J3_n162FunHLExone[0];
            AssignAttri("", false, "A162FunHLExone", StringUtil.LTrimStr( (decimal)(A162FunHLExone), 3, 0));
            A161FunHLVinFu = T000J3_A161FunHLVinFu[0];
            n161FunHLVinFu = T000J3_n161FunHLVinFu[0];
            AssignAttri("", false, "A161FunHLVinFu", StringUtil.LTrimStr( (decimal)(A161FunHLVinFu), 4, 0));
            A163FunHLComEs = T000J3_A163FunHLComEs[0];
            n163FunHLComEs = T000J3_n163FunHLComEs[0];
            AssignAttri("", false, "A163FunHLComEs", StringUtil.LTrimStr( (decimal)(A163FunHLComEs), 4, 0));
            A164FunHLHorSe = T000J3_A164FunHLHorSe[0];
            n164FunHLHorSe = T000J3_n164FunHLHorSe[0];
            AssignAttri("", false, "A164FunHLHorSe", StringUtil.LTrimStr( (decimal)(A164FunHLHorSe), 3, 0));
            A165FunHLCanDi = T000J3_A165FunHLCanDi[0];
            n165FunHLCanDi = T000J3_n165FunHLCanDi[0];
            AssignAttri("", false, "A165FunHLCanDi", StringUtil.LTrimStr( (decimal)(A165FunHLCanDi), 2, 0));
            A166FunHLCateg = T000J3_A166FunHLCateg[0];
            n166FunHLCateg = T000J3_n166FunHLCateg[0];
            AssignAttri("", false, "A166FunHLCateg", StringUtil.LTrimStr( (decimal)(A166FunHLCateg), 5, 0));
            A167FunPTCobra = T000J3_A167FunPTCobra[0];
            n167FunPTCobra = T000J3_n167FunPTCobra[0];
            AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
            A168FunPTTipo = T000J3_A168FunPTTipo[0];
            n168FunPTTipo = T000J3_n168FunPTTipo[0];
            AssignAttri("", false, "A168FunPTTipo", A168FunPTTipo);
            A169FunPTTipo1 = T000J3_A169FunPTTipo1[0];
            n169FunPTTipo1 = T000J3_n169FunPTTipo1[0];
            AssignAttri("", false, "A169FunPTTipo1", A169FunPTTipo1);
            A170FunPTInclu = T000J3_A170FunPTInclu[0];
            n170FunPTInclu = T000J3_n170FunPTInclu[0];
            AssignAttri("", false, "A170FunPTInclu", A170FunPTInclu);
            A171FunPtPais = T000J3_A171FunPtPais[0];
            n171FunPtPais = T000J3_n171FunPtPais[0];
            AssignAttri("", false, "A171FunPtPais", StringUtil.LTrimStr( (decimal)(A171FunPtPais), 5, 0));
            A172FunPTForza = T000J3_A172FunPTForza[0];
            n172FunPTForza = T000J3_n172FunPTForza[0];
            AssignAttri("", false, "A172FunPTForza", context.localUtil.Format(A172FunPTForza, "99/99/99"));
            A173FunPTOrden = T000J3_A173FunPTOrden[0];
            n173FunPTOrden = T000J3_n173FunPTOrden[0];
            AssignAttri("", false, "A173FunPTOrden", StringUtil.LTrimStr( (decimal)(A173FunPTOrden), 4, 0));
            A176PTCant = T000J3_A176PTCant[0];
            n176PTCant = T000J3_n176PTCant[0];
            AssignAttri("", false, "A176PTCant", StringUtil.LTrimStr( A176PTCant, 8, 2));
            A179FunAlHl = T000J3_A179FunAlHl[0];
            n179FunAlHl = T000J3_n179FunAlHl[0];
            AssignAttri("", false, "A179FunAlHl", StringUtil.LTrimStr( (decimal)(A179FunAlHl), 4, 0));
            A180FunHlPais = T000J3_A180FunHlPais[0];
            n180FunHlPais = T000J3_n180FunHlPais[0];
            AssignAttri("", false, "A180FunHlPais", StringUtil.LTrimStr( (decimal)(A180FunHlPais), 5, 0));
            A181FunHlAsigF = T000J3_A181FunHlAsigF[0];
            n181FunHlAsigF = T000J3_n181FunHlAsigF[0];
            AssignAttri("", false, "A181FunHlAsigF", A181FunHlAsigF);
            A182FunHlCodAc = T000J3_A182FunHlCodAc[0];
            n182FunHlCodAc = T000J3_n182FunHlCodAc[0];
            AssignAttri("", false, "A182FunHlCodAc", StringUtil.LTrimStr( (decimal)(A182FunHlCodAc), 3, 0));
            A183FunHlDj = T000J3_A183FunHlDj[0];
            n183FunHlDj = T000J3_n183FunHlDj[0];
            AssignAttri("", false, "A183FunHlDj", A183FunHlDj);
            A184FunHlFechD = T000J3_A184FunHlFechD[0];
            n184FunHlFechD = T000J3_n184FunHlFechD[0];
            AssignAttri("", false, "A184FunHlFechD", context.localUtil.Format(A184FunHlFechD, "99/99/99"));
            A185FunContVto = T000J3_A185FunContVto[0];
            n185FunContVto = T000J3_n185FunContVto[0];
            AssignAttri("", false, "A185FunContVto", context.localUtil.Format(A185FunContVto, "99/99/9999"));
            A186FunFecMovF = T000J3_A186FunFecMovF[0];
            n186FunFecMovF = T000J3_n186FunFecMovF[0];
            AssignAttri("", false, "A186FunFecMovF", context.localUtil.Format(A186FunFecMovF, "99/99/99"));
            A187FunFecIDis = T000J3_A187FunFecIDis[0];
            n187FunFecIDis = T000J3_n187FunFecIDis[0];
            AssignAttri("", false, "A187FunFecIDis", context.localUtil.Format(A187FunFecIDis, "99/99/9999"));
            A188FunFecFDis = T000J3_A188FunFecFDis[0];
            n188FunFecFDis = T000J3_n188FunFecFDis[0];
            AssignAttri("", false, "A188FunFecFDis", context.localUtil.Format(A188FunFecFDis, "99/99/9999"));
            A189FunFecIBse = T000J3_A189FunFecIBse[0];
            n189FunFecIBse = T000J3_n189FunFecIBse[0];
            AssignAttri("", false, "A189FunFecIBse", context.localUtil.Format(A189FunFecIBse, "99/99/9999"));
            A190FunFecFBse = T000J3_A190FunFecFBse[0];
            n190FunFecFBse = T000J3_n190FunFecFBse[0];
            AssignAttri("", false, "A190FunFecFBse", context.localUtil.Format(A190FunFecFBse, "99/99/9999"));
            A191FunFecISp = T000J3_A191FunFecISp[0];
            n191FunFecISp = T000J3_n191FunFecISp[0];
            AssignAttri("", false, "A191FunFecISp", context.localUtil.Format(A191FunFecISp, "99/99/9999"));
            A192FunFecFSp = T000J3_A192FunFecFSp[0];
            n192FunFecFSp = T000J3_n192FunFecFSp[0];
            AssignAttri("", false, "A192FunFecFSp", context.localUtil.Format(A192FunFecFSp, "99/99/9999"));
            A193FunFecISus = T000J3_A193FunFecISus[0];
            n193FunFecISus = T000J3_n193FunFecISus[0];
            AssignAttri("", false, "A193FunFecISus", context.localUtil.Format(A193FunFecISus, "99/99/9999"));
            A194FunFecFSus = T000J3_A194FunFecFSus[0];
            n194FunFecFSus = T000J3_n194FunFecFSus[0];
            AssignAttri("", false, "A194FunFecFSus", context.localUtil.Format(A194FunFecFSus, "99/99/9999"));
            A195FunRubApor = T000J3_A195FunRubApor[0];
            n195FunRubApor = T000J3_n195FunRubApor[0];
            AssignAttri("", false, "A195FunRubApor", StringUtil.LTrimStr( (decimal)(A195FunRubApor), 2, 0));
            A196FunCBNExp = T000J3_A196FunCBNExp[0];
            n196FunCBNExp = T000J3_n196FunCBNExp[0];
            AssignAttri("", false, "A196FunCBNExp", StringUtil.LTrimStr( (decimal)(A196FunCBNExp), 6, 0));
            A197FunCBCCarg = T000J3_A197FunCBCCarg[0];
            n197FunCBCCarg = T000J3_n197FunCBCCarg[0];
            AssignAttri("", false, "A197FunCBCCarg", StringUtil.LTrimStr( (decimal)(A197FunCBCCarg), 6, 0));
            A198FunCBCSitu = T000J3_A198FunCBCSitu[0];
            n198FunCBCSitu = T000J3_n198FunCBCSitu[0];
            AssignAttri("", false, "A198FunCBCSitu", A198FunCBCSitu);
            A199FunCBCHora = T000J3_A199FunCBCHora[0];
            n199FunCBCHora = T000J3_n199FunCBCHora[0];
            AssignAttri("", false, "A199FunCBCHora", A199FunCBCHora);
            A200FunCBCRemu = T000J3_A200FunCBCRemu[0];
            n200FunCBCRemu = T000J3_n200FunCBCRemu[0];
            AssignAttri("", false, "A200FunCBCRemu", A200FunCBCRemu);
            A201FunCBInter = T000J3_A201FunCBInter[0];
            n201FunCBInter = T000J3_n201FunCBInter[0];
            AssignAttri("", false, "A201FunCBInter", StringUtil.LTrimStr( (decimal)(A201FunCBInter), 6, 0));
            A202FunCBFDesd = T000J3_A202FunCBFDesd[0];
            n202FunCBFDesd = T000J3_n202FunCBFDesd[0];
            AssignAttri("", false, "A202FunCBFDesd", context.localUtil.Format(A202FunCBFDesd, "99/99/99"));
            A203FunCBFHast = T000J3_A203FunCBFHast[0];
            n203FunCBFHast = T000J3_n203FunCBFHast[0];
            AssignAttri("", false, "A203FunCBFHast", context.localUtil.Format(A203FunCBFHast, "99/99/99"));
            A209FunPermane = T000J3_A209FunPermane[0];
            n209FunPermane = T000J3_n209FunPermane[0];
            AssignAttri("", false, "A209FunPermane", StringUtil.LTrimStr( (decimal)(A209FunPermane), 2, 0));
            A1258FunAlCorLi = T000J3_A1258FunAlCorLi[0];
            A1259FunFecVaci = T000J3_A1259FunFecVaci[0];
            A1488AreaIdRelD = T000J3_A1488AreaIdRelD[0];
            A129TraId = T000J3_A129TraId[0];
            n129TraId = T000J3_n129TraId[0];
            AssignAttri("", false, "A129TraId", StringUtil.LTrimStr( (decimal)(A129TraId), 3, 0));
            A149DiLId = T000J3_A149DiLId[0];
            n149DiLId = T000J3_n149DiLId[0];
            AssignAttri("", false, "A149DiLId", StringUtil.LTrimStr( (decimal)(A149DiLId), 2, 0));
            A153AumId = T000J3_A153AumId[0];
            n153AumId = T000J3_n153AumId[0];
            AssignAttri("", false, "A153AumId", StringUtil.LTrimStr( (decimal)(A153AumId), 2, 0));
            // Keeps the key just read. btn_enter and btn_delete compare the current A key against
            // these values to detect that the user typed a different key after loading.
            Z81FunId = A81FunId;
            Z82FunAL = A82FunAL;
            // The caller's mode is saved in sMode20 and Gx_mode is forced to "DSP" while Load0J20
            // runs, then restored. The load therefore runs in display mode whatever the form's
            // current mode is.
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load0J20( ) ;
            // If loading failed, the row is treated as not found and the non-key fields are
            // cleared, so no partly filled record stays on the form.
            if ( AnyError == 1 )
            {
               RcdFound20 = 0;
               InitializeNonKey0J20( ) ;
            }
            // Restores the mode saved before the load, and sends it to the client again so the
            // form's mode matches the server's.
            Gx_mode = sMode20;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not-found path: the non-key fields are reset, then standaloneModal runs in "DSP"
            // mode before the caller's mode is put back, matching the mode switch in the found
            // branch.
            RcdFound20 = 0;
            InitializeNonKey0J20( ) ;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode20;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, so each call to this method opens and closes it
         // again.
         pr_default.close(1);
      }

      /// <summary>
      /// Reads the key from the request with GetKey0J20 and then loads that record. The order
      /// matters because getByPrimaryKey uses whatever key is in A81FunId and A82FunAL.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0J20( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A82FunAL to the next larger value stored under the same A81FunId, using cursor 33
      /// opened with the current key. Only the key changes here: no other column is copied, and
      /// RcdFound20 reports whether a next value was found.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so every exit that does not reach the adopting block reports no next
         // record.
         RcdFound20 = 0;
         /* Using cursor T000J35 */
         pr_default.execute(33, new Object[] {n82FunAL, A82FunAL, n81FunId, A81FunId});
         if ( (pr_default.getStatus(33) != 101) )
         {
            // Skips returned rows whose FunAL is still below the current one, stopping at end of
            // data (status 101) or at a row of another FunId.
            while ( (pr_default.getStatus(33) != 101) && ( T000J35_A82FunAL[0] < A82FunAL ) && ( T000J35_A81FunId[0] == A81FunId ) )
            {
               pr_default.readNext(33);
            }
            // Adopts the first row above the current FunAL. For example, with FunAL 5 and rows
            // holding 7 and 9 for the same FunId, the loop does not run, 7 > 5 passes, and FunAL
            // becomes 7. If the stopping row belongs to a different FunId or the data ran out,
            // nothing changes.
            if ( (pr_default.getStatus(33) != 101) && ( T000J35_A82FunAL[0] > A82FunAL ) && ( T000J35_A81FunId[0] == A81FunId ) )
            {
               // The null flag is taken from the row together with the value, so the form shows
               // the stepped key in the same way the lookup does.
               A82FunAL = T000J35_A82FunAL[0];
               n82FunAL = T000J35_n82FunAL[0];
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               RcdFound20 = 1;
            }
         }
         pr_default.close(33);
      }

      /// <summary>
      /// Mirror of move_next using cursor 34: it moves A82FunAL to the next smaller value under the
      /// same A81FunId and sets RcdFound20 to 1 only when one exists.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound20 = 0;
         /* Using cursor T000J36 */
         pr_default.execute(34, new Object[] {n82FunAL, A82FunAL, n81FunId, A81FunId});
         if ( (pr_default.getStatus(34) != 101) )
         {
            // Skips returned rows whose FunAL is still above the current one, stopping at end of
            // data or at another FunId.
            while ( (pr_default.getStatus(34) != 101) && ( T000J36_A82FunAL[0] > A82FunAL ) && ( T000J36_A81FunId[0] == A81FunId ) )
            {
               pr_default.readNext(34);
            }
            // For example, with FunAL 5 and a first row holding 4 under the same FunId, 4 < 5
            // passes and FunAL becomes 4. A row of 5 or more, or one under another FunId, leaves
            // the key and RcdFound20 unchanged.
            if ( (pr_default.getStatus(34) != 101) && ( T000J36_A82FunAL[0] < A82FunAL ) && ( T000J36_A81FunId[0] == A81FunId ) )
            {
               A82FunAL = T000J36_A82FunAL[0];
               n82FunAL = T000J36_n82FunAL[0];
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               RcdFound20 = 1;
            }
         }
         pr_default.close(34);
      }

      /// <summary>
      /// Handles the confirm action. Insert mode always inserts. Otherwise the choice depends on
      /// RcdFound20, left by the last lookup, and on whether the key still equals the loaded key in
      /// Z81FunId and Z82FunAL. AfterTrn runs at the end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks that the request came from a key press before the key is read from the request.
         nKeyPressed = 1;
         // Reads the key typed on the form into A81FunId and A82FunAL, so the comparisons below
         // use the submitted values.
         GetKey0J20( ) ;
         if ( IsIns( )  )
         {
            GX_FocusControl = edtFunAL_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0J20( ) ;
            if ( AnyError == 1 )
            {
               // On a failed insert the focus control is cleared, so no field is given focus.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound20 == 1 )
            {
               // A record was loaded but the key now differs from the loaded one. Updating or
               // deleting would act on a record the user has not fetched, so the code refuses.
               if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
               {
                  // Only FunAL is put back to the loaded value, with its null flag cleared. A
                  // changed FunId stays as typed, and focus moves to the FunId field.
                  A82FunAL = Z82FunAL;
                  n82FunAL = false;
                  AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
                  // Raises the "get before update" message tagged CandidateKeyNotFound on FUNID
                  // and sets AnyError, which stops the later paths from treating the request as
                  // successful.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // Delete mode with an unchanged key deletes the loaded record, then focus
                  // returns to the FunAL field.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtFunAL_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode with an unchanged key updates the record that was loaded.
                  Update0J20( ) ;
                  GX_FocusControl = edtFunAL_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record was found for the last lookup. A key that differs from the loaded one
               // is taken as a new record and inserted.
               if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
               {
                  GX_FocusControl = edtFunAL_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0J20( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key, not found, and update mode: the record the user was editing is no
                  // longer there, so the "record deleted" message is raised instead of creating it
                  // again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
                     AnyError = 1;
                     GX_FocusControl = edtFunId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Same key, not found, and not in update mode: the record is inserted, with
                     // focus cleared again if the insert fails.
                     GX_FocusControl = edtFunAL_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0J20( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error branches, so it always sees the final
         // AnyError state.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button. The record is deleted only when the key still matches the
      /// loaded key. Afterwards the form re-reads that key, and open cursors are closed.
      /// </summary>
      protected void btn_delete( )
      {
         // The same key check as in btn_enter: a key typed after loading raises the "get before
         // delete" message, FunAL is put back to its loaded value, and the FunId field gets focus.
         if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
         {
            A82FunAL = Z82FunAL;
            n82FunAL = false;
            AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key is unchanged, so the loaded record is deleted and AfterTrn runs before focus
            // is set to FunAL.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtFunAL_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The empty branch means nothing more happens after an error, so the form keeps the state
         // that produced the message.
         if ( AnyError != 0 )
         {
         }
         else
         {
            // With no error, the current key is looked up again. After a successful delete that
            // lookup sets RcdFound20 and the form fields to whatever the data now holds for that
            // key.
            getByPrimaryKey( ) ;
         }
         // Closes the cursors still open on every path, whether or not the delete succeeded.
         CloseOpenCursors();
      }
   }
}
