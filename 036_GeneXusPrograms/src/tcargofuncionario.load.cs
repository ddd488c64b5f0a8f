/*
 * Loads one record keyed by A81FunId and A82FunAL and fills the form from it. Load0J20 runs cursor
 * 17 of pr_default and, if a row comes back, copies every column into the matching attribute field
 * and its null flag, sending most of them to the client through AssignAttri. It then calls
 * OnLoadActions0J20, which derives further values. pbuscassalud and pbuscamovfijos are handed the
 * key and A1259FunFecVaci by reference, and pverdesctxt turns stored codes into descriptions read
 * from text files. OnLoadActions0J20 runs whether or not a row was found, so on a miss it derives
 * its values from whatever the fields already hold.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier.ADO;
using System;
namespace GeneXus.Programs {
	public partial class tcargofuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
			/// <summary>
			/// Reads the row for the current A81FunId and A82FunAL. Each key value goes to the
			/// cursor together with its null flag (n81FunId, n82FunAL), so the flags must be set
			/// correctly before this runs. RcdFound20 is set to 1 only when a row is found and is
			/// left unchanged otherwise, so callers must reset it first if they test it afterwards.
			/// </summary>
			protected void Load0J20( )
			{
				/* Using cursor T000J19 */
				pr_default.execute(17, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
				// Status 101 means the cursor returned no row. Any other status is taken as a hit
				// and the first row is read.
				if ( (pr_default.getStatus(17) != 101) )
				{
					// Marks the record as found for the caller before any field is copied.
					RcdFound20 = 1;
					// Each column comes from element [0] of its fetch buffer, which holds the
					// current row. A nullable column is copied together with its n-flag so that a
					// database null stays distinct from an empty or zero value.
					A100CalFerId = T000J19_A100CalFerId[0];
					n100CalFerId = T000J19_n100CalFerId[0];
					// AssignAttri sends the value to the client under the attribute's name as a
					// string. Numbers and dates are formatted before they are sent.
					AssignAttri("", false, "A100CalFerId", (string)(A100CalFerId));
					// These codes are copied without a null flag or an AssignAttri call, so they
					// are held in memory but not pushed to the client here.
					A1241FunGruCod = T000J19_A1241FunGruCod[0];
					A1242FunSBGruCo = T000J19_A1242FunSBGruCo[0];
					A1243CapCod = T000J19_A1243CapCod[0];
					A1244BandejaCod = T000J19_A1244BandejaCod[0];
					A125FunCarId = T000J19_A125FunCarId[0];
					n125FunCarId = T000J19_n125FunCarId[0];
					// LTrimStr(value, 4, 0) formats the number with length 4 and no decimals, then
					// trims leading blanks. For example, 25 becomes "25".
					AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
					A174PTCarId = T000J19_A174PTCarId[0];
					n174PTCarId = T000J19_n174PTCarId[0];
					AssignAttri("", false, "A174PTCarId", StringUtil.LTrimStr( (decimal)(A174PTCarId), 4, 0));
					A127FunCatId = T000J19_A127FunCatId[0];
					n127FunCatId = T000J19_n127FunCatId[0];
					AssignAttri("", false, "A127FunCatId", StringUtil.LTrimStr( (decimal)(A127FunCatId), 3, 0));
					A160FunHLTipRe = T000J19_A160FunHLTipRe[0];
					n160FunHLTipRe = T000J19_n160FunHLTipRe[0];
					AssignAttri("", false, "A160FunHLTipRe", StringUtil.LTrimStr( (decimal)(A160FunHLTipRe), 4, 0));
					A177PTConId = T000J19_A177PTConId[0];
					n177PTConId = T000J19_n177PTConId[0];
					AssignAttri("", false, "A177PTConId", StringUtil.LTrimStr( (decimal)(A177PTConId), 4, 0));
					A1481AreaIdRel = T000J19_A1481AreaIdRel[0];
					A1482DeptoIdRel = T000J19_A1482DeptoIdRel[0];
					A210FunApCId = T000J19_A210FunApCId[0];
					n210FunApCId = T000J19_n210FunApCId[0];
					AssignAttri("", false, "A210FunApCId", StringUtil.LTrimStr( (decimal)(A210FunApCId), 2, 0));
					// The name parts are copied with their null flags but are not sent to the
					// client one by one. Only the combined A119FunNomApe below is sent.
					A85FunNom1 = T000J19_A85FunNom1[0];
					n85FunNom1 = T000J19_n85FunNom1[0];
					A86FunNom2 = T000J19_A86FunNom2[0];
					n86FunNom2 = T000J19_n86FunNom2[0];
					A87FunApe1 = T000J19_A87FunApe1[0];
					n87FunApe1 = T000J19_n87FunApe1[0];
					A88FunApe2 = T000J19_A88FunApe2[0];
					n88FunApe2 = T000J19_n88FunApe2[0];
					A1245GrupoCod = T000J19_A1245GrupoCod[0];
					A1246SbGrupoCod = T000J19_A1246SbGrupoCod[0];
					A119FunNomApe = T000J19_A119FunNomApe[0];
					AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
					A118FunActEgr = T000J19_A118FunActEgr[0];
					n118FunActEgr = T000J19_n118FunActEgr[0];
					AssignAttri("", false, "A118FunActEgr", (string)(A118FunActEgr));
					A120FunDocumNr = T000J19_A120FunDocumNr[0];
					n120FunDocumNr = T000J19_n120FunDocumNr[0];
					AssignAttri("", false, "A120FunDocumNr", (string)(A120FunDocumNr));
					A507FunDocumTi = T000J19_A507FunDocumTi[0];
					n507FunDocumTi = T000J19_n507FunDocumTi[0];
					A121FunAdmObr = T000J19_A121FunAdmObr[0];
					n121FunAdmObr = T000J19_n121FunAdmObr[0];
					AssignAttri("", false, "A121FunAdmObr", (string)(A121FunAdmObr));
					A122FunMenJor = T000J19_A122FunMenJor[0];
					n122FunMenJor = T000J19_n122FunMenJor[0];
					AssignAttri("", false, "A122FunMenJor", (string)(A122FunMenJor));
					A123FunBSE = T000J19_A123FunBSE[0];
					n123FunBSE = T000J19_n123FunBSE[0];
					// The single-digit indicators use StringUtil.Str with length 1 and no
					// decimals, so a stored 1 is sent as "1".
					AssignAttri("", false, "A123FunBSE", StringUtil.Str( (decimal)(A123FunBSE), 1, 0));
					A124FunApoBPS = T000J19_A124FunApoBPS[0];
					n124FunApoBPS = T000J19_n124FunApoBPS[0];
					AssignAttri("", false, "A124FunApoBPS", StringUtil.Str( (decimal)(A124FunApoBPS), 1, 0));
					A126FunCarDesc = T000J19_A126FunCarDesc[0];
					n126FunCarDesc = T000J19_n126FunCarDesc[0];
					AssignAttri("", false, "A126FunCarDesc", A126FunCarDesc);
					A128FunCatDes = T000J19_A128FunCatDes[0];
					n128FunCatDes = T000J19_n128FunCatDes[0];
					AssignAttri("", false, "A128FunCatDes", A128FunCatDes);
					A130TraDesc = T000J19_A130TraDesc[0];
					n130TraDesc = T000J19_n130TraDesc[0];
					AssignAttri("", false, "A130TraDesc", A130TraDesc);
					A131FunMarA = T000J19_A131FunMarA[0];
					n131FunMarA = T000J19_n131FunMarA[0];
					AssignAttri("", false, "A131FunMarA", A131FunMarA);
					A132FunMarB = T000J19_A132FunMarB[0];
					n132FunMarB = T000J19_n132FunMarB[0];
					AssignAttri("", false, "A132FunMarB", A132FunMarB);
					A133FunImp1 = T000J19_A133FunImp1[0];
					n133FunImp1 = T000J19_n133FunImp1[0];
					// FunImp1 to FunImp6 are formatted with length 14 and 4 decimals. For example,
					// 1234.5 is sent as "1234.5000".
					AssignAttri("", false, "A133FunImp1", StringUtil.LTrimStr( A133FunImp1, 14, 4));
					A134FunImp2 = T000J19_A134FunImp2[0];
					n134FunImp2 = T000J19_n134FunImp2[0];
					AssignAttri("", false, "A134FunImp2", StringUtil.LTrimStr( A134FunImp2, 14, 4));
					A135FunImp3 = T000J19_A135FunImp3[0];
					n135FunImp3 = T000J19_n135FunImp3[0];
					AssignAttri("", false, "A135FunImp3", StringUtil.LTrimStr( A135FunImp3, 14, 4));
					A136FunImp4 = T000J19_A136FunImp4[0];
					n136FunImp4 = T000J19_n136FunImp4[0];
					AssignAttri("", false, "A136FunImp4", StringUtil.LTrimStr( A136FunImp4, 14, 4));
					A137FunImp5 = T000J19_A137FunImp5[0];
					n137FunImp5 = T000J19_n137FunImp5[0];
					AssignAttri("", false, "A137FunImp5", StringUtil.LTrimStr( A137FunImp5, 14, 4));
					A138FunImp6 = T000J19_A138FunImp6[0];
					n138FunImp6 = T000J19_n138FunImp6[0];
					AssignAttri("", false, "A138FunImp6", StringUtil.LTrimStr( A138FunImp6, 14, 4));
					A139FunImp7 = T000J19_A139FunImp7[0];
					n139FunImp7 = T000J19_n139FunImp7[0];
					// From FunImp7 on, the picture changes to length 15 with 2 decimals, so 1234.5
					// is sent as "1234.50".
					AssignAttri("", false, "A139FunImp7", StringUtil.LTrimStr( A139FunImp7, 15, 2));
					A140FunImp8 = T000J19_A140FunImp8[0];
					n140FunImp8 = T000J19_n140FunImp8[0];
					AssignAttri("", false, "A140FunImp8", StringUtil.LTrimStr( A140FunImp8, 15, 2));
					A141FunImp9 = T000J19_A141FunImp9[0];
					n141FunImp9 = T000J19_n141FunImp9[0];
					AssignAttri("", false, "A141FunImp9", StringUtil.LTrimStr( A141FunImp9, 15, 2));
					A142FunImp10 = T000J19_A142FunImp10[0];
					n142FunImp10 = T000J19_n142FunImp10[0];
					AssignAttri("", false, "A142FunImp10", StringUtil.LTrimStr( A142FunImp10, 15, 2));
					A143FunImp11 = T000J19_A143FunImp11[0];
					n143FunImp11 = T000J19_n143FunImp11[0];
					AssignAttri("", false, "A143FunImp11", StringUtil.LTrimStr( A143FunImp11, 15, 2));
					A144FunImp12 = T000J19_A144FunImp12[0];
					n144FunImp12 = T000J19_n144FunImp12[0];
					AssignAttri("", false, "A144FunImp12", StringUtil.LTrimStr( A144FunImp12, 15, 2));
					A145FunFecIngr = T000J19_A145FunFecIngr[0];
					n145FunFecIngr = T000J19_n145FunFecIngr[0];
					// Most dates use the four-digit-year picture "99/99/9999". Some, such as
					// A146FunFecAnti, use "99/99/99", so those reach the client with a two-digit
					// year.
					AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
					A146FunFecAnti = T000J19_A146FunFecAnti[0];
					n146FunFecAnti = T000J19_n146FunFecAnti[0];
					AssignAttri("", false, "A146FunFecAnti", context.localUtil.Format(A146FunFecAnti, "99/99/99"));
					A147FunFecReco = T000J19_A147FunFecReco[0];
					n147FunFecReco = T000J19_n147FunFecReco[0];
					AssignAttri("", false, "A147FunFecReco", context.localUtil.Format(A147FunFecReco, "99/99/9999"));
					A148FunDiasTra = T000J19_A148FunDiasTra[0];
					n148FunDiasTra = T000J19_n148FunDiasTra[0];
					AssignAttri("", false, "A148FunDiasTra", StringUtil.LTrimStr( (decimal)(A148FunDiasTra), 3, 0));
					A150DilDesc = T000J19_A150DilDesc[0];
					n150DilDesc = T000J19_n150DilDesc[0];
					AssignAttri("", false, "A150DilDesc", A150DilDesc);
					A151FunFecBaja = T000J19_A151FunFecBaja[0];
					n151FunFecBaja = T000J19_n151FunFecBaja[0];
					AssignAttri("", false, "A151FunFecBaja", context.localUtil.Format(A151FunFecBaja, "99/99/9999"));
					A152FunCauBaja = T000J19_A152FunCauBaja[0];
					n152FunCauBaja = T000J19_n152FunCauBaja[0];
					AssignAttri("", false, "A152FunCauBaja", StringUtil.LTrimStr( (decimal)(A152FunCauBaja), 3, 0));
					A154AumDesc = T000J19_A154AumDesc[0];
					n154AumDesc = T000J19_n154AumDesc[0];
					AssignAttri("", false, "A154AumDesc", A154AumDesc);
					A155FunHrsDiar = T000J19_A155FunHrsDiar[0];
					n155FunHrsDiar = T000J19_n155FunHrsDiar[0];
					// The hour amounts keep two decimals: daily hours use length 5 and monthly
					// hours use length 6. For example, 8 daily hours is sent as "8.00".
					AssignAttri("", false, "A155FunHrsDiar", StringUtil.LTrimStr( A155FunHrsDiar, 5, 2));
					A156FunHrsMens = T000J19_A156FunHrsMens[0];
					n156FunHrsMens = T000J19_n156FunHrsMens[0];
					AssignAttri("", false, "A156FunHrsMens", StringUtil.LTrimStr( A156FunHrsMens, 6, 2));
					A157FunHLInclu = T000J19_A157FunHLInclu[0];
					n157FunHLInclu = T000J19_n157FunHLInclu[0];
					AssignAttri("", false, "A157FunHLInclu", StringUtil.LTrimStr( (decimal)(A157FunHLInclu), 3, 0));
					A158FunHLSegSa = T000J19_A158FunHLSegSa[0];
					n158FunHLSegSa = T000J19_n158FunHLSegSa[0];
					AssignAttri("", false, "A158FunHLSegSa", StringUtil.LTrimStr( (decimal)(A158FunHLSegSa), 3, 0));
					A159FunHLSSTem = T000J19_A159FunHLSSTem[0];
					n159FunHLSSTem = T000J19_n159FunHLSSTem[0];
					AssignAttri("", false, "A159FunHLSSTem", StringUtil.LTrimStr( (decimal)(A159FunHLSSTem), 3, 0));
					// A1257FunHlRemDs has no null flag and is not sent to the client.
					A1257FunHlRemDs = T000J19_A1257FunHlRemDs[0];
					A162FunHLExone = T000J19_A162FunHLExone[0];
					n162FunHLExone = T000J19_n162FunHLExone[0];
					AssignAttri("", false, "A162FunHLExone", StringUtil.LTrimStr( (decimal)(A162FunHLExone), 3, 0));
					A161FunHLVinFu = T000J19_A161FunHLVinFu[0];
					n161FunHLVinFu = T000J19_n161FunHLVinFu[0];
					AssignAttri("", false, "A161FunHLVinFu", StringUtil.LTrimStr( (decimal)(A161FunHLVinFu), 4, 0));
					A163FunHLComEs = T000J19_A163FunHLComEs[0];
					n163FunHLComEs = T000J19_n163FunHLComEs[0];
					AssignAttri("", false, "A163FunHLComEs", StringUtil.LTrimStr( (decimal)(A163FunHLComEs), 4, 0));
					A164FunHLHorSe = T000J19_A164FunHLHorSe[0];
					n164FunHLHorSe = T000J19_n164FunHLHorSe[0];
					AssignAttri("", false, "A164FunHLHorSe", StringUtil.LTrimStr( (decimal)(A164FunHLHorSe), 3, 0));
					A165FunHLCanDi = T000J19_A165FunHLCanDi[0];
					n165FunHLCanDi = T000J19_n165FunHLCanDi[0];
					AssignAttri("", false, "A165FunHLCanDi", StringUtil.LTrimStr( (decimal)(A165FunHLCanDi), 2, 0));
					A166FunHLCateg = T000J19_A166FunHLCateg[0];
					n166FunHLCateg = T000J19_n166FunHLCateg[0];
					AssignAttri("", false, "A166FunHLCateg", StringUtil.LTrimStr( (decimal)(A166FunHLCateg), 5, 0));
					A167FunPTCobra = T000J19_A167FunPTCobra[0];
					n167FunPTCobra = T000J19_n167FunPTCobra[0];
					AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
					A168FunPTTipo = T000J19_A168FunPTTipo[0];
					n168FunPTTipo = T000J19_n168FunPTTipo[0];
					AssignAttri("", false, "A168FunPTTipo", A168FunPTTipo);
					A169FunPTTipo1 = T000J19_A169FunPTTipo1[0];
					n169FunPTTipo1 = T000J19_n169FunPTTipo1[0];
					AssignAttri("", false, "A169FunPTTipo1", A169FunPTTipo1);
					A170FunPTInclu = T000J19_A170FunPTInclu[0];
					n170FunPTInclu = T000J19_n170FunPTInclu[0];
					AssignAttri("", false, "A170FunPTInclu", A170FunPTInclu);
					A171FunPtPais = T000J19_A171FunPtPais[0];
					n171FunPtPais = T000J19_n171FunPtPais[0];
					AssignAttri("", false, "A171FunPtPais", StringUtil.LTrimStr( (decimal)(A171FunPtPais), 5, 0));
					A172FunPTForza = T000J19_A172FunPTForza[0];
					n172FunPTForza = T000J19_n172FunPTForza[0];
					AssignAttri("", false, "A172FunPTForza", context.localUtil.Format(A172FunPTForza, "99/99/99"));
					A173FunPTOrden = T000J19_A173FunPTOrden[0];
					n173FunPTOrden = T000J19_n173FunPTOrden[0];
					AssignAttri("", false, "A173FunPTOrden", StringUtil.LTrimStr( (decimal)(A173FunPTOrden), 4, 0));
					A175PTCarDesc = T000J19_A175PTCarDesc[0];
					n175PTCarDesc = T000J19_n175PTCarDesc[0];
					AssignAttri("", false, "A175PTCarDesc", A175PTCarDesc);
					A176PTCant = T000J19_A176PTCant[0];
					n176PTCant = T000J19_n176PTCant[0];
					AssignAttri("", false, "A176PTCant", StringUtil.LTrimStr( A176PTCant, 8, 2));
					A178PTConDesc = T000J19_A178PTConDesc[0];
					n178PTConDesc = T000J19_n178PTConDesc[0];
					AssignAttri("", false, "A178PTConDesc", A178PTConDesc);
					A179FunAlHl = T000J19_A179FunAlHl[0];
					n179FunAlHl = T000J19_n179FunAlHl[0];
					AssignAttri("", false, "A179FunAlHl", StringUtil.LTrimStr( (decimal)(A179FunAlHl), 4, 0));
					A180FunHlPais = T000J19_A180FunHlPais[0];
					n180FunHlPais = T000J19_n180FunHlPais[0];
					AssignAttri("", false, "A180FunHlPais", StringUtil.LTrimStr( (decimal)(A180FunHlPais), 5, 0));
					A181FunHlAsigF = T000J19_A181FunHlAsigF[0];
					n181FunHlAsigF = T000J19_n181FunHlAsigF[0];
					AssignAttri("", false, "A181FunHlAsigF", A181FunHlAsigF);
					A182FunHlCodAc = T000J19_A182FunHlCodAc[0];
					n182FunHlCodAc = T000J19_n182FunHlCodAc[0];
					AssignAttri("", false, "A182FunHlCodAc", StringUtil.LTrimStr( (decimal)(A182FunHlCodAc), 3, 0));
					A183FunHlDj = T000J19_A183FunHlDj[0];
					n183FunHlDj = T000J19_n183FunHlDj[0];
					AssignAttri("", false, "A183FunHlDj", A183FunHlDj);
					A184FunHlFechD = T000J19_A184FunHlFechD[0];
					n184FunHlFechD = T000J19_n184FunHlFechD[0];
					AssignAttri("", false, "A184FunHlFechD", context.localUtil.Format(A184FunHlFechD, "99/99/99"));
					A185FunContVto = T000J19_A185FunContVto[0];
					n185FunContVto = T000J19_n185FunContVto[0];
					AssignAttri("", false, "A185FunContVto", context.localUtil.Format(A185FunContVto, "99/99/9999"));
					// A101CalFerDsc has no null flag, but unlike the plain codes above it is still
					// sent to the client.
					A101CalFerDsc = T000J19_A101CalFerDsc[0];
					AssignAttri("", false, "A101CalFerDsc", A101CalFerDsc);
					A186FunFecMovF = T000J19_A186FunFecMovF[0];
					n186FunFecMovF = T000J19_n186FunFecMovF[0];
					AssignAttri("", false, "A186FunFecMovF", context.localUtil.Format(A186FunFecMovF, "99/99/99"));
					A187FunFecIDis = T000J19_A187FunFecIDis[0];
					n187FunFecIDis = T000J19_n187FunFecIDis[0];
					AssignAttri("", false, "A187FunFecIDis", context.localUtil.Format(A187FunFecIDis, "99/99/9999"));
					A188FunFecFDis = T000J19_A188FunFecFDis[0];
					n188FunFecFDis = T000J19_n188FunFecFDis[0];
					AssignAttri("", false, "A188FunFecFDis", context.localUtil.Format(A188FunFecFDis, "99/99/9999"));
					A189FunFecIBse = T000J19_A189FunFecIBse[0];
					n189FunFecIBse = T000J19_n189FunFecIBse[0];
					AssignAttri("", false, "A189FunFecIBse", context.localUtil.Format(A189FunFecIBse, "99/99/9999"));
					A190FunFecFBse = T000J19_A190FunFecFBse[0];
					n190FunFecFBse = T000J19_n190FunFecFBse[0];
					AssignAttri("", false, "A190FunFecFBse", context.localUtil.Format(A190FunFecFBse, "99/99/9999"));
					A191FunFecISp = T000J19_A191FunFecISp[0];
					n191FunFecISp = T000J19_n191FunFecISp[0];
					AssignAttri("", false, "A191FunFecISp", context.localUtil.Format(A191FunFecISp, "99/99/9999"));
					A192FunFecFSp = T000J19_A192FunFecFSp[0];
					n192FunFecFSp = T000J19_n192FunFecFSp[0];
					AssignAttri("", false, "A192FunFecFSp", context.localUtil.Format(A192FunFecFSp, "99/99/9999"));
					A193FunFecISus = T000J19_A193FunFecISus[0];
					n193FunFecISus = T000J19_n193FunFecISus[0];
					AssignAttri("", false, "A193FunFecISus", context.localUtil.Format(A193FunFecISus, "99/99/9999"));
					A194FunFecFSus = T000J19_A194FunFecFSus[0];
					n194FunFecFSus = T000J19_n194FunFecFSus[0];
					AssignAttri("", false, "A194FunFecFSus", context.localUtil.Format(A194FunFecFSus, "99/99/9999"));
					A195FunRubApor = T000J19_A195FunRubApor[0];
					n195FunRubApor = T000J19_n195FunRubApor[0];
					AssignAttri("", false, "A195FunRubApor", StringUtil.LTrimStr( (decimal)(A195FunRubApor), 2, 0));
					A196FunCBNExp = T000J19_A196FunCBNExp[0];
					n196FunCBNExp = T000J19_n196FunCBNExp[0];
					AssignAttri("", false, "A196FunCBNExp", StringUtil.LTrimStr( (decimal)(A196FunCBNExp), 6, 0));
					A197FunCBCCarg = T000J19_A197FunCBCCarg[0];
					n197FunCBCCarg = T000J19_n197FunCBCCarg[0];
					AssignAttri("", false, "A197FunCBCCarg", StringUtil.LTrimStr( (decimal)(A197FunCBCCarg), 6, 0));
					A198FunCBCSitu = T000J19_A198FunCBCSitu[0];
					n198FunCBCSitu = T000J19_n198FunCBCSitu[0];
					AssignAttri("", false, "A198FunCBCSitu", A198FunCBCSitu);
					A199FunCBCHora = T000J19_A199FunCBCHora[0];
					n199FunCBCHora = T000J19_n199FunCBCHora[0];
					AssignAttri("", false, "A199FunCBCHora", A199FunCBCHora);
					A200FunCBCRemu = T000J19_A200FunCBCRemu[0];
					n200FunCBCRemu = T000J19_n200FunCBCRemu[0];
					AssignAttri("", false, "A200FunCBCRemu", A200FunCBCRemu);
					A201FunCBInter = T000J19_A201FunCBInter[0];
					n201FunCBInter = T000J19_n201FunCBInter[0];
					AssignAttri("", false, "A201FunCBInter", StringUtil.LTrimStr( (decimal)(A201FunCBInter), 6, 0));
					A202FunCBFDesd = T000J19_A202FunCBFDesd[0];
					n202FunCBFDesd = T000J19_n202FunCBFDesd[0];
					AssignAttri("", false, "A202FunCBFDesd", context.localUtil.Format(A202FunCBFDesd, "99/99/99"));
					A203FunCBFHast = T000J19_A203FunCBFHast[0];
					n203FunCBFHast = T000J19_n203FunCBFHast[0];
					AssignAttri("", false, "A203FunCBFHast", context.localUtil.Format(A203FunCBFHast, "99/99/99"));
					A209FunPermane = T000J19_A209FunPermane[0];
					n209FunPermane = T000J19_n209FunPermane[0];
					AssignAttri("", false, "A209FunPermane", StringUtil.LTrimStr( (decimal)(A209FunPermane), 2, 0));
					// These values are loaded without being sent to the client here.
					// A1259FunFecVaci is later passed to pbuscassalud and pbuscamovfijos and sent
					// to the client there.
					A1258FunAlCorLi = T000J19_A1258FunAlCorLi[0];
					A1259FunFecVaci = T000J19_A1259FunFecVaci[0];
					A1255CapDesc = T000J19_A1255CapDesc[0];
					A1256BandejaDsc = T000J19_A1256BandejaDsc[0];
					A1262FunGruDsc = T000J19_A1262FunGruDsc[0];
					A1263FunSBGruDs = T000J19_A1263FunSBGruDs[0];
					A1488AreaIdRelD = T000J19_A1488AreaIdRelD[0];
					A1490DeptoRelDe = T000J19_A1490DeptoRelDe[0];
					A129TraId = T000J19_A129TraId[0];
					n129TraId = T000J19_n129TraId[0];
					AssignAttri("", false, "A129TraId", StringUtil.LTrimStr( (decimal)(A129TraId), 3, 0));
					A149DiLId = T000J19_A149DiLId[0];
					n149DiLId = T000J19_n149DiLId[0];
					AssignAttri("", false, "A149DiLId", StringUtil.LTrimStr( (decimal)(A149DiLId), 2, 0));
					A153AumId = T000J19_A153AumId[0];
					n153AumId = T000J19_n153AumId[0];
					AssignAttri("", false, "A153AumId", StringUtil.LTrimStr( (decimal)(A153AumId), 2, 0));
					// Called only when a row was found, after every field has been copied, so it
					// sees the complete loaded record.
					ZM0J20( -28) ;
				}
				// The cursor is closed on both paths, so it is released even when no row matched.
				pr_default.close(17);
				// Derived values are computed after the cursor is closed, whether or not a row was
				// loaded.
				OnLoadActions0J20( ) ;
			}

			/// <summary>
			/// Computes the fields that do not come straight from the cursor. It works through
			/// temporaries: each one is seeded with the current field value, passed to a procedure
			/// by ref or out, and copied back into the field. The result is then sent to the
			/// client. The temporaries are shared, so each must be seeded again right before its
			/// own call.
			/// </summary>
			protected void OnLoadActions0J20( )
			{
				// GXt_int1 carries A1261FunSSVig into pbuscassalud by reference and carries the
				// result back. GXt_int2 is passed as 0 and its returned value is not kept.
				GXt_int1 = A1261FunSSVig;
				GXt_int2 = 0;
				// The key fields and A1259FunFecVaci are passed by ref, so the procedure can
				// change them. That is why all three are sent to the client again right after the
				// call.
				new pbuscassalud(context ).execute( ref  A81FunId, ref  A82FunAL, ref  A1259FunFecVaci, ref  GXt_int2, ref  GXt_int1) ;
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
				AssignAttri("", false, "A1259FunFecVaci", context.localUtil.Format(A1259FunFecVaci, "99/99/99"));
				A1261FunSSVig = GXt_int1;
				AssignAttri("", false, "A1261FunSSVig", StringUtil.LTrimStr( (decimal)(A1261FunSSVig), 3, 0));
				// GXt_date3 is seeded from A1260FunFecMFVi but passed as out, so pbuscamovfijos
				// must assign it. Its result replaces A1260FunFecMFVi whatever value the field had
				// before.
				GXt_date3 = A1260FunFecMFVi;
				new pbuscamovfijos(context ).execute( ref  A81FunId, ref  A82FunAL, ref  A1259FunFecVaci, out  GXt_date3) ;
				// The key and A1259FunFecVaci are sent again because the second procedure also
				// receives them by ref.
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
				AssignAttri("", false, "A1259FunFecVaci", context.localUtil.Format(A1259FunFecVaci, "99/99/99"));
				A1260FunFecMFVi = GXt_date3;
				AssignAttri("", false, "A1260FunFecMFVi", context.localUtil.Format(A1260FunFecMFVi, "99/99/99"));
				// GXt_char4 is reused for all five description lookups. It is seeded each time
				// with the target description, so pverdesctxt gets that description's current
				// value by ref.
				GXt_char4 = A204FunCBDCarg;
				// pverdesctxt takes a file name, a text code and a numeric code. For a numeric
				// code such as A197FunCBCCarg, it is called with an empty text code and the number
				// in the third argument.
				new pverdesctxt(context ).execute(  "CB_CodCargo.txt",  "",  A197FunCBCCarg, 0, ref  GXt_char4) ;
				A204FunCBDCarg = GXt_char4;
				AssignAttri("", false, "A204FunCBDCarg", A204FunCBDCarg);
				GXt_char4 = A205FunCBDSitu;
				// For a text code such as A198FunCBCSitu, it is called the other way round: the
				// code goes in the second argument and 0 in the third.
				new pverdesctxt(context ).execute(  "CB_CodSituacion.txt",  A198FunCBCSitu,  0, 0, ref  GXt_char4) ;
				A205FunCBDSitu = GXt_char4;
				AssignAttri("", false, "A205FunCBDSitu", A205FunCBDSitu);
				GXt_char4 = A206FunCBDHora;
				// The schedule description uses the same text-code form as the situation lookup,
				// reading from its own file.
				new pverdesctxt(context ).execute(  "CB_CodHorarios.txt",  A199FunCBCHora,  0, 0, ref  GXt_char4) ;
				A206FunCBDHora = GXt_char4;
				AssignAttri("", false, "A206FunCBDHora", A206FunCBDHora);
				GXt_char4 = A207FunCBDRemu;
				// The pay description follows the text-code form too, so the numeric argument
				// stays 0.
				new pverdesctxt(context ).execute(  "CB_CodRemuneracion.txt",  A200FunCBCRemu,  0, 0, ref  GXt_char4) ;
				A207FunCBDRemu = GXt_char4;
				AssignAttri("", false, "A207FunCBDRemu", A207FunCBDRemu);
				GXt_char4 = A208FunCBDInte;
				// The interruption code is numeric, so this last lookup goes back to the first
				// form: an empty text code and A201FunCBInter in the third argument.
				new pverdesctxt(context ).execute(  "CB_CodInterrupcion.txt",  "",  A201FunCBInter, 0, ref  GXt_char4) ;
				A208FunCBDInte = GXt_char4;
				AssignAttri("", false, "A208FunCBDInte", A208FunCBDInte);
			}
	}
}
