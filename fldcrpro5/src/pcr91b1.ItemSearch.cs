/*
 * Opens or touches the CRMov2 header row for the movement key (AV9Ec, AV10FilCod, AV13CRMovDta,
 * AV14CRMovSeq), finds the next CRMov4 item number and recomputes the header totals. S111 takes
 * one of two paths. If the header exists, it stamps it and bumps its A3014CRMov2FPCC counter. If
 * not, it inserts the header, a first CRMov3 row for some client codes, and marks the CRCli row.
 * S121 sets AV18CRMov4Ite to one past the highest stored item. S131 sums item totals into CRMov2
 * and CRMov3, and for client code 1 may run an external flow through pcr50t and pcr16e. The
 * methods share the AV key fields, the A column fields and the pr_default cursors, and each cursor
 * call sets context.Gx_ope and Gx_etb first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class pcr91b1 : GXWinProcedure
   {
   		protected void S111( )
		{
			// AV132GXLvl689 records whether the header was found. It starts at 0, and only a
			// fetched row or a fetch error moves it to 1. While it is still 0 at the end, the
			// insert path runs.
			AV132GXLvl689 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01OT65 */
			pr_default.execute(63, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
			// A fetch error also sets the flag to 1, so on an error the header is neither updated
			// nor inserted.
			if ( context.Gx_err != 0 )
			{
				AV132GXLvl689 = 1;
			}
			// Status 101 ends the cursor. The loop body runs at most once because it breaks after
			// the first row.
			while ( (pr_default.getStatus(63) != 101) )
			{
				A2803CRMovSeq = P01OT65_A2803CRMovSeq[0];
				A2802CRMovDta = P01OT65_A2802CRMovDta[0];
				A26CMFilCod = P01OT65_A26CMFilCod[0];
				A25CMEmpCod = P01OT65_A25CMEmpCod[0];
				A1420CRMov2DesC = P01OT65_A1420CRMov2DesC[0];
				A8029CRMov2CB3D = P01OT65_A8029CRMov2CB3D[0];
				A3014CRMov2FPCC = P01OT65_A3014CRMov2FPCC[0];
				AV132GXLvl689 = 1;
				// When the header exists, its timestamp is refreshed and its counter rises by one.
				// For example, a stored 4 becomes 5, and AV75CRMov2FPCCod receives 5.
				A8029CRMov2CB3D = DateTimeUtil.Now( context);
				A3014CRMov2FPCC = (int)(A3014CRMov2FPCC+1);
				AV75CRMov2FPCCod = A3014CRMov2FPCC;
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01OT66 */
				pr_default.execute(64, new Object[] {A8029CRMov2CB3D, A3014CRMov2FPCC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(64);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The fetch cursor is closed here whether or not a row was read.
			pr_default.close(63);
			if ( AV132GXLvl689 == 0 )
			{
				/* Execute user subroutine: S161 */
				S161 ();
				// If S161 sets returnInSub, the whole routine stops before anything is inserted.
				if (returnInSub) return;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P01OT67 */
				pr_default.execute(65, new Object[] {AV9Ec, AV15CRCliCod_Org});
				if ( context.Gx_err != 0 )
				{
					AV132GXLvl689 = 1;
				}
				// Reads the vendor of the CRCli row for AV15CRCliCod_Org. If there is no such row,
				// AV35CRMov2Vend keeps whatever value it already had.
				while ( (pr_default.getStatus(65) != 101) )
				{
					A511CRCliCod = P01OT67_A511CRCliCod[0];
					A25CMEmpCod = P01OT67_A25CMEmpCod[0];
					A3222CRCliVen = P01OT67_A3222CRCliVen[0];
					AV35CRMov2Vend = A3222CRCliVen;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(65);
				// evlavo09l gets the company, the user and the current terminal number. Only the
				// first three arguments are copied back, and only when the array still has six
				// entries.
				args = new Object[] {(short)AV9Ec,(String)AV11UsuNom,(short)AV50CMPm1NroMic,(short)0,(short)0,(String)"C"} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV11UsuNom = (String)(args[1]) ;
					AV50CMPm1NroMic = (short)(args[2]) ;
				}
				// A zero terminal number from evlavo09l is replaced by 1, so the header never stores
				// terminal 0.
				if ( AV50CMPm1NroMic == 0 )
				{
					AV50CMPm1NroMic = 1;
				}
				/*
					INSERT RECORD ON TABLE CRMov2
				*/
				A25CMEmpCod = AV9Ec;
				// The new header takes its key from the same four AV fields that the lookup used,
				// so the inserted row matches the key that was not found.
				A26CMFilCod = AV10FilCod;
				A2802CRMovDta = AV13CRMovDta;
				A2803CRMovSeq = AV14CRMovSeq;
				A2738CRMov2CDta = DateTimeUtil.Today( context);
				A2739CRMov2CHor = context.localUtil.Time( );
				A2740CRMov2CUsu = AV11UsuNom;
				A2741CRMov2CPrg = "PCR91B1";
				A2747CRMov2CodC = AV15CRCliCod_Org;
				n2747CRMov2CodC = false;
				A8029CRMov2CB3D = DateTimeUtil.Now( context);
				// A new header starts its A3014CRMov2FPCC counter at 1, and later visits raise it
				// through the update branch above.
				A3014CRMov2FPCC = 1;
				// The description depends on the client code. Code 1 and code 999 get fixed texts.
				// Any other code gets a "MESA:" text, which includes a client name only when
				// AV40Informar_Cliente is "S".
				if ( AV15CRCliCod_Org == 1 )
				{
					A1420CRMov2DesC = "VENDA A VISTA - BALCÃO";
				}
				else if ( AV15CRCliCod_Org == 999 )
				{
					A1420CRMov2DesC = "VENDA BRINDE";
				}
				else
				{
					if ( StringUtil.StrCmp(AV40Informar_Cliente, "S") == 0 )
					{
						AV39CRCliDes = "";
						// wcm08i4 is called again and again until it returns a non-empty
						// AV39CRCliDes, so an empty answer simply asks once more.
						while ( StringUtil.StrCmp(AV39CRCliDes, "") == 0 )
						{
							args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV39CRCliDes,(short)1,(String)AV11UsuNom} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08i4", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV9Ec = (short)(args[0]) ;
								AV10FilCod = (short)(args[1]) ;
								AV39CRCliDes = (String)(args[2]) ;
								AV11UsuNom = (String)(args[4]) ;
							}
						}
						// Str with length 14 and no decimals is trimmed, and the whole text is cut
						// to its first 35 characters. With code 12 and client "ANA", the text is
						// "MESA: 12 CLIENTE: ANA", which has 21 characters and is kept whole.
						Gx_msg = "MESA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15CRCliCod_Org), 14, 0)) + " CLIENTE: " + StringUtil.Trim( AV39CRCliDes);
						A1420CRMov2DesC = StringUtil.Substring( Gx_msg, 1, 35);
					}
					else
					{
						A1420CRMov2DesC = "MESA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15CRCliCod_Org), 14, 0));
					}
				}
				// The vendor taken from CRCli wins. When that value is empty, the current user
				// name is stored as the vendor instead.
				if ( StringUtil.StrCmp(AV35CRMov2Vend, "") == 0 )
				{
					A2731CRMov2Vend = AV11UsuNom;
				}
				else
				{
					A2731CRMov2Vend = AV35CRMov2Vend;
				}
				// A2746CRMov2Sit is set to 1 for code 1, to 10 for code 999 and to 2 for any other
				// code.
				if ( AV15CRCliCod_Org == 1 )
				{
					A2746CRMov2Sit = 1;
				}
				else if ( AV15CRCliCod_Org == 999 )
				{
					A2746CRMov2Sit = 10;
				}
				else
				{
					A2746CRMov2Sit = 2;
				}
				// A new header starts with zero original value, zero open value, flag "A" and
				// A2759CRMov2NroP set to 1.
				A2734CRMov2VlrO = 0;
				A2748CRMov2Flag = "A";
				A2755CRMov2VlrA = 0;
				A2759CRMov2NroP = 1;
				A2760CRMov2DtaT = DateTimeUtil.Today( context);
				A2777CRMov2CheO = AV65CxCxaCheOut;
				A2988CRMov2NroM = AV50CMPm1NroMic;
				A2740CRMov2CUsu = AV11UsuNom;
				// Only the last assignment to each n flag counts. Both n2773CRCCrCod and
				// n2362CMTraCod therefore reach the insert as true, while the values themselves
				// are 0.
				A2773CRCCrCod = 0;
				n2773CRCCrCod = false;
				n2773CRCCrCod = true;
				A2362CMTraCod = 0;
				n2362CMTraCod = false;
				n2362CMTraCod = true;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01OT68 */
				pr_default.execute(66, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2731CRMov2Vend, A2734CRMov2VlrO, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2755CRMov2VlrA, A2759CRMov2NroP, A2760CRMov2DtaT, n2773CRCCrCod, A2773CRCCrCod, A2777CRMov2CheO, A2988CRMov2NroM, A3014CRMov2FPCC, n2362CMTraCod, A2362CMTraCod, A8029CRMov2CB3D});
				pr_default.close(66);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				// The status is read after the cursor has been closed. Status 1 sets Gx_err to 1
				// with the GXM_noupdate message, and any other status clears both.
				if ( (pr_default.getStatus(66) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The first CRMov3 row is created only for client codes above 1 other than 999.
				// Code 1, code 999, and zero or negative codes get no CRMov3 row here.
				if ( AV15CRCliCod_Org > 1 && AV15CRCliCod_Org != 999 )
				{
					AV134GXLvl763 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					/* Using cursor P01OT69 */
					pr_default.execute(67, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
					if ( context.Gx_err != 0 )
					{
						AV134GXLvl763 = 1;
					}
					// This loop only checks whether a CRMov3 row already exists for the key. A
					// fetch error counts as found, which skips the insert.
					while ( (pr_default.getStatus(67) != 101) )
					{
						A2877CRMov3Par = P01OT69_A2877CRMov3Par[0];
						A2803CRMovSeq = P01OT69_A2803CRMovSeq[0];
						A2802CRMovDta = P01OT69_A2802CRMovDta[0];
						A26CMFilCod = P01OT69_A26CMFilCod[0];
						A25CMEmpCod = P01OT69_A25CMEmpCod[0];
						A2859CRMov3CheO = P01OT69_A2859CRMov3CheO[0];
						AV134GXLvl763 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(67);
					if ( AV134GXLvl763 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CRMov3
						*/
						A25CMEmpCod = AV9Ec;
						A26CMFilCod = AV10FilCod;
						A2802CRMovDta = AV13CRMovDta;
						A2803CRMovSeq = AV14CRMovSeq;
						// The inserted CRMov3 row is number 1. Its amounts are zero, and its due
						// date and origin date both equal the movement date.
						A2877CRMov3Par = 1;
						A2841CRMov3CodC = AV15CRCliCod_Org;
						A2842CRMov3VlrO = 0;
						A3105CRMov3VlrE = 0;
						A3103CRMov3VlrT = 0;
						A2844CRMov3DtaV = AV13CRMovDta;
						A2847CRMov3Flag = "A";
						A2843CRMov3VlAb = 0;
						A2852CRMov3PrxC = 1;
						A2848CRMov3CDta = DateTimeUtil.Today( context);
						A2850CRMov3CHor = context.localUtil.Time( );
						A2849CRMov3CUsu = AV11UsuNom;
						A2851CRMov3CPrg = "PCR91B1";
						A3026CRMov3DtaO = AV13CRMovDta;
						A2853CRMov3DtaT = DateTimeUtil.Today( context);
						A2859CRMov3CheO = 0;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRMov3";
						/* Using cursor P01OT70 */
						pr_default.execute(68, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2859CRMov3CheO, A3026CRMov3DtaO, A3103CRMov3VlrT, A3105CRMov3VlrE});
						pr_default.close(68);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
						// Failure is judged the same way as for the header insert, and the result
						// overwrites the earlier Gx_err.
						if ( (pr_default.getStatus(68) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P01OT71 */
				pr_default.execute(69, new Object[] {AV9Ec, AV15CRCliCod_Org});
				if ( context.Gx_err != 0 )
				{
					AV132GXLvl689 = 1;
				}
				// Updates the CRCli row of AV15CRCliCod_Org, whether the code is 1, 999 or any
				// other value.
				while ( (pr_default.getStatus(69) != 101) )
				{
					A511CRCliCod = P01OT71_A511CRCliCod[0];
					A25CMEmpCod = P01OT71_A25CMEmpCod[0];
					A3253CRCliConj = P01OT71_A3253CRCliConj[0];
					A3254CRCliConjN = P01OT71_A3254CRCliConjN[0];
					A3249CRCliTrbCS = P01OT71_A3249CRCliTrbCS[0];
					// Both branches set A3253CRCliConj to "ABERTA". Code 1 clears the link, with
					// the minimum date and sequence 0. Every other code links the client row to
					// this movement's date and sequence.
					if ( AV15CRCliCod_Org == 1 )
					{
						A3253CRCliConj = "ABERTA";
						A3254CRCliConjN = DateTime.MinValue;
						A3249CRCliTrbCS = 0;
					}
					else
					{
						A3253CRCliConj = "ABERTA";
						A3254CRCliConjN = AV13CRMovDta;
						A3249CRCliTrbCS = AV14CRMovSeq;
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					/* Using cursor P01OT72 */
					pr_default.execute(70, new Object[] {A3253CRCliConj, A3254CRCliConjN, A3249CRCliTrbCS, A25CMEmpCod, A511CRCliCod});
					pr_default.close(70);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(69);
			}
		}

		/// <summary>
		/// Scans every CRMov4 row of the movement and keeps the largest A2950CRMov4Ite, then adds
		/// 1. Stored items 1, 2 and 5 give 6, and no rows give 1.
		/// </summary>
		protected void S121( )
		{
			/* 'FIND NEXT AVAILABLE ITEM' Routine */
			AV18CRMov4Ite = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P01OT73 */
			pr_default.execute(71, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
			// Unlike the single-row lookups, this loop calls readNext, so it visits all matching
			// rows.
			while ( (pr_default.getStatus(71) != 101) )
			{
				A2803CRMovSeq = P01OT73_A2803CRMovSeq[0];
				A2802CRMovDta = P01OT73_A2802CRMovDta[0];
				A26CMFilCod = P01OT73_A26CMFilCod[0];
				A25CMEmpCod = P01OT73_A25CMEmpCod[0];
				A2899CRMov4Pro_ = P01OT73_A2899CRMov4Pro_[0];
				A2950CRMov4Ite = P01OT73_A2950CRMov4Ite[0];
				A424CEProCod = P01OT73_A424CEProCod[0];
				n424CEProCod = P01OT73_n424CEProCod[0];
				if ( AV18CRMov4Ite < A2950CRMov4Ite )
				{
					AV18CRMov4Ite = A2950CRMov4Ite;
				}
				pr_default.readNext(71);
			}
			pr_default.close(71);
			AV18CRMov4Ite = (int)(AV18CRMov4Ite+1);
		}

		/// <summary>
		/// Rebuilds the totals of the current header from its items and writes them to CRMov2 and
		/// to the first CRMov3 row. The optional external flow afterwards runs only when the
		/// header's client code is 1.
		/// </summary>
		protected void S131( )
		{
			/* 'REFRESH HEADER' Routine */
			AV41CRMov2CodCliFor = 0;
			AV137GXLvl826 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01OT74 */
			pr_default.execute(72, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
			if ( context.Gx_err != 0 )
			{
				AV137GXLvl826 = 1;
			}
			while ( (pr_default.getStatus(72) != 101) )
			{
				A2755CRMov2VlrA = P01OT74_A2755CRMov2VlrA[0];
				A2803CRMovSeq = P01OT74_A2803CRMovSeq[0];
				A2802CRMovDta = P01OT74_A2802CRMovDta[0];
				A26CMFilCod = P01OT74_A26CMFilCod[0];
				A25CMEmpCod = P01OT74_A25CMEmpCod[0];
				A1420CRMov2DesC = P01OT74_A1420CRMov2DesC[0];
				A2734CRMov2VlrO = P01OT74_A2734CRMov2VlrO[0];
				A2747CRMov2CodC = P01OT74_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P01OT74_n2747CRMov2CodC[0];
				A3171CRMov2Vlr2 = P01OT74_A3171CRMov2Vlr2[0];
				A3172CRMov2Vlr3 = P01OT74_A3172CRMov2Vlr3[0];
				AV137GXLvl826 = 1;
				// The sum restarts at zero for the header, so the stored original value always
				// equals the total of the current items.
				AV28CRMov2VlrOrg = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P01OT75 */
				pr_default.execute(73, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(73) != 101) )
				{
					A2900CRMov4VlrU = P01OT75_A2900CRMov4VlrU[0];
					A2901CRMov4Qtd = P01OT75_A2901CRMov4Qtd[0];
					A3088CRMov4ArrT = P01OT75_A3088CRMov4ArrT[0];
					A424CEProCod = P01OT75_A424CEProCod[0];
					n424CEProCod = P01OT75_n424CEProCod[0];
					A2950CRMov4Ite = P01OT75_A2950CRMov4Ite[0];
					// pce58b receives A3088CRMov4ArrT, the quantity, the unit value and the
					// previous total, and returns the item total in its fourth argument. The total
					// stays unchanged if the array comes back with a different length.
					GXt_decimal1 = A2902CRMov4VlrT;
					args = new Object[] {(String)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A3088CRMov4ArrT = (String)(args[0]) ;
						A2901CRMov4Qtd = (decimal)(args[1]) ;
						A2900CRMov4VlrU = (decimal)(args[2]) ;
						GXt_decimal1 = (decimal)(args[3]) ;
					}
					A2902CRMov4VlrT = GXt_decimal1;
					// With items totalling 30.00 and 12.50, AV28CRMov2VlrOrg ends at 42.50.
					AV28CRMov2VlrOrg = (decimal)(AV28CRMov2VlrOrg+A2902CRMov4VlrT);
					pr_default.readNext(73);
				}
				pr_default.close(73);
				A2734CRMov2VlrO = AV28CRMov2VlrOrg;
				// The open value is not recomputed. AV17CRMov2VlrAberto is added to the amount
				// already stored.
				A2755CRMov2VlrA = (decimal)(A2755CRMov2VlrA+AV17CRMov2VlrAberto);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				/* Using cursor P01OT76 */
				pr_default.execute(74, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(74) != 101) )
				{
					// Only the first CRMov3 row of the movement is rewritten, with the new
					// original total and the new open value.
					A2877CRMov3Par = P01OT76_A2877CRMov3Par[0];
					A2842CRMov3VlrO = P01OT76_A2842CRMov3VlrO[0];
					A2843CRMov3VlAb = P01OT76_A2843CRMov3VlAb[0];
					A2842CRMov3VlrO = AV28CRMov2VlrOrg;
					A2843CRMov3VlAb = A2755CRMov2VlrA;
					/*
						UPDATE RECORD ON TABLE CRMov3
					*/
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					/* Using cursor P01OT77 */
					pr_default.execute(75, new Object[] {A2842CRMov3VlrO, A2843CRMov3VlAb, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(75);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(74);
				// AV41CRMov2CodCliFor stays 0 unless the header's client code is 1, and only that
				// value enables the block after the loop.
				if ( A2747CRMov2CodC == 1 )
				{
					AV41CRMov2CodCliFor = A2747CRMov2CodC;
				}
				// A3171CRMov2Vlr2 is the original value times AV78Percentual_Garcom, and
				// A3172CRMov2Vlr3 adds the original value back. With 100 and 0.10, the results are
				// 10 and 110.
				A3171CRMov2Vlr2 = (decimal)(A2734CRMov2VlrO*(decimal)(AV78Percentual_Garcom));
				A3172CRMov2Vlr3 = (decimal)(A3171CRMov2Vlr2+A2734CRMov2VlrO);
				/*
					UPDATE RECORD ON TABLE CRMov2
				*/
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01OT78 */
				pr_default.execute(76, new Object[] {A2755CRMov2VlrA, A2734CRMov2VlrO, A3171CRMov2Vlr2, A3172CRMov2Vlr3, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(76);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(72);
			if ( AV41CRMov2CodCliFor == 1 )
			{
				// Element 49 of AV43Vetor is set to "XX" before evlavo07e is called with
				// "VDAFOTO". Element 50 of the returned array is then trimmed into AV42TelTrc.
				AV43Vetor[49] = "XX";
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)"VDAFOTO",(String[])AV43Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV43Vetor = (String[])(args[3]) ;
				}
				AV42TelTrc = StringUtil.Trim( AV43Vetor[50]);
				if ( StringUtil.StrCmp(AV42TelTrc, "S") == 0 )
				{
					// This second evlavo09l call also passes A28CxCxaCheOu and copies its fourth
					// argument back.
					args = new Object[] {(short)AV9Ec,(String)AV11UsuNom,(short)AV50CMPm1NroMic,(short)A28CxCxaCheOu,(short)0,(String)"C"} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV9Ec = (short)(args[0]) ;
						AV11UsuNom = (String)(args[1]) ;
						AV50CMPm1NroMic = (short)(args[2]) ;
						A28CxCxaCheOu = (short)(args[3]) ;
					}
					// pcr50t takes 25 arguments. Only some of them are copied back, among them the
					// situation, the original value, the installment arrays and AV16Operacao, and
					// only when the array length is still 25.
					args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(short)AV50CMPm1NroMic,(DateTime)AV13CRMovDta,(short)AV24CRMov2Sit,(decimal)AV28CRMov2VlrOrg,(short)0,(int)AV57CRCCRCod,(short[])AV45Parcela,(DateTime[])AV47Vencimento,(decimal[])AV46Valor,(short[])AV44Cartao,(String[])AV88IdConf,(decimal)AV48CRMov2VlrTrc,(String)"",(String)AV16Operacao,(String)"",(String)"",(decimal)AV49CRMov2VlrEntPag,(short)AV12V1,(String)"",(long)0,(String)"",(String)AV11UsuNom} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50t", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 25 ) )
					{
						AV9Ec = (short)(args[0]) ;
						AV10FilCod = (short)(args[1]) ;
						AV8CMEmpNomFa = (String)(args[2]) ;
						AV50CMPm1NroMic = (short)(args[3]) ;
						AV13CRMovDta = (DateTime)(args[4]) ;
						AV24CRMov2Sit = (short)(args[5]) ;
						AV28CRMov2VlrOrg = (decimal)(args[6]) ;
						AV57CRCCRCod = (int)(args[8]) ;
						AV45Parcela = (short[])(args[9]) ;
						AV47Vencimento = (DateTime[])(args[10]) ;
						AV46Valor = (decimal[])(args[11]) ;
						AV44Cartao = (short[])(args[12]) ;
						AV88IdConf = (String[])(args[13]) ;
						AV48CRMov2VlrTrc = (decimal)(args[14]) ;
						AV16Operacao = (String)(args[16]) ;
						AV49CRMov2VlrEntPag = (decimal)(args[19]) ;
						AV12V1 = (short)(args[20]) ;
						AV11UsuNom = (String)(args[24]) ;
					}
					// An AV16Operacao of "X" marks the movement's date and sequence in
					// AV26CRMovDta_Eliminar and AV27CRMovSeq_Eliminar and runs S141. When S141
					// sets returnInSub, the method returns before pcr16e.
					if ( StringUtil.StrCmp(AV16Operacao, "X") == 0 )
					{
						AV26CRMovDta_Eliminar = AV13CRMovDta;
						AV27CRMovSeq_Eliminar = AV14CRMovSeq;
						/* Execute user subroutine: S141 */
						S141 ();
						if (returnInSub) return;
					}
					else
					{
						/*
							UPDATE RECORD ON TABLE CRMov2
						*/
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01OT79 */
						pr_default.execute(77, new Object[] {AV24CRMov2Sit, AV48CRMov2VlrTrc, AV49CRMov2VlrEntPag, AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
						pr_default.close(77);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
						// Situation 5 walks the installment arrays from index 0. It stops at the
						// first AV45Parcela entry of 0, or after 40 entries. Parcels [1, 2, 0]
						// give two passes.
						if ( AV24CRMov2Sit == 5 )
						{
							AV63Aux2 = 1;
							while ( AV45Parcela[AV63Aux2-1] != 0 )
							{
								AV62CRMov3Par = AV45Parcela[AV63Aux2-1];
								AV61CRMov3VlrOrg = AV46Valor[AV63Aux2-1];
								AV60CRMov3DtaPgto = AV47Vencimento[AV63Aux2-1];
								AV59CRMov3DtaVcto = AV47Vencimento[AV63Aux2-1];
								AV58CRMov5Cod = 1;
								if ( AV24CRMov2Sit == 5 )
								{
									AV56CRMov3CCrCod = AV44Cartao[AV63Aux2-1];
								}
								else
								{
									AV56CRMov3CCrCod = 0;
								}
								// An installment with a zero value is skipped, and S151 runs only
								// for a non-zero AV61CRMov3VlrOrg.
								if ( AV61CRMov3VlrOrg != Convert.ToDecimal(0) )
								{
									/* Execute user subroutine: S151 */
									S151 ();
									if (returnInSub) return;
								}
								AV63Aux2 = (long)(AV63Aux2+1);
								if ( AV63Aux2 > 40 )
								{
									if (true) break;
								}
							}
						}
					}
				}
				// pcr16e with mode "R" runs whenever AV16Operacao is not "X". This includes the
				// case where AV42TelTrc was not "S", in which AV16Operacao keeps its earlier
				// value.
				if ( StringUtil.StrCmp(AV16Operacao, "X") != 0 )
				{
					args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(DateTime)AV13CRMovDta,(int)AV14CRMovSeq,(long)0,(int)0,(decimal)0,(String)"R",(String)AV11UsuNom} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr16e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV9Ec = (short)(args[0]) ;
						AV10FilCod = (short)(args[1]) ;
						AV13CRMovDta = (DateTime)(args[2]) ;
						AV14CRMovSeq = (int)(args[3]) ;
						AV11UsuNom = (String)(args[8]) ;
					}
				}
			}
		}
   }
}
