/*
 * Loads item rows into a grid and sums item totals for one movement. E12VBN4 opens cursor 2 with
 * four filter values and recomputes each row's total through the pce58b procedure, which
 * ClassLoader runs. It then copies the row into AV fields and loads the row into subSf2.
 * GetCRMov2TotC walks cursor 3 for one movement key and accumulates two totals from pce58c and
 * pce58b. Both methods share the args array, the GXt_decimal4 scratch value and the A fields.
 * closeCursors47 releases cursor 2.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr02j5e : GXWorkpanel {
		private void E12VBN4( )
		{
			/* Using cursor W00BN5 */
			pr_default.execute(2, new Object[] {AV17Ec, AV18FilCod, AV39CRMovDta, AV42CRMovSeq});
			// The loop runs until the cursor reports status 101, so an empty result loads no rows
			// into the grid.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2802CRMovDta = W00BN5_A2802CRMovDta[0];
				A2803CRMovSeq = W00BN5_A2803CRMovSeq[0];
				A26CMFilCod = W00BN5_A26CMFilCod[0];
				A25CMEmpCod = W00BN5_A25CMEmpCod[0];
				A424CEProCod = W00BN5_A424CEProCod[0];
				A2899CRMov4Pro_ = W00BN5_A2899CRMov4Pro_[0];
				A2906CRMov4VlrA = W00BN5_A2906CRMov4VlrA[0];
				A2903CRMov4CusP = W00BN5_A2903CRMov4CusP[0];
				A538CEPro1Cus = W00BN5_A538CEPro1Cus[0];
				A2900CRMov4VlrU = W00BN5_A2900CRMov4VlrU[0];
				A2901CRMov4Qtd = W00BN5_A2901CRMov4Qtd[0];
				A3088CRMov4ArrT = W00BN5_A3088CRMov4ArrT[0];
				// The current total goes in as the fourth argument, and the procedure writes its
				// results back into args. Results are copied back only when args still holds four
				// entries; otherwise the earlier values stay.
				GXt_decimal4 = A2902CRMov4VlrT;
				args = new Object[] {(String)A3088CRMov4ArrT, (decimal)A2901CRMov4Qtd, (decimal)A2900CRMov4VlrU, (decimal)GXt_decimal4} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A3088CRMov4ArrT = (String)(args[0]) ;
					A2901CRMov4Qtd = (decimal)(args[1]) ;
					A2900CRMov4VlrU = (decimal)(args[2]) ;
					GXt_decimal4 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal4;
				// These AV fields are what the grid row shows, so they must be set before
				// loadCommand.
				AV45CEProCod = A424CEProCod;
				AV46CEProDes = A2899CRMov4Pro_;
				AV44CRMov4Qtd = A2901CRMov4Qtd;
				AV48CRMov4VlrTotCor = A2902CRMov4VlrT;
				AV55CRMov4VlrAtoVda = A2906CRMov4VlrA;
				AV47CRMov4VlrUntCor = A2900CRMov4VlrU;
				AV74CRMov4CusPro = A2903CRMov4CusP;
				AV80CEPro1Cus = A538CEPro1Cus;
				/*  Sending Event outputs  */
				subSf2.loadCommand();
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Releases cursor 2, the cursor that E12VBN4 opens.
		/// </summary>
		protected void closeCursors47( )
		{
			pr_default.close(2);
		}

		protected void GetCRMov2TotC( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			// Both totals start at zero, so a key with no matching rows yields zero for each.
			A2995CRMov2TotC = 0;
			A2757CRMov2VlrP = 0;
			/* Using cursor W00BN6 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The key comparisons end the loop at the first row whose key differs from the
			// arguments, not only at status 101.
			while ( (pr_default.getStatus(3) != 101) && ( W00BN6_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00BN6_A26CMFilCod[0] == A26CMFilCod ) && ( W00BN6_A2802CRMovDta[0] == A2802CRMovDta ) && ( W00BN6_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// pce58c receives quantity and cost and returns the item cost total in its third
				// argument. The same length check guards the copy back.
				GXt_decimal4 = A2909CRMov4TotC;
				args = new Object[] {(decimal)W00BN6_A2901CRMov4Qtd[0], (decimal)W00BN6_A2903CRMov4CusP[0], (decimal)GXt_decimal4} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					W00BN6_A2901CRMov4Qtd[0] = (decimal)(args[0]) ;
					W00BN6_A2903CRMov4CusP[0] = (decimal)(args[1]) ;
					GXt_decimal4 = (decimal)(args[2]) ;
				}
				A2909CRMov4TotC = GXt_decimal4;
				GXt_decimal4 = A2902CRMov4VlrT;
				args = new Object[] {(String)W00BN6_A3088CRMov4ArrT[0], (decimal)W00BN6_A2901CRMov4Qtd[0], (decimal)W00BN6_A2900CRMov4VlrU[0], (decimal)GXt_decimal4} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					W00BN6_A3088CRMov4ArrT[0] = (String)(args[0]) ;
					W00BN6_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					W00BN6_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal4 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal4;
				// Example: two rows with cost totals 10 and 5 and values 20 and 30 leave the
				// totals at 15 and 50.
				A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}
	}

}
