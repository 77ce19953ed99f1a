/*
 * Sets every field of the ttcx01c1 transaction form to a starting value and prepares its data
 * access. String fields get empty text, dates get DateTime.MinValue and several copies of each
 * attribute (A, Z, O, X, i, K prefixes) get the same starting value. Fixed-size text arrays are
 * filled slot by slot, and one-element buffers are allocated for each data-store statement and
 * handed to a DataStoreProvider by position. After that, the screen gets its starting values:
 * program name and description, today's date, "S" in the entry/exit combo and the current time.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Windows.Forms;

namespace GeneXus.Programs {
	public partial class ttcx01c1 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Builds all state from scratch on each call, so a later assignment in the method
		/// overrides an earlier one for the same field. For example, Gx_date is set to MinValue and
		/// then replaced with today's date, and the entry/exit copies are set to "" and then to
		/// "S".
		/// </summary>
		public override void initialize( )
		{
			// Empty text is assigned explicitly because string fields that are never assigned hold
			// null, and empty text lets later comparisons and concatenation work without null
			// checks.
			PreviousTooltip = "";
			PreviousBitmap = "";
			A4517CxCxa1UsuN = "";
			A4518CxCxa1CnfE = "";
			AV13CxCxa1EntSai = "";
			A4515CxCxa1Obs = "";
			// DateTime.MinValue is the "no date" value throughout this method.
			A4519CxCxa1DCx = (DateTime)(System.DateTime.MinValue) ;
			A4520CXCxa1CRDt = (DateTime)(System.DateTime.MinValue) ;
			A4513CxCxa1Hor = "";
			A4516CxCxa1EntS = "";
			// The O copy of CxCxa1EntS is not set again when the other copies get "S" further
			// down, so it stays empty.
			O4516CxCxa1EntS = "";
			X4516CxCxa1EntS = "";
			Z4517CxCxa1UsuN = "";
			Z4518CxCxa1CnfE = "";
			Z4513CxCxa1Hor = "";
			Z4515CxCxa1Obs = "";
			Z4516CxCxa1EntS = "";
			Z4519CxCxa1DCx = (DateTime)(System.DateTime.MinValue) ;
			Z4520CXCxa1CRDt = (DateTime)(System.DateTime.MinValue) ;
			Z4461CxCxaFlag = "";
			A4461CxCxaFlag = "";
			i4518CxCxa1CnfE = "";
			i4513CxCxa1Hor = "";
			i4516CxCxa1EntS = "";
			Gx_date = (DateTime)(System.DateTime.MinValue) ;
			AV34Pgmname = "";
			AV16CXCxa1UsuNom = "";
			AV20CMUsuFun = "";
			AV15AlterarValor = "";
			A1981CMFilAltCx = "";
			Gx_msg = "";
			AV36Pgmdesc = "";
			AV24OK = "";
			AV22Logotipo = "";
			AV37Logotipo_GXI = "";
			// The loop counts GX_I from 1 to 60 and writes slot GX_I-1, covering indexes 0 to 59.
			// When GX_I reaches 61 the condition stops the loop. The loops below repeat this
			// pattern for 20 and 100 slots.
			AV14CMPrgCmp = new string [60] ;
			GX_I = 1;
			while ( ! (GX_I>60) )
			{
				AV14CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17ExiSen = "";
			AV19AcesOK = "";
			// GX_I is shared by every fill loop, so each loop resets it to 1 first.
			AV18Mensagens = new string [20] ;
			GX_I = 1;
			while ( ! (GX_I>20) )
			{
				AV18Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( ! (GX_I>100) )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27V_Eventos = new string [100] ;
			GX_I = 1;
			while ( ! (GX_I>100) )
			{
				AV27V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode246 = "";
			scmdbuf = "";
			Z27CxCxaDta = (DateTime)(System.DateTime.MinValue) ;
			Z1981CMFilAltCx = "";
			Z1991CMFilCnfES = "";
			A1991CMFilCnfES = "";
			// Each T00BY buffer is an array of length 1, one cell per column. String buffers start
			// with empty text and date buffers start with MinValue instead of null.
			T00BY4_A392CMFilBcoCo = new short[1] ;
			T00BY4_A1981CMFilAltCx = new string[] {""} ;
			T00BY4_A1991CMFilCnfES = new string[] {""} ;
			T00BY6_A4444CxCxaEntOu = new decimal[1] ;
			T00BY6_A4443CxCxaSaiOu = new decimal[1] ;
			T00BY6_A4512CxCxaSeq = new short[1] ;
			T00BY6_A4461CxCxaFlag = new string[] {""} ;
			T00BY7_A4526CxCxa1Seq = new short[1] ;
			T00BY7_A4517CxCxa1UsuN = new string[] {""} ;
			T00BY7_A4444CxCxaEntOu = new decimal[1] ;
			T00BY7_A4443CxCxaSaiOu = new decimal[1] ;
			T00BY7_A4518CxCxa1CnfE = new string[] {""} ;
			T00BY7_A392CMFilBcoCo = new short[1] ;
			T00BY7_A4512CxCxaSeq = new short[1] ;
			T00BY7_A1981CMFilAltCx = new string[] {""} ;
			T00BY7_A1991CMFilCnfES = new string[] {""} ;
			T00BY7_A4513CxCxa1Hor = new string[] {""} ;
			T00BY7_A4514CxCxa1Vlr = new decimal[1] ;
			T00BY7_A4515CxCxa1Obs = new string[] {""} ;
			T00BY7_A4516CxCxa1EntS = new string[] {""} ;
			T00BY7_A4519CxCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			T00BY7_A4520CXCxa1CRDt = new DateTime[] {DateTime.MinValue} ;
			T00BY7_A4521CXCxa1CRSe = new int[1] ;
			T00BY7_A4522CxCxa1CRIt = new short[1] ;
			T00BY7_A4523CXCxa1BcoC = new short[1] ;
			T00BY7_A4524CXCxa1LctC = new long[1] ;
			T00BY7_A4525CXCxa1Tip = new short[1] ;
			T00BY7_A4461CxCxaFlag = new string[] {""} ;
			T00BY7_A25CMEmpCod = new short[1] ;
			T00BY7_A26CMFilCod = new short[1] ;
			T00BY7_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			T00BY7_A28CxCxaCheOu = new short[1] ;
			T00BY8_A25CMEmpCod = new short[1] ;
			T00BY8_A26CMFilCod = new short[1] ;
			T00BY8_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			T00BY8_A28CxCxaCheOu = new short[1] ;
			T00BY8_A4526CxCxa1Seq = new short[1] ;
			T00BY3_A4526CxCxa1Seq = new short[1] ;
			T00BY3_A4517CxCxa1UsuN = new string[] {""} ;
			T00BY3_A4518CxCxa1CnfE = new string[] {""} ;
			T00BY3_A4513CxCxa1Hor = new string[] {""} ;
			T00BY3_A4514CxCxa1Vlr = new decimal[1] ;
			T00BY3_A4515CxCxa1Obs = new string[] {""} ;
			T00BY3_A4516CxCxa1EntS = new string[] {""} ;
			T00BY3_A4519CxCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			T00BY3_A4520CXCxa1CRDt = new DateTime[] {DateTime.MinValue} ;
			T00BY3_A4521CXCxa1CRSe = new int[1] ;
			T00BY3_A4522CxCxa1CRIt = new short[1] ;
			T00BY3_A4523CXCxa1BcoC = new short[1] ;
			T00BY3_A4524CXCxa1LctC = new long[1] ;
			T00BY3_A4525CXCxa1Tip = new short[1] ;
			T00BY3_A25CMEmpCod = new short[1] ;
			T00BY3_A26CMFilCod = new short[1] ;
			T00BY3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			T00BY3_A28CxCxaCheOu = new short[1] ;
			T00BY9_A25CMEmpCod = new short[1] ;
			T00BY9_A26CMFilCod = new short[1] ;
			T00BY9_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			T00BY9_A28CxCxaCheOu = new short[1] ;
			T00BY9_A4526CxCxa1Seq = new short[1] ;
			T00BY10_A25CMEmpCod = new short[1] ;
			T00BY10_A26CMFilCod = new short[1] ;
			T00BY10_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			T00BY10_A28CxCxaCheOu = new short[1] ;
			T00BY10_A4526CxCxa1Seq = new short[1] ;
			T00BY2_A4526CxCxa1Seq = new short[1] ;
			T00BY2_A4517CxCxa1UsuN = new string[] {""} ;
			T00BY2_A4518CxCxa1CnfE = new string[] {""} ;
			T00BY2_A4513CxCxa1Hor = new string[] {""} ;
			T00BY2_A4514CxCxa1Vlr = new decimal[1] ;
			T00BY2_A4515CxCxa1Obs = new string[] {""} ;
			T00BY2_A4516CxCxa1EntS = new string[] {""} ;
			T00BY2_A4519CxCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			T00BY2_A4520CXCxa1CRDt = new DateTime[] {DateTime.MinValue} ;
			T00BY2_A4521CXCxa1CRSe = new int[1] ;
			T00BY2_A4522CxCxa1CRIt = new short[1] ;
			T00BY2_A4523CXCxa1BcoC = new short[1] ;
			T00BY2_A4524CXCxa1LctC = new long[1] ;
			T00BY2_A4525CXCxa1Tip = new short[1] ;
			T00BY2_A25CMEmpCod = new short[1] ;
			T00BY2_A26CMFilCod = new short[1] ;
			T00BY2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			T00BY2_A28CxCxaCheOu = new short[1] ;
			T00BY5_A4444CxCxaEntOu = new decimal[1] ;
			T00BY5_A4443CxCxaSaiOu = new decimal[1] ;
			T00BY5_A4512CxCxaSeq = new short[1] ;
			T00BY5_A4461CxCxaFlag = new string[] {""} ;
			T00BY15_A25CMEmpCod = new short[1] ;
			T00BY15_A26CMFilCod = new short[1] ;
			T00BY15_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			T00BY15_A28CxCxaCheOu = new short[1] ;
			T00BY15_A4526CxCxa1Seq = new short[1] ;
			// The outer array is indexed by statement position. The groups run in order: T00BY2,
			// BY3, BY4, BY5, BY6, BY7, BY8, BY9 and BY10 fill positions 0 to 8, four empty groups
			// fill 9 to 12, and BY15 is at 13. Within each group the position of a buffer decides
			// which result column it receives. Reordering, adding or removing an entry shifts data
			// into the wrong fields.
			this.pr_default = new DataStoreProvider(context, new ttcx01c1__default(),
				new Object[][] {
				new Object[] {
				T00BY2_A4526CxCxa1Seq, T00BY2_A4517CxCxa1UsuN, T00BY2_A4518CxCxa1CnfE, T00BY2_A4513CxCxa1Hor, T00BY2_A4514CxCxa1Vlr, T00BY2_A4515CxCxa1Obs, T00BY2_A4516CxCxa1EntS, T00BY2_A4519CxCxa1DCx, T00BY2_A4520CXCxa1CRDt, T00BY2_A4521CXCxa1CRSe,
				T00BY2_A4522CxCxa1CRIt, T00BY2_A4523CXCxa1BcoC, T00BY2_A4524CXCxa1LctC, T00BY2_A4525CXCxa1Tip, T00BY2_A25CMEmpCod, T00BY2_A26CMFilCod, T00BY2_A27CxCxaDta, T00BY2_A28CxCxaCheOu
				}
				, new Object[] {
				T00BY3_A4526CxCxa1Seq, T00BY3_A4517CxCxa1UsuN, T00BY3_A4518CxCxa1CnfE, T00BY3_A4513CxCxa1Hor, T00BY3_A4514CxCxa1Vlr, T00BY3_A4515CxCxa1Obs, T00BY3_A4516CxCxa1EntS, T00BY3_A4519CxCxa1DCx, T00BY3_A4520CXCxa1CRDt, T00BY3_A4521CXCxa1CRSe,
				T00BY3_A4522CxCxa1CRIt, T00BY3_A4523CXCxa1BcoC, T00BY3_A4524CXCxa1LctC, T00BY3_A4525CXCxa1Tip, T00BY3_A25CMEmpCod, T00BY3_A26CMFilCod, T00BY3_A27CxCxaDta, T00BY3_A28CxCxaCheOu
				}
				, new Object[] {
				T00BY4_A392CMFilBcoCo, T00BY4_A1981CMFilAltCx, T00BY4_A1991CMFilCnfES
				}
				, new Object[] {
				T00BY5_A4444CxCxaEntOu, T00BY5_A4443CxCxaSaiOu, T00BY5_A4512CxCxaSeq, T00BY5_A4461CxCxaFlag
				}
				, new Object[] {
				T00BY6_A4444CxCxaEntOu, T00BY6_A4443CxCxaSaiOu, T00BY6_A4512CxCxaSeq, T00BY6_A4461CxCxaFlag
				}
				, new Object[] {
				T00BY7_A4526CxCxa1Seq, T00BY7_A4517CxCxa1UsuN, T00BY7_A4444CxCxaEntOu, T00BY7_A4443CxCxaSaiOu, T00BY7_A4518CxCxa1CnfE, T00BY7_A392CMFilBcoCo, T00BY7_A4512CxCxaSeq, T00BY7_A1981CMFilAltCx, T00BY7_A1991CMFilCnfES, T00BY7_A4513CxCxa1Hor,
				T00BY7_A4514CxCxa1Vlr, T00BY7_A4515CxCxa1Obs, T00BY7_A4516CxCxa1EntS, T00BY7_A4519CxCxa1DCx, T00BY7_A4520CXCxa1CRDt, T00BY7_A4521CXCxa1CRSe, T00BY7_A4522CxCxa1CRIt, T00BY7_A4523CXCxa1BcoC, T00BY7_A4524CXCxa1LctC, T00BY7_A4525CXCxa1Tip,
				T00BY7_A4461CxCxaFlag, T00BY7_A25CMEmpCod, T00BY7_A26CMFilCod, T00BY7_A27CxCxaDta, T00BY7_A28CxCxaCheOu
				}
				, new Object[] {
				T00BY8_A25CMEmpCod, T00BY8_A26CMFilCod, T00BY8_A27CxCxaDta, T00BY8_A28CxCxaCheOu, T00BY8_A4526CxCxa1Seq
				}
				, new Object[] {
				T00BY9_A25CMEmpCod, T00BY9_A26CMFilCod, T00BY9_A27CxCxaDta, T00BY9_A28CxCxaCheOu, T00BY9_A4526CxCxa1Seq
				}
				, new Object[] {
				T00BY10_A25CMEmpCod, T00BY10_A26CMFilCod, T00BY10_A27CxCxaDta, T00BY10_A28CxCxaCheOu, T00BY10_A4526CxCxa1Seq
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T00BY15_A25CMEmpCod, T00BY15_A26CMFilCod, T00BY15_A27CxCxaDta, T00BY15_A28CxCxaCheOu, T00BY15_A4526CxCxa1Seq
				}
			}
			);
			reloadDynamicLists(0);
			// The key and old copies of CxCxaCheOu are zeroed. The control, however, is loaded
			// from A28CxCxaCheOu, which this method does not reset, so the control shows whatever
			// that field already holds. The repeated setValue writes the same value again.
			K28CxCxaCheOu = 0;
			((com.genexus.ui.GUIObject)edtCxCxaCheOu).setValue( (long)(A28CxCxaCheOu));
			Z28CxCxaCheOu = 0;
			((com.genexus.ui.GUIObject)edtCxCxaCheOu).setValue( (long)(A28CxCxaCheOu));
			// The same applies to the date key. K and Z get MinValue, but the edit control shows
			// A27CxCxaDta unchanged.
			K27CxCxaDta = (DateTime)((DateTime)(System.DateTime.MinValue));
			edtCxCxaDta.setValue( A27CxCxaDta);
			Z27CxCxaDta = (DateTime)((DateTime)(System.DateTime.MinValue));
			edtCxCxaDta.setValue( A27CxCxaDta);
			// Only the old copies of the company and branch codes are cleared here.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// The doubled backslash in the literal is a C# escape and yields one backslash in the
			// displayed text.
			AV36Pgmdesc = "Entrada\\Saida Caixa 1 Movimento por Vez";
			// The program name is set after the arrays and provider exist and is copied into its
			// edit control so the screen shows it.
			AV34Pgmname = "TTCX01C1";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV34Pgmname);
			// The MinValue placeholder assigned earlier is replaced with today's date taken from
			// the execution context, and the date is pushed to the edtavToday control.
			Gx_date = (DateTime)((DateTime)(DateTimeUtil.Today( context)));
			edtavToday.setValue( Gx_date);
			// The A, Z and i copies of CXCxa1BcoC all start at zero, so an unchanged value does
			// not read as an edit.
			A4523CXCxa1BcoC = 0;
			Z4523CXCxa1BcoC = 0;
			i4523CXCxa1BcoC = 0;
			// "S" becomes the default for the entry/exit choice in the A, X, Z and i copies. The
			// combo is refreshed after each assignment, always from A4516CxCxa1EntS.
			A4516CxCxa1EntS = "S";
			((com.genexus.ui.GUIObject)cmbCxCxa1EntS).setValue( A4516CxCxa1EntS);
			X4516CxCxa1EntS = "S";
			Z4516CxCxa1EntS = "S";
			((com.genexus.ui.GUIObject)cmbCxCxa1EntS).setValue( A4516CxCxa1EntS);
			i4516CxCxa1EntS = "S";
			((com.genexus.ui.GUIObject)cmbCxCxa1EntS).setValue( A4516CxCxa1EntS);
			// The time text comes from context.localUtil.Time() and is fetched separately for each
			// of the three copies.
			A4513CxCxa1Hor = context.localUtil.Time( );
			Z4513CxCxa1Hor = context.localUtil.Time( );
			i4513CxCxa1Hor = context.localUtil.Time( );
		}

	}
}
