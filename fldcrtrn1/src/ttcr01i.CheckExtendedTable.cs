/*
 * Validates and derives fields of the ttcr01i record keyed by A25CMEmpCod, A26CMFilCod,
 * A2802CRMovDta and A2803CRMovSeq. OnLoadActions5P161 recomputes derived values by calling
 * external procedures through ClassLoader.Execute and then applying local formulas.
 * CheckExtendedTable5P161 checks referenced rows through pr_default cursors, range-checks dates
 * and the flag, and runs the same derivations; it records each failure with pushError and AnyError
 * and keeps going. CloseExtendedTableCursors5P161 closes the cursors that check opens, and
 * GetKey5P161 sets RcdFound161 from a key lookup. All methods share the A-prefixed fields and the
 * args and GXt_ temporaries, so call order decides which values each step sees.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttcr01i : GXTransaction {
		/// <summary>
		/// Recomputes the derived fields of the current record in a fixed order: external
		/// procedures first, then the local formulas that depend on their outputs, such as
		/// A2993CRMov2VEC using A2991CRMov2VCC.
		/// </summary>
		protected void OnLoadActions5P161 ( )
		{
			AV35Pgmdesc = "Manutencao Tabelas CRMov*" ;
			AV33Pgmname = "TTCR01I" ;
			edtavPgmname.setValue(AV33Pgmname);
			// GXt_char1 is seeded with the current value and passed inside args; the result is
			// read back from the same slot, so if the array comes back with another length the
			// field keeps its old value through this seed.
			GXt_char1 = A9826CRMov2DesT;
			args = new Object[] {(short)A25CMEmpCod,(string)A2990CRMov2Tab,(string)GXt_char1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61b", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			// Results are copied back only when args is non-null and still has three entries;
			// A25CMEmpCod is written back too, so a callee that changes it alters the key used by
			// every later call in this method.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A2990CRMov2Tab = (string)(((string)args[1])) ;
				GXt_char1 = (string)(((string)args[2])) ;
			}
			A9826CRMov2DesT = GXt_char1;
			// GXt_decimal2 is one temporary shared by five procedure calls below, so each call
			// must seed it right before and copy it out right after, as done here.
			GXt_decimal2 = A3015CRMov2VlAM;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70d", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[4])) ;
			}
			A3015CRMov2VlAM = GXt_decimal2;
			// pcr81a runs twice with the same key, selected by "F" and then "I", filling
			// A3013CRMov2DtaF and A3012CRMov2DtaI through the shared GXt_date3; the result sits in
			// args[5], after the selector in args[4].
			GXt_date3 = A3013CRMov2DtaF;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)"F",(DateTime)GXt_date3} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr81a", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_date3 = (DateTime)(((DateTime)args[5])) ;
			}
			A3013CRMov2DtaF = GXt_date3;
			GXt_date3 = A3012CRMov2DtaI;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)"I",(DateTime)GXt_date3} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr81a", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_date3 = (DateTime)(((DateTime)args[5])) ;
			}
			A3012CRMov2DtaI = GXt_date3;
			// pcr70b runs three times with selectors "E", " " and "C" for A2999CRMov2PVE,
			// A2998CRMov2PVO and A2997CRMov2PVC; only the selector and the target field differ
			// between the calls.
			GXt_decimal2 = A2999CRMov2PVE;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)"E",(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70b", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[5])) ;
			}
			A2999CRMov2PVE = GXt_decimal2;
			GXt_decimal2 = A2998CRMov2PVO;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)" ",(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70b", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[5])) ;
			}
			A2998CRMov2PVO = GXt_decimal2;
			GXt_decimal2 = A2997CRMov2PVC;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)"C",(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70b", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[5])) ;
			}
			A2997CRMov2PVC = GXt_decimal2;
			GXt_decimal2 = A2992CRMov2VSE;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70c", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[4])) ;
			}
			A2992CRMov2VSE = GXt_decimal2;
			// A2991CRMov2VCC must be filled here, before A2993CRMov2VEC is computed at the end of
			// this method.
			GXt_decimal2 = A2991CRMov2VCC;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70a", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[4])) ;
			}
			A2991CRMov2VCC = GXt_decimal2;
			// GetCRMov2VlrP is called with the four key fields, and the edit control is then
			// refreshed from A2757CRMov2VlrP.
			GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
			edtCRMov2VlrP.setValue(A2757CRMov2VlrP);
			// The zero test guards the division: with A2734CRMov2VlrO 90 and A2757CRMov2VlrP 100,
			// A3006CRMov2FPD is (1 - 90/100) * 100 = 10; with A2757CRMov2VlrP 0 it is set to 0.
			if ( A2757CRMov2VlrP != Convert.ToDecimal(0) )
			{
				A3006CRMov2FPD = (decimal)((1-A2734CRMov2VlrO/(decimal)(A2757CRMov2VlrP))*100);
			}
			else if ( A2757CRMov2VlrP == Convert.ToDecimal(0) )
			{
				A3006CRMov2FPD = 0;
			}
			else
			{
				A3006CRMov2FPD = 0;
			}
			// A2776CRMov2VlrV starts from A2734CRMov2VlrO, adds A3164CRMov2VAV and A8270CRMov2VlVa
			// and subtracts the nine other terms; the two margins, A3008CRMov2VlLu and
			// A2993CRMov2VEC all read it, so it must be computed first.
			A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
			// Only a positive A2776CRMov2VlrV is used as divisor. Example: VlrV 200,
			// A2735CRMov2VlrC 120, A7618CRMov2DspE 30 gives (1 - 150/200) * 100 = 25; zero or
			// negative VlrV gives 0.
			if ( A2776CRMov2VlrV > Convert.ToDecimal(0) )
			{
				A8781CRMov2Mrg2 = (decimal)((1-(A2735CRMov2VlrC+A7618CRMov2DspE)/(decimal)(A2776CRMov2VlrV))*100);
			}
			else if ( A2776CRMov2VlrV <= Convert.ToDecimal(0) )
			{
				A8781CRMov2Mrg2 = 0;
			}
			else
			{
				A8781CRMov2Mrg2 = 0;
			}
			// A3008CRMov2VlLu subtracts only A2735CRMov2VlrC, not A7618CRMov2DspE; with the
			// figures above it is 200 - 120 = 80.
			A3008CRMov2VlLu = (decimal)(A2776CRMov2VlrV-A2735CRMov2VlrC);
			// Computed only when A2735CRMov2VlrC is positive; the divisor is A2735CRMov2VlrC plus
			// A7618CRMov2DspE. With the figures above, (200/150 - 1) * 100 is about 33.33;
			// otherwise the result is 0.
			if ( A2735CRMov2VlrC > Convert.ToDecimal(0) )
			{
				A3005CRMov2MrgV = (decimal)((A2776CRMov2VlrV/(decimal)(A2735CRMov2VlrC+A7618CRMov2DspE))-1)*100;
			}
			else if ( A2735CRMov2VlrC <= Convert.ToDecimal(0) )
			{
				A3005CRMov2MrgV = 0;
			}
			else
			{
				A3005CRMov2MrgV = 0;
			}
			// A2993CRMov2VEC is A2776CRMov2VlrV minus the A2991CRMov2VCC value returned by pcr70a
			// earlier in this method.
			A2993CRMov2VEC = (decimal)(A2776CRMov2VlrV-A2991CRMov2VCC);
		}

		/// <summary>
		/// Validates the current record against referenced rows and field ranges and recomputes the
		/// same derived fields as OnLoadActions5P161. Each failed check pushes a message, sets
		/// AnyError to 1 and moves focus, but execution continues so all errors are collected in
		/// one pass; AnyError is not cleared here.
		/// </summary>
		protected void CheckExtendedTable5P161 ( )
		{
			// Gx_BScreen is set before standaloneModal is called, so that call runs with the value
			// 1 in place.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV35Pgmdesc = "Manutencao Tabelas CRMov*" ;
			AV33Pgmname = "TTCR01I" ;
			edtavPgmname.setValue(AV33Pgmname);
			// Cursor 0 looks up A25CMEmpCod; status 101 is handled as no row, and here that is an
			// error with no exemption for a zero code.
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCMEmpCod);
			}
			// A1589CMEmpCRUsa is taken from the cursor 0 buffer T005P2_A1589CMEmpCRUsa before
			// close(0) releases the cursor.
			A1589CMEmpCRUsa = T005P2_A1589CMEmpCRUsa[0];
			pr_default.close(0);
			pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A missing row is an error only when both A25CMEmpCod and A2747CRMov2CodC are
				// non-zero, so a zero A2747CRMov2CodC leaves this reference optional.
				if ( ( A25CMEmpCod != 0 ) && ( ! (0==A2747CRMov2CodC) ) )
				{
					pushError("Não existe 'CRMov2 Cod Cli For'.");
					AnyError = 1;
					setNextFocus((IFocusableControl)edtCMEmpCod);
				}
			}
			pr_default.close(3);
			GXt_char1 = A9826CRMov2DesT;
			args = new Object[] {(short)A25CMEmpCod,(string)A2990CRMov2Tab,(string)GXt_char1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61b", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A2990CRMov2Tab = (string)(((string)args[1])) ;
				GXt_char1 = (string)(((string)args[2])) ;
			}
			A9826CRMov2DesT = GXt_char1;
			// Cursor 4 follows the same pattern with three key parts: the error needs A25CMEmpCod,
			// A26CMFilCod and A2773CRCCrCod all non-zero, and focus goes to edtCMEmpCod.
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( ! (0==A2773CRCCrCod) ) )
				{
					pushError("Não existe 'Cartao de Crédito'.");
					AnyError = 1;
					setNextFocus((IFocusableControl)edtCMEmpCod);
				}
			}
			pr_default.close(4);
			// Cursor 1 checks A25CMEmpCod, A26CMFilCod and A2802CRMovDta, with no zero exemption.
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'Sequencia Diaria das Vendas'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCMEmpCod);
			}
			pr_default.close(1);
			// DateTime.MinValue counts as empty and passes; any other value below the limit built
			// by YMDToD fails.
			if ( ! (DateTime.MinValue==A2802CRMovDta) && ! (( A2802CRMovDta >= context.localUtil.YMDToD( 1753, 1, 1) ))  )
			{
				pushError("Campo Data Lancamento fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCRMovDta);
			}
			// Cursor 2 fills A2982CRMov2Qtd and n2982CRMov2Qtd from T005P5 buffers; when no row is
			// found the quantity becomes 0 with n2982CRMov2Qtd false, and no error is raised.
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(2) == 101) )
			{
				A2982CRMov2Qtd = 0;
				n2982CRMov2Qtd = false;
			}
			else
			{
				A2982CRMov2Qtd = T005P5_A2982CRMov2Qtd[0];
				n2982CRMov2Qtd = T005P5_n2982CRMov2Qtd[0];
			}
			pr_default.close(2);
			// From here the external calls repeat those of OnLoadActions5P161 in the same order,
			// with the same conditional write-back of key fields and temporaries.
			GXt_decimal2 = A3015CRMov2VlAM;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70d", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[4])) ;
			}
			A3015CRMov2VlAM = GXt_decimal2;
			GXt_date3 = A3013CRMov2DtaF;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)"F",(DateTime)GXt_date3} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr81a", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_date3 = (DateTime)(((DateTime)args[5])) ;
			}
			A3013CRMov2DtaF = GXt_date3;
			GXt_date3 = A3012CRMov2DtaI;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)"I",(DateTime)GXt_date3} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr81a", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_date3 = (DateTime)(((DateTime)args[5])) ;
			}
			A3012CRMov2DtaI = GXt_date3;
			GXt_decimal2 = A2999CRMov2PVE;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)"E",(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70b", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[5])) ;
			}
			A2999CRMov2PVE = GXt_decimal2;
			GXt_decimal2 = A2998CRMov2PVO;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)" ",(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70b", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[5])) ;
			}
			A2998CRMov2PVO = GXt_decimal2;
			GXt_decimal2 = A2997CRMov2PVC;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)"C",(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70b", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[5])) ;
			}
			A2997CRMov2PVC = GXt_decimal2;
			GXt_decimal2 = A2992CRMov2VSE;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70c", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[4])) ;
			}
			A2992CRMov2VSE = GXt_decimal2;
			GXt_decimal2 = A2991CRMov2VCC;
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70a", new Object[] {context,(int)remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(((short)args[0])) ;
				A26CMFilCod = (short)(((short)args[1])) ;
				A2802CRMovDta = (DateTime)(((DateTime)args[2])) ;
				A2803CRMovSeq = (int)(((int)args[3])) ;
				GXt_decimal2 = (decimal)(((decimal)args[4])) ;
			}
			A2991CRMov2VCC = GXt_decimal2;
			GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
			edtCRMov2VlrP.setValue(A2757CRMov2VlrP);
			// Same zero guard as in OnLoadActions5P161: the division runs only when
			// A2757CRMov2VlrP is non-zero.
			if ( A2757CRMov2VlrP != Convert.ToDecimal(0) )
			{
				A3006CRMov2FPD = (decimal)((1-A2734CRMov2VlrO/(decimal)(A2757CRMov2VlrP))*100);
			}
			else if ( A2757CRMov2VlrP == Convert.ToDecimal(0) )
			{
				A3006CRMov2FPD = 0;
			}
			else
			{
				A3006CRMov2FPD = 0;
			}
			// A2732CRMov2DtaC follows the same empty-or-limit rule as the entry date; the check
			// sits between the derivations but reads none of their results.
			if ( ! (DateTime.MinValue==A2732CRMov2DtaC) && ! (( A2732CRMov2DtaC >= context.localUtil.YMDToD( 1753, 1, 1) ))  )
			{
				pushError("Campo Data Cancelamento fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCRMov2DtaC);
			}
			// These formulas match those in OnLoadActions5P161, so a change to one copy needs the
			// same change in the other.
			A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
			if ( A2776CRMov2VlrV > Convert.ToDecimal(0) )
			{
				A8781CRMov2Mrg2 = (decimal)((1-(A2735CRMov2VlrC+A7618CRMov2DspE)/(decimal)(A2776CRMov2VlrV))*100);
			}
			else if ( A2776CRMov2VlrV <= Convert.ToDecimal(0) )
			{
				A8781CRMov2Mrg2 = 0;
			}
			else
			{
				A8781CRMov2Mrg2 = 0;
			}
			A3008CRMov2VlLu = (decimal)(A2776CRMov2VlrV-A2735CRMov2VlrC);
			if ( A2735CRMov2VlrC > Convert.ToDecimal(0) )
			{
				A3005CRMov2MrgV = (decimal)((A2776CRMov2VlrV/(decimal)(A2735CRMov2VlrC+A7618CRMov2DspE))-1)*100;
			}
			else if ( A2735CRMov2VlrC <= Convert.ToDecimal(0) )
			{
				A3005CRMov2MrgV = 0;
			}
			else
			{
				A3005CRMov2MrgV = 0;
			}
			A2993CRMov2VEC = (decimal)(A2776CRMov2VlrV-A2991CRMov2VCC);
			// A8027CRMov2CB1D is a date-time, so the limit is built with YMDHMSToT at midnight;
			// MinValue again counts as empty.
			if ( ! (DateTime.MinValue==A8027CRMov2CB1D) && ! (( A8027CRMov2CB1D >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ))  )
			{
				pushError("Campo Data\\Hora que Enviou o Arquivo de Remessa fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCRMov2CB1D);
			}
			// A2748CRMov2Flag must equal "A", "F" or "C" under StringUtil.StrCmp; any other value
			// fails.
			if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") != 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "F") != 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) )
			{
				pushError("Campo Se Esta Em Aberto Ou Fechado fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbCRMov2Flag);
			}
		}

		/// <summary>
		/// Closes the five cursors CheckExtendedTable5P161 uses, in the same order that method
		/// opens them; each is also closed inside that method after its own check.
		/// </summary>
		protected void CloseExtendedTableCursors5P161 ( )
		{
			pr_default.close(0);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(1);
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks whether a row exists for the four key fields through cursor 12, setting
		/// RcdFound161 to 1 when the status is anything but 101 and 0 otherwise, then closes the
		/// cursor; no column values are read.
		/// </summary>
		protected void GetKey5P161 ( )
		{
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound161 = 1;
			}
			else
			{
				RcdFound161 = 0;
			}
			pr_default.close(12);
		}

	}
}
