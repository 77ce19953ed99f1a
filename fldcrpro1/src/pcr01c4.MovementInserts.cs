/*
 * Five routines (S141, S151, S161, S171, S181) each copy one row into a child table of the
 * movement identified by AV9Ec, AV13NovaFilial, AV15CRMovDta and AV16CRMovSeq, but only when no
 * such row exists yet. Each one first runs a lookup cursor on the full key, then runs the next
 * cursor number as an insert: 26/27, 28/29, 30/31, 32/33 or 34/35. A row found, or a lookup error,
 * skips the insert. When the insert runs, the AV values are copied into the class's A fields and
 * passed to it. The cache entry for the table is then marked updated, and context.Gx_err and
 * Gx_emsg are set from the insert status. Callers must fill the four shared key values, and every
 * AV value for the target table, before calling. Afterwards they read Gx_err to learn the outcome.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class pcr01c4 : GXWinProcedure
	{
		/// <summary>
		/// Ensures a CRMov5 row exists for the movement key plus AV475CRMov3Par and AV478CRMov5Cod.
		/// When a row is already there, nothing is written and Gx_err is left as the lookup set it,
		/// not reset to 0.
		/// </summary>
		protected void S141( )
		{
			/* 'INSERT DEFAULTS C' */
			AV565GXLvl1003 = 0;
			/* Using cursor P01S528 */
			context.Gx_ope = "Fetch";
			// Operation and table name are set before each execute so that an error raised inside
			// the call is reported against this fetch on CRMov5.
			context.Gx_etb = "CRMov5";
			pr_default.execute(26, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV475CRMov3Par, AV478CRMov5Cod});
			// A failed lookup is treated like a found row. The insert is then skipped and the
			// nonzero Gx_err is passed back to the caller unchanged.
			if ( context.Gx_err != 0 )
			{
				AV565GXLvl1003 = 1;
			}
			// Status 101 means the cursor returned no row. Any other status copies the first
			// buffered row into the shared A fields, overwriting whatever the class held there
			// before.
			if ( (pr_default.getStatus(26) != 101) )
			{
				A2955CRMov5Cod = P01S528_A2955CRMov5Cod[0];
				A2877CRMov3Par = P01S528_A2877CRMov3Par[0];
				A2803CRMovSeq = P01S528_A2803CRMovSeq[0];
				A2802CRMovDta = P01S528_A2802CRMovDta[0];
				A26CMFilCod = P01S528_A26CMFilCod[0];
				A25CMEmpCod = P01S528_A25CMEmpCod[0];
				A2954CRMov5Obs = P01S528_A2954CRMov5Obs[0];
				AV565GXLvl1003 = 1;
			}
			// Cursor 26 is closed on every path before cursor 27 is used or the routine returns.
			pr_default.close(26);
			if ( AV565GXLvl1003 == 0 )
			{
				// Key columns come from the same AV values used in the lookup, so the inserted row
				// has exactly the key just found missing. Every other column comes from its AV
				// counterpart, and the A fields keep these values after the call.
				A25CMEmpCod = AV9Ec;
				A26CMFilCod = AV13NovaFilial;
				A2802CRMovDta = AV15CRMovDta;
				A2803CRMovSeq = AV16CRMovSeq;
				A2877CRMov3Par = AV475CRMov3Par;
				A2955CRMov5Cod = AV478CRMov5Cod;
				A2954CRMov5Obs = AV373CRMov5Obs;
				A3032CRMov5DtaM = AV375CRMov5DtaMov;
				A3033CRMov5DtaP = AV376CRMov5DtaPgto;
				A3034CRMov5VlrO = AV377CRMov5VlrOrg;
				A2957CRMov5VlrA = AV378CRMov5VlrAcr;
				A3035CRMov5VlrD = AV379CRMov5VlrDes;
				A2958CRMov5VlrT = AV380CRMov5VlrTot;
				A3036CRMov5Flag = AV381CRMov5Flag;
				A3037CRMov5Bco = AV382CRMov5Bco;
				A3038CRMov5VlrC = AV383CRMov5VlrCre;
				A3039CRMov5Chq = AV384CRMov5Chq;
				A3040CRMov5TipB = AV385CRMov5TipBai;
				A2956CRMov5CUsu = AV386CRMov5CUsu;
				A3041CRMov5CDta = AV366CRMov5CDta;
				A3042CRMov5CHor = AV388CRMov5CHor;
				A3043CRMov5Est = AV389CRMov5Est;
				A3044CRMov5CodE = AV390CRMov5CodEst;
				A3045CRMov5CPrg = AV391CRMov5CPrg;
				A3046CRMov5FlaD = AV392CRMov5FlaDel;
				A3047CRMov5DtaT = AV393CRMov5DtaTrs;
				A3048CRMov5Idx = AV394CRMov5Idx;
				A3049CRMov5BxaB = AV374CRMov5BxaBco;
				A3050CRMov5DCx = AV395CRMov5DCx;
				A3051CRMov5AcrV = AV368CRMov5AcrVlrDevSerCob;
				A3052CRMov5BaiC = AV369CRMov5BaiCRMov3;
				A3053CRMov5CCV = AV370CRMov5CCV;
				A3054CRMov5CheO = AV396CRMov5CheOut;
				A3055CRMov5ChqD = AV397CRMov5ChqDtaDes;
				A3056CRMov5ChqF = AV371CRMov5ChqFlgDes;
				A3058CRMov5ChqO = AV398CRMov5ChqObs;
				A3059CRMov5ChqV = AV399CRMov5ChqVlrRec;
				A3060CRMov5CodC = AV400CRMov5CodCtaChq;
				A3061CRMov5CRCh = AV401CRMov5CRChACod;
				A3062CRMov5CRMo = AV402CRMov5CRMov6;
				A3063CRMov5DesV = AV403CRMov5DesVlrDevSerCob;
				A3065CRMov5DtaV = AV372CRMov5DtaVct;
				A3066CRMov5FilP = AV404CRMov5FilPgt;
				A3067CRMov5LctH = AV405CRMov5LctHstCli;
				A3068CRMov5ModB = AV406CRMov5ModBxa;
				A3069CRMov5QtdD = AV407CRMov5QtdDiaAtr;
				A3070CRMov5SenB = AV408CRMov5SenBai;
				A3071CRMov5Vlr_ = AV409CRMov5Vlr_Trc;
				A6150CRMov5Age = AV410CRMov5Age;
				A6885CRMov5CCx = AV411CRMov5CCx;
				A6220CRMov5SPC = AV412CRMov5SPC;
				A9708CRMov5VlAb = AV367CRMov5VlAberto;
				/* Using cursor P01S529 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMov5";
				// Array order must match the column order of cursor 27's insert statement. Adding
				// a column means extending both this array and the cursor, or values land in the
				// wrong columns.
				pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, A2954CRMov5Obs, A3032CRMov5DtaM, A3033CRMov5DtaP, A3034CRMov5VlrO, A2957CRMov5VlrA, A3035CRMov5VlrD, A2958CRMov5VlrT, A3036CRMov5Flag, A3037CRMov5Bco, A3038CRMov5VlrC, A3039CRMov5Chq, A3040CRMov5TipB, A2956CRMov5CUsu, A3041CRMov5CDta, A3042CRMov5CHor, A3043CRMov5Est, A3044CRMov5CodE, A3045CRMov5CPrg, A3046CRMov5FlaD, A3047CRMov5DtaT, A3048CRMov5Idx, A3049CRMov5BxaB, A3050CRMov5DCx, A3051CRMov5AcrV, A3052CRMov5BaiC, A3053CRMov5CCV, A3054CRMov5CheO, A3055CRMov5ChqD, A3056CRMov5ChqF, A3058CRMov5ChqO, A3059CRMov5ChqV, A3060CRMov5CodC, A3061CRMov5CRCh, A3062CRMov5CRMo, A3063CRMov5DesV, A3065CRMov5DtaV, A3066CRMov5FilP, A3067CRMov5LctH, A3068CRMov5ModB, A3069CRMov5QtdD, A3070CRMov5SenB, A3071CRMov5Vlr_, A6150CRMov5Age, A6885CRMov5CCx, A6220CRMov5SPC, A9708CRMov5VlAb});
				pr_default.close(27);
				// The cache entry is marked updated after close, whatever the insert status turned
				// out to be.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
				// Insert status 1 is the only value treated as failure. It sets Gx_err to 1 and
				// loads the GXM_noupdate message text.
				if ( (pr_default.getStatus(27) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					// Any other status clears both error fields, so a caller checking Gx_err after
					// a successful insert sees 0.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			/* End Insert */
		}

		/// <summary>
		/// Same check-then-insert for CRMov7, keyed by the movement plus AV477CEProCod and
		/// AV479CRMov7Item, using cursors 28 (lookup) and 29 (insert). Gx_err is left unchanged
		/// when the row already exists.
		/// </summary>
		protected void S151( )
		{
			/* 'INSERT DEFAULTS A' */
			AV566GXLvl1070 = 0;
			/* Using cursor P01S530 */
			context.Gx_ope = "Fetch";
			// Context is set before the lookup so errors are attributed to the CRMov7 fetch.
			context.Gx_etb = "CRMov7";
			pr_default.execute(28, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV477CEProCod, AV479CRMov7Item});
			if ( context.Gx_err != 0 )
			{
				// A lookup error blocks the insert, just as a found row does.
				AV566GXLvl1070 = 1;
			}
			// Only the key columns and the serial-number column A2961CRMov7NroS are read back. The
			// remaining A fields for CRMov7 keep earlier values when a row is found.
			if ( (pr_default.getStatus(28) != 101) )
			{
				A2965CRMov7Item = P01S530_A2965CRMov7Item[0];
				A424CEProCod = P01S530_A424CEProCod[0];
				A2803CRMovSeq = P01S530_A2803CRMovSeq[0];
				A2802CRMovDta = P01S530_A2802CRMovDta[0];
				A26CMFilCod = P01S530_A26CMFilCod[0];
				A25CMEmpCod = P01S530_A25CMEmpCod[0];
				A2961CRMov7NroS = P01S530_A2961CRMov7NroS[0];
				AV566GXLvl1070 = 1;
			}
			pr_default.close(28);
			if ( AV566GXLvl1070 == 0 )
			{
				// Row is built from AV values. AV477CEProCod is the same product code used as a
				// key part by S171, so both tables link to the same product when both run.
				A25CMEmpCod = AV9Ec;
				A26CMFilCod = AV13NovaFilial;
				A2802CRMovDta = AV15CRMovDta;
				A2803CRMovSeq = AV16CRMovSeq;
				A424CEProCod = AV477CEProCod;
				A2965CRMov7Item = AV479CRMov7Item;
				A2961CRMov7NroS = AV413CRMov7NroSerPro;
				A2962CRMov7CheO = AV420CRMov7CheOut;
				A2963CRMov7Obs = AV414CRMov7Obs;
				A2964CRMov7Idx = AV421CRMov7Idx;
				A2966CRMov7DP1 = AV422CRMov7DP1;
				A2967CRMov7DP2 = AV423CRMov7DP2;
				A2968CRMov7DP3 = AV415CRMov7DP3;
				A2969CRMov7DP4 = AV424CRMov7DP4;
				A2970CRMov7DP5 = AV425CRMov7DP5;
				A2971CRMov7DtaP = AV416CRMov7DtaPreMon;
				A2972CRMov7DtaM = AV426CRMov7DtaMon;
				A2973CRMov7Obs1 = AV417CRMov7Obs1;
				A2974CRMov7Obs2 = AV418CRMov7Obs2;
				A2975CRMov7Obs3 = AV427CRMov7Obs3;
				A2976CRMov7Obs4 = AV428CRMov7Obs4;
				A2977CRMov7Mon = AV429CRMov7Mon;
				A2978CRMov7MonU = AV430CRMov7MonUsu;
				A2979CRMov7MonV = AV431CRMov7MonVlr;
				A9679CRMov7QtdM = AV419CRMov7QtdMon;
				/* Using cursor P01S531 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMov7";
				// Parameter order mirrors cursor 29's column list and must be changed together
				// with it.
				pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item, A2961CRMov7NroS, A2962CRMov7CheO, A2963CRMov7Obs, A2964CRMov7Idx, A2966CRMov7DP1, A2967CRMov7DP2, A2968CRMov7DP3, A2969CRMov7DP4, A2970CRMov7DP5, A2971CRMov7DtaP, A2972CRMov7DtaM, A2973CRMov7Obs1, A2974CRMov7Obs2, A2975CRMov7Obs3, A2976CRMov7Obs4, A2977CRMov7Mon, A2978CRMov7MonU, A2979CRMov7MonV, A9679CRMov7QtdM});
				pr_default.close(29);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
				// Same rule as the other inserts: status 1 gives Gx_err 1 plus the GXM_noupdate
				// message, and anything else clears the error.
				if ( (pr_default.getStatus(29) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			/* End Insert */
		}

		/// <summary>
		/// Check-then-insert for the table named "CRmov8", keyed by the movement plus
		/// AV480CRMov8DtaOrg and AV481CRMov8SeqOrg, with cursors 30 and 31. The same lowercase-m
		/// spelling is used for the context and the cache key, so all three must stay identical.
		/// </summary>
		protected void S161( )
		{
			/* 'INSERT DEFAULTS 8' */
			AV567GXLvl1110 = 0;
			/* Using cursor P01S532 */
			context.Gx_ope = "Fetch";
			// Table name written exactly as used in the SetUpdated call further down.
			context.Gx_etb = "CRmov8";
			pr_default.execute(30, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV480CRMov8DtaOrg, AV481CRMov8SeqOrg});
			if ( context.Gx_err != 0 )
			{
				// A lookup error counts as found, so no insert is attempted.
				AV567GXLvl1110 = 1;
			}
			if ( (pr_default.getStatus(30) != 101) )
			{
				// A returned row fills the key A fields and A2883CRMov8VlrO. Other CRMov8 A fields
				// are not touched in this branch.
				A2887CRMov8SeqO = P01S532_A2887CRMov8SeqO[0];
				A2886CRMov8DtaO = P01S532_A2886CRMov8DtaO[0];
				A2803CRMovSeq = P01S532_A2803CRMovSeq[0];
				A2802CRMovDta = P01S532_A2802CRMovDta[0];
				A26CMFilCod = P01S532_A26CMFilCod[0];
				A25CMEmpCod = P01S532_A25CMEmpCod[0];
				A2883CRMov8VlrO = P01S532_A2883CRMov8VlrO[0];
				AV567GXLvl1110 = 1;
			}
			pr_default.close(30);
			if ( AV567GXLvl1110 == 0 )
			{
				// Movement key plus origin date and sequence come from the same AV values as the
				// lookup. The remaining columns, including the address and observation fields,
				// come from their AV counterparts.
				A25CMEmpCod = AV9Ec;
				A26CMFilCod = AV13NovaFilial;
				A2802CRMovDta = AV15CRMovDta;
				A2803CRMovSeq = AV16CRMovSeq;
				A2886CRMov8DtaO = AV480CRMov8DtaOrg;
				A2887CRMov8SeqO = AV481CRMov8SeqOrg;
				A2883CRMov8VlrO = AV437CRMov8VlrOrg;
				A2884CRMov8DtaI = AV440CRMov8DtaIni;
				A2885CRMov8DtaF = AV441CRMov8DtaFin;
				A2888CRMov8Obs1 = AV442CRMov8Obs1;
				A2889CRMov8Obs2 = AV443CRMov8Obs2;
				A2890CRMov8Obs3 = AV444CRMov8Obs3;
				A2891CRMov8Obs4 = AV445CRMov8Obs4;
				A2892CRMov8Obs5 = AV446CRMov8Obs5;
				A2893CRMov8Obs6 = AV447CRMov8Obs6;
				A2894CRMov8BcoC = AV448CRMov8BcoCod;
				A2895CRMov8BcoA = AV449CRMov8BcoAge;
				A2896CRMov8Bco_ = AV450CRMov8Bco_Cta;
				A5904CRMov8Obs7 = AV451CRMov8Obs7;
				A5905CRMov8Obs8 = AV452CRMov8Obs8;
				A5906CRMov8Obs9 = AV453CRMov8Obs9;
				A5966CRMov8PrgC = AV454CRMov8PrgCha;
				A5967CRMov8DtaS = AV455CRMov8DtaSai;
				A5968CRMov8HorS = AV456CRMov8HorSai;
				A6286CRMov8VlrC = AV457CRMov8VlrCom;
				A6287CRMov8VctC = AV458CRMov8VctCom;
				A6288CRMov8PgtC = AV438CRMov8PgtCom;
				A6289CRMov8StsC = AV439CRMov8StsCom;
				A6291CRMov8ObsC = AV459CRMov8ObsCom;
				A7367CRMov8ImpC = AV432CRMov8ImpCupVin;
				A8294CRMov8OSa1 = AV460CRMov8OSa1;
				A8295CRMov8OSa2 = AV461CRMov8OSa2;
				A8296CRMov8OSa3 = AV462CRMov8OSa3;
				A8297CRMov8OSa4 = AV433CRMov8OSa4;
				A8298CRMov8OSa5 = AV463CRMov8OSa5;
				A8299CRMov8OSa6 = AV464CRMov8OSa6;
				A8300CRMov8OSa7 = AV465CRMov8OSa7;
				A8301CRMov8OSa8 = AV434CRMov8OSa8;
				A8302CRMov8OSa9 = AV466CRMov8OSa9;
				A8303CRMov8OS10 = AV467CRMov8OS10;
				A8862CRMov8NroC = AV468CRMov8NroConFin;
				A8863CRMov8VlrL = AV435CRMov8VlrLibFin;
				A8939CRMov8EndE = AV469CRMov8EndE;
				A8940CRMov8NroE = AV470CRMov8NroE;
				A8941CRMov8BaiE = AV471CRMov8BaiE;
				A8942CRMov8CEPE = AV436CRMov8CEPE;
				A8943CRMov8LogE = AV472CRMov8LogE;
				A8944CRMov8CidE = AV473CRMov8CidE;
				A8945CRMov8UFE = AV474CRMov8UFE;
				/* Using cursor P01S533 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRmov8";
				// Forty-nine values in cursor 31's column order. Any added column needs a matching
				// array entry in the same position.
				pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO, A2883CRMov8VlrO, A2884CRMov8DtaI, A2885CRMov8DtaF, A2888CRMov8Obs1, A2889CRMov8Obs2, A2890CRMov8Obs3, A2891CRMov8Obs4, A2892CRMov8Obs5, A2893CRMov8Obs6, A2894CRMov8BcoC, A2895CRMov8BcoA, A2896CRMov8Bco_, A5904CRMov8Obs7, A5905CRMov8Obs8, A5906CRMov8Obs9, A5966CRMov8PrgC, A5967CRMov8DtaS, A5968CRMov8HorS, A6286CRMov8VlrC, A6287CRMov8VctC, A6288CRMov8PgtC, A6289CRMov8StsC, A6291CRMov8ObsC, A7367CRMov8ImpC, A8294CRMov8OSa1, A8295CRMov8OSa2, A8296CRMov8OSa3, A8297CRMov8OSa4, A8298CRMov8OSa5, A8299CRMov8OSa6, A8300CRMov8OSa7, A8301CRMov8OSa8, A8302CRMov8OSa9, A8303CRMov8OS10, A8862CRMov8NroC, A8863CRMov8VlrL, A8939CRMov8EndE, A8940CRMov8NroE, A8941CRMov8BaiE, A8942CRMov8CEPE, A8943CRMov8LogE, A8944CRMov8CidE, A8945CRMov8UFE});
				pr_default.close(31);
				dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
				// Status 1 marks the insert as failed, and any other status resets the error
				// state.
				if ( (pr_default.getStatus(31) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			/* End Insert */
		}

		/// <summary>
		/// Check-then-insert for CRMov9, keyed by seven values: the movement key, AV477CEProCod,
		/// AV476CRMov4Ite and AV483CRMov9CodPro. Uses cursors 32 and 33.
		/// </summary>
		protected void S171( )
		{
			/* 'INSERT DEFAULTS 9' */
			AV568GXLvl1174 = 0;
			/* Using cursor P01S534 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov9";
			// The key has one more part than in the other routines, so the lookup array carries
			// seven values in the cursor's parameter order.
			pr_default.execute(32, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV477CEProCod, AV476CRMov4Ite, AV483CRMov9CodPro});
			if ( context.Gx_err != 0 )
			{
				// Error on lookup suppresses the insert and leaves Gx_err nonzero.
				AV568GXLvl1174 = 1;
			}
			if ( (pr_default.getStatus(32) != 101) )
			{
				// A found row copies its key columns and A3155CRMov9ProD into the shared A fields.
				A3163CRMov9CodP = P01S534_A3163CRMov9CodP[0];
				A2950CRMov4Ite = P01S534_A2950CRMov4Ite[0];
				A424CEProCod = P01S534_A424CEProCod[0];
				A2803CRMovSeq = P01S534_A2803CRMovSeq[0];
				A2802CRMovDta = P01S534_A2802CRMovDta[0];
				A26CMFilCod = P01S534_A26CMFilCod[0];
				A25CMEmpCod = P01S534_A25CMEmpCod[0];
				A3155CRMov9ProD = P01S534_A3155CRMov9ProD[0];
				AV568GXLvl1174 = 1;
			}
			pr_default.close(32);
			if ( AV568GXLvl1174 == 0 )
			{
				// Only this branch builds the CRMov9 row, from AV values for cost, sale, quantity,
				// stock movement, type and observation.
				A25CMEmpCod = AV9Ec;
				A26CMFilCod = AV13NovaFilial;
				A2802CRMovDta = AV15CRMovDta;
				A2803CRMovSeq = AV16CRMovSeq;
				A424CEProCod = AV477CEProCod;
				A2950CRMov4Ite = AV476CRMov4Ite;
				A3163CRMov9CodP = AV483CRMov9CodPro;
				A3155CRMov9ProD = AV484CRMov9ProDes;
				A3156CRMov9Cus = AV485CRMov9Cus;
				A3157CRMov9Vda = AV486CRMov9Vda;
				A3158CRMov9Qtd = AV482CRMov9Qtd;
				A3161CRMov9MovE = AV487CRMov9MovEst;
				A3162CRMov9Tip = AV488CRMov9Tip;
				A6792CRMov9Obs = AV489CRMov9Obs;
				/* Using cursor P01S535 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMov9";
				// Fourteen parameters in cursor 33's column order.
				pr_default.execute(33, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP, A3155CRMov9ProD, A3156CRMov9Cus, A3157CRMov9Vda, A3158CRMov9Qtd, A3161CRMov9MovE, A3162CRMov9Tip, A6792CRMov9Obs});
				pr_default.close(33);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
				// Status 1 gives Gx_err 1 with the GXM_noupdate text, and any other status gives
				// Gx_err 0 with an empty message.
				if ( (pr_default.getStatus(33) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			/* End Insert */
		}

		/// <summary>
		/// Check-then-insert for CRMovA, keyed by the movement plus AV525CRMovATip,
		/// AV526CRMovADtaLct and AV527CRMovASeq, with cursors 34 and 35.
		/// </summary>
		protected void S181( )
		{
			/* 'INSERT DEFAULTS LT' */
			AV569GXLvl1204 = 0;
			/* Using cursor P01S536 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMovA";
			// Lookup uses the same three extra key values that are copied into the row's key
			// further down.
			pr_default.execute(34, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV525CRMovATip, AV526CRMovADtaLct, AV527CRMovASeq});
			if ( context.Gx_err != 0 )
			{
				// A lookup error counts as found, so no insert is attempted.
				AV569GXLvl1204 = 1;
			}
			if ( (pr_default.getStatus(34) != 101) )
			{
				// A returned row fills the key A fields and A6116CRMovAObs1. Nothing is inserted
				// in that case.
				A6147CRMovASeq = P01S536_A6147CRMovASeq[0];
				A6146CRMovADtaL = P01S536_A6146CRMovADtaL[0];
				A6145CRMovATip = P01S536_A6145CRMovATip[0];
				A2803CRMovSeq = P01S536_A2803CRMovSeq[0];
				A2802CRMovDta = P01S536_A2802CRMovDta[0];
				A26CMFilCod = P01S536_A26CMFilCod[0];
				A25CMEmpCod = P01S536_A25CMEmpCod[0];
				A6116CRMovAObs1 = P01S536_A6116CRMovAObs1[0];
				AV569GXLvl1204 = 1;
			}
			pr_default.close(34);
			if ( AV569GXLvl1204 == 0 )
			{
				// Each column takes the AV value of the same suffix. The insert list below is
				// ordered by A field number, not by the order of these assignments, so Obs6 is
				// passed before Obs5.
				A25CMEmpCod = AV9Ec;
				A26CMFilCod = AV13NovaFilial;
				A2802CRMovDta = AV15CRMovDta;
				A2803CRMovSeq = AV16CRMovSeq;
				A6145CRMovATip = AV525CRMovATip;
				A6146CRMovADtaL = AV526CRMovADtaLct;
				A6147CRMovASeq = AV527CRMovASeq;
				A6116CRMovAObs1 = AV490CRMovAObs1;
				A6117CRMovAObs2 = AV491CRMovAObs2;
				A6118CRMovATST = AV492CRMovATST;
				A6119CRMovAObs3 = AV493CRMovAObs3;
				A6120CRMovAObs4 = AV494CRMovAObs4;
				A6121CRMovAObs6 = AV495CRMovAObs6;
				A6122CRMovAObs5 = AV496CRMovAObs5;
				A6123CRMovAObs7 = AV497CRMovAObs7;
				A6124CRMovAObs8 = AV498CRMovAObs8;
				A6125CRMovAObs9 = AV499CRMovAObs9;
				A6126CRMovASts = AV500CRMovASts;
				A6127CRMovAUsu2 = AV501CRMovAUsu2;
				A6128CRMovAUsu3 = AV502CRMovAUsu3;
				A6129CRMovAUsuA = AV503CRMovAUsuAbe;
				A6130CRMovAUsu1 = AV504CRMovAUsu1;
				A6131CRMovAUsuB = AV505CRMovAUsuBxa;
				A6132CRMovAProD = AV506CRMovAProDes;
				A6133CRMovAVlr1 = AV507CRMovAVlr1;
				A6134CRMovADtaB = AV508CRMovADtaBxa;
				A6135CRMovADtaP = AV509CRMovADtaPrvEnt;
				A6136CRMovAVlr2 = AV510CRMovAVlr2;
				A6137CRMovAVlr5 = AV511CRMovAVlr5;
				A6138CRMovAVlr3 = AV512CRMovAVlr3;
				A6139CRMovADta1 = AV513CRMovADta1;
				A6140CRMovADta2 = AV514CRMovADta2;
				A6141CRMovAVlr4 = AV515CRMovAVlr4;
				A6142CRMovADtaI = AV516CRMovADtaIdx;
				A6143CRMovADta3 = AV517CRMovADta3;
				A6144CRMovAProC = AV518CRMovAProCod;
				A6309CRMovACod = AV519CRMovACod;
				A7538CRMovAVlr6 = AV521CRMovAVlr6;
				A7539CRMovAVlr7 = AV522CRMovAVlr7;
				A7540CRMovAVlr8 = AV523CRMovAVlr8;
				A7541CRMovAVlr9 = AV524CRMovAVlr9;
				/* Using cursor P01S537 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMovA";
				// Forty-one values in cursor 35's column order. A change to the table means
				// changing both this list and the cursor.
				pr_default.execute(35, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6118CRMovATST, A6119CRMovAObs3, A6120CRMovAObs4, A6121CRMovAObs6, A6122CRMovAObs5, A6123CRMovAObs7, A6124CRMovAObs8, A6125CRMovAObs9, A6126CRMovASts, A6127CRMovAUsu2, A6128CRMovAUsu3, A6129CRMovAUsuA, A6130CRMovAUsu1, A6131CRMovAUsuB, A6132CRMovAProD, A6133CRMovAVlr1, A6134CRMovADtaB, A6135CRMovADtaP, A6136CRMovAVlr2, A6137CRMovAVlr5, A6138CRMovAVlr3, A6139CRMovADta1, A6140CRMovADta2, A6141CRMovAVlr4, A6142CRMovADtaI, A6143CRMovADta3, A6144CRMovAProC, A6309CRMovACod, A7538CRMovAVlr6, A7539CRMovAVlr7, A7540CRMovAVlr8, A7541CRMovAVlr9});
				pr_default.close(35);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
				// Status 1 is failure with the GXM_noupdate message, and any other status clears
				// Gx_err and Gx_emsg.
				if ( (pr_default.getStatus(35) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			/* End Insert */
		}

	}
}
