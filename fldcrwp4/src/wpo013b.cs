/*
 * Work-panel event handlers for a list of CETMP1 rows that is filtered by a start/end date pair
 * (AV8DtaIni/AV9DtaFin). Navigation events step those dates by month or day depending on which
 * field holds the cursor. E11V1G62 runs once per loaded row and accumulates the totals shown on
 * screen; E12V1G62 zeroes them and rebuilds the period bounds before a reload. Other events open
 * related programs through ClassLoader.Execute with an args array and copy the possibly changed
 * values back only when the array returns with the expected length. E26V1G62 marks the selected
 * rows after a confirmation dialog.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Metadata;
using com.genexus.ui;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wpo013b : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Moves the period back a month, acting on whichever date field has the cursor; E16V1G62
		/// is the same logic moving forward.
		/// </summary>
		protected void E15V1G62( )
		{
			eventLevelContext();
			if ( GXCursor("AV8DtaIni") )
			{
				// A start date that is not day 1 is not stepped; it is snapped to the first day of
				// the current month (Gx_date). For example, on day 17, subtracting 17 days lands
				// on the last day of the previous month, and adding 1 gives day 1. The end date
				// becomes that month's last day.
				if ( ! ( DateTimeUtil.Day( AV8DtaIni) == 1 ) )
				{
					AV8DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDtaini.setValue( AV8DtaIni );
					AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV8DtaIni);
					edtavDtafin.setValue( AV9DtaFin );
				}
				else
				{
					// Start is already day 1, so it moves a whole month back and the end follows
					// to the end of that month.
					AV8DtaIni = DateTimeUtil.AddMth( AV8DtaIni, -1);
					edtavDtaini.setValue( AV8DtaIni );
					AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV8DtaIni);
					edtavDtafin.setValue( AV9DtaFin );
				}
			}
			else if ( GXCursor("AV9DtaFin") )
			{
				// The end date is first snapped to its own month end, so that AddMth starts from a
				// month-end value before the result is snapped again.
				AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV9DtaFin);
				edtavDtafin.setValue( AV9DtaFin );
				AV9DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV9DtaFin, -1));
				edtavDtafin.setValue( AV9DtaFin );
				// Keeps start no later than end by pulling start to the first day of the end
				// date's month, using the same subtract-day-then-add-one step as above.
				if ( AV9DtaFin < AV8DtaIni )
				{
					AV8DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV9DtaFin, -DateTimeUtil.Day( AV9DtaFin)), 1);
					edtavDtaini.setValue( AV8DtaIni );
				}
			}
			eventLevelResetContext();
		}

		protected void E16V1G62( )
		{
			eventLevelContext();
			if ( GXCursor("AV8DtaIni") )
			{
				if ( ! ( DateTimeUtil.Day( AV8DtaIni) == 1 ) )
				{
					// Same snap-to-current-month rule as E15V1G62 when the start date is not day
					// 1.
					AV8DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDtaini.setValue( AV8DtaIni );
					AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV8DtaIni);
					edtavDtafin.setValue( AV9DtaFin );
				}
				else
				{
					// Start is day 1, so it advances one month and the end becomes that month's
					// last day.
					AV8DtaIni = DateTimeUtil.AddMth( AV8DtaIni, 1);
					edtavDtaini.setValue( AV8DtaIni );
					AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV8DtaIni);
					edtavDtafin.setValue( AV9DtaFin );
				}
			}
			else if ( GXCursor("AV9DtaFin") )
			{
				AV9DtaFin = DateTimeUtil.DateEndOfMonth( AV9DtaFin);
				edtavDtafin.setValue( AV9DtaFin );
				// Moves the end date forward to the last day of the next month.
				AV9DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV9DtaFin, 1));
				edtavDtafin.setValue( AV9DtaFin );
				if ( AV9DtaFin < AV8DtaIni )
				{
					AV8DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV9DtaFin, -DateTimeUtil.Day( AV9DtaFin)), 1);
					edtavDtaini.setValue( AV8DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Collapses the period to a single day by copying the start date into the end date, then
		/// moves focus to the end field.
		/// </summary>
		protected void E17V1G62( )
		{
			eventLevelContext();
			AV9DtaFin = AV8DtaIni;
			edtavDtafin.setValue( AV9DtaFin );
			setFocus( edtavDtafin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Single-day step: with the cursor on start, start moves one day earlier; with the cursor
		/// on end, end moves one day later. In both cases the other date is pushed so that start
		/// never exceeds end.
		/// </summary>
		protected void E18V1G62( )
		{
			eventLevelContext();
			if ( GXCursor("AV8DtaIni") )
			{
				AV8DtaIni = DateTimeUtil.DAdd( AV8DtaIni, -1);
				edtavDtaini.setValue( AV8DtaIni );
				if ( AV8DtaIni > AV9DtaFin )
				{
					AV9DtaFin = AV8DtaIni;
					edtavDtafin.setValue( AV9DtaFin );
				}
			}
			else if ( GXCursor("AV9DtaFin") )
			{
				AV9DtaFin = DateTimeUtil.DAdd( AV9DtaFin, 1);
				edtavDtafin.setValue( AV9DtaFin );
				if ( AV8DtaIni > AV9DtaFin )
				{
					AV8DtaIni = AV9DtaFin;
					edtavDtaini.setValue( AV8DtaIni );
				}
			}
			else
			{
				// With the cursor elsewhere, no date changes; focus simply goes to the start
				// field.
				setFocus( edtavDtaini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Appends one subfile row built from the current variables. The row object in use is saved
		/// first and restored afterwards, so the caller's current row reference is left unchanged
		/// by the append.
		/// </summary>
		public void loadToBuffer60( )
		{
			subwpo013b__sf1 oldsubwpo013b__sf1 = subwpo013b__sf1 ;
			subwpo013b__sf1 = new subwpo013b__sf1();
			variablesToSubfile60( ) ;
			((GXSubfileBase)subSf1).addElement((GXSubfileElement)subwpo013b__sf1);
			subwpo013b__sf1 = oldsubwpo013b__sf1;
		}

		/// <summary>
		/// Per-row load step: counts the row and adds its A1155CETMP1PreC to running totals chosen
		/// by A1159CETMP1Imp, A7698CETMP1CHA5 (trimmed) and A1148CETMP1Flg.
		/// </summary>
		private void E11V1G62( )
		{
			AV87Selecionado = "";
			AV64Cnt = (int)(AV64Cnt+1);
			// Rows with Imp "E" are counted in AV83TotQtdCielo and always add to AV66VlrCar (CHA5
			// "C") or AV79VlrDeb (any other CHA5). When Flg is "S", they also add to the matching
			// SIS total.
			if ( StringUtil.StrCmp(A1159CETMP1Imp, "E") == 0 )
			{
				AV83TotQtdCielo = (int)(AV83TotQtdCielo+1);
				if ( StringUtil.StrCmp(StringUtil.Trim( A7698CETMP1CHA5), "C") == 0 )
				{
					AV66VlrCar = (decimal)(AV66VlrCar+A1155CETMP1PreC);
				}
				else
				{
					AV79VlrDeb = (decimal)(AV79VlrDeb+A1155CETMP1PreC);
				}
				if ( StringUtil.StrCmp(A1148CETMP1Flg, "S") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( A7698CETMP1CHA5), "C") == 0 )
					{
						AV67VlrSISCar = (decimal)(AV67VlrSISCar+A1155CETMP1PreC);
					}
					else
					{
						AV81VlrSISDeb = (decimal)(AV81VlrSISDeb+A1155CETMP1PreC);
					}
				}
			}
			else
			{
				// Other rows add only to SIS totals, and only when Flg is not "S": CHA5 "C" goes
				// to AV67VlrSISCar, "A" to AV78VlrSisAle, and anything else to AV81VlrSISDeb.
				if ( StringUtil.StrCmp(A1148CETMP1Flg, "S") != 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( A7698CETMP1CHA5), "C") == 0 )
					{
						AV67VlrSISCar = (decimal)(AV67VlrSISCar+A1155CETMP1PreC);
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( A7698CETMP1CHA5), "A") == 0 )
						{
							AV78VlrSisAle = (decimal)(AV78VlrSisAle+A1155CETMP1PreC);
						}
						else
						{
							AV81VlrSISDeb = (decimal)(AV81VlrSISDeb+A1155CETMP1PreC);
						}
					}
				}
			}
			// Derived totals are recomputed after every row. AV82VlrSISTot excludes AV78VlrSisAle.
			// Example: one "E" row, CHA5 "C", Flg "S", value 100 gives VlrCar 100 and VlrSISCar
			// 100, so TotCar 100, SISTot 100 and Dif 0.
			AV80TotCar = (decimal)(AV66VlrCar+AV79VlrDeb);
			AV82VlrSISTot = (decimal)(AV67VlrSISCar+AV81VlrSISDeb);
			AV76VlrDif = (decimal)(AV80TotCar-AV82VlrSISTot);
			// Each row enters the subfile with AV87Selecionado "N", so every row loads unselected.
			AV87Selecionado = "N";
			subSf1.loadCommand();
		}

		protected void closeCursors60( )
		{
			// Closes cursor 0 of the default data provider used by the row load.
			pr_default.close(0);
		}

		protected void E12V1G62( )
		{
			/* 'Limpar' Routine */
			AV64Cnt = 0;
			((GUIObject)edtavCnt).setValue( (long)(AV64Cnt) );
			// These three counters are zeroed without a matching screen field update.
			AV18CETMP1QTD = 0;
			AV30CETMP1QtdCom = 0;
			AV33CETMP1ESTMIN = 0;
			AV66VlrCar = 0;
			edtavVlrcar.setValue( AV66VlrCar );
			// Rebuilds AV72Ini_CETMP1DtaIni from the start date with time "00:00:00". pcr27f gets
			// the date, the time string and the prior value, and the DateTime returned in the
			// third slot is stored with its time reset.
			GXt_dtime1 =  DateTimeUtil.ResetTime( AV72Ini_CETMP1DtaIni);
			args = new Object[] {AV8DtaIni,"00:00:00",GXt_dtime1} ;
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV8DtaIni = (DateTime)(args[0]) ;
				GXt_dtime1 = (DateTime)(args[2]) ;
			}
			edtavDtaini.setValue( AV8DtaIni );
			AV72Ini_CETMP1DtaIni =  DateTimeUtil.ResetTime( GXt_dtime1);
			GXt_dtime1 =  DateTimeUtil.ResetTime( AV73Fin_CETMP1DtaIni);
			// Same rebuild for AV73Fin_CETMP1DtaIni from the end date with time "23:59:59".
			args = new Object[] {AV9DtaFin,"23:59:59",GXt_dtime1} ;
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV9DtaFin = (DateTime)(args[0]) ;
				GXt_dtime1 = (DateTime)(args[2]) ;
			}
			edtavDtafin.setValue( AV9DtaFin );
			AV73Fin_CETMP1DtaIni =  DateTimeUtil.ResetTime( GXt_dtime1);
			// From here every on-screen total, including the selected-value totals
			// AV91VlrSelSistema and AV92VlrSelCielo, is set to zero together with its field.
			AV64Cnt = 0;
			((GUIObject)edtavCnt).setValue( (long)(AV64Cnt) );
			AV79VlrDeb = 0;
			edtavVlrdeb.setValue( AV79VlrDeb );
			AV80TotCar = 0;
			edtavTotcar.setValue( AV80TotCar );
			AV67VlrSISCar = 0;
			edtavVlrsiscar.setValue( AV67VlrSISCar );
			AV81VlrSISDeb = 0;
			edtavVlrsisdeb.setValue( AV81VlrSISDeb );
			AV78VlrSisAle = 0;
			edtavVlrsisale.setValue( AV78VlrSisAle );
			AV82VlrSISTot = 0;
			edtavVlrsistot.setValue( AV82VlrSISTot );
			AV76VlrDif = 0;
			edtavVlrdif.setValue( AV76VlrDif );
			AV83TotQtdCielo = 0;
			((GUIObject)edtavTotqtdcielo).setValue( (long)(AV83TotQtdCielo) );
			AV91VlrSelSistema = 0;
			edtavVlrselsistema.setValue( AV91VlrSelSistema );
			AV92VlrSelCielo = 0;
			edtavVlrselcielo.setValue( AV92VlrSelCielo );
		}

		protected void E19V1G62( )
		{
			eventLevelContext();
			// Calls pcr29o1 with "I" to fill AV59SDT_CETMP1 and copies its start and end dates
			// into the screen fields before running S112.
			args = new Object[] {"I",AV59SDT_CETMP1} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pcr29o1", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV59SDT_CETMP1 = (SdtSDT_CETMP1)(args[1]) ;
			}
			AV8DtaIni = AV59SDT_CETMP1.gxTpr_Cetmp1dtaini;
			edtavDtaini.setValue( AV8DtaIni );
			AV9DtaFin = AV59SDT_CETMP1.gxTpr_Cetmp1dtafin;
			edtavDtafin.setValue( AV9DtaFin );
			S112( );
			// When S112 sets returnInSub, the event stops here, after cleanup if canCleanup
			// allows, and skips eventLevelResetContext.
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E20V1G62( )
		{
			eventLevelContext();
			GXRefresh();
		}

		protected void E21V1G62( )
		{
			eventLevelContext();
			// Turns the start/end dates into AV68POCF1Tst_INI and AV69POCF1Tst_FIN through pcr27f,
			// with times "00:00:00" and "23:59:59", before passing both to wpo009j.
			GXt_dtime1 = AV68POCF1Tst_INI;
			args = new Object[] {AV8DtaIni,"00:00:00",GXt_dtime1} ;
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV8DtaIni = (DateTime)(args[0]) ;
				GXt_dtime1 = (DateTime)(args[2]) ;
			}
			edtavDtaini.setValue( AV8DtaIni );
			AV68POCF1Tst_INI = GXt_dtime1;
			GXt_dtime1 = AV69POCF1Tst_FIN;
			args = new Object[] {AV9DtaFin,"23:59:59",GXt_dtime1} ;
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV9DtaFin = (DateTime)(args[0]) ;
				GXt_dtime1 = (DateTime)(args[2]) ;
			}
			edtavDtafin.setValue( AV9DtaFin );
			AV69POCF1Tst_FIN = GXt_dtime1;
			args = new Object[] {AV5Ec,AV14FilCod,AV15CMEmpNomFa,AV68POCF1Tst_INI,AV69POCF1Tst_FIN,"T",AV13UsuNom} ;
			ClassLoader.Execute("fldpo","GeneXus.Programs.wpo009j", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Six of the seven slots are copied back; the sixth, the literal "T", is not.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV5Ec = (short)(args[0]) ;
				AV14FilCod = (short)(args[1]) ;
				AV15CMEmpNomFa = (String)(args[2]) ;
				AV68POCF1Tst_INI = (DateTime)(args[3]) ;
				AV69POCF1Tst_FIN = (DateTime)(args[4]) ;
				AV13UsuNom = (String)(args[6]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV5Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV14FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV15CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		protected void E22V1G62( )
		{
			eventLevelContext();
			// Opens wpo001a with the current period and copies back all six values, including both
			// dates.
			args = new Object[] {AV5Ec,AV14FilCod,AV15CMEmpNomFa,AV8DtaIni,AV9DtaFin,AV13UsuNom} ;
			ClassLoader.Execute("fldpo","GeneXus.Programs.wpo001a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV5Ec = (short)(args[0]) ;
				AV14FilCod = (short)(args[1]) ;
				AV15CMEmpNomFa = (String)(args[2]) ;
				AV8DtaIni = (DateTime)(args[3]) ;
				AV9DtaFin = (DateTime)(args[4]) ;
				AV13UsuNom = (String)(args[5]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV5Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV14FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV15CMEmpNomFa );
			edtavDtaini.setValue( AV8DtaIni );
			edtavDtafin.setValue( AV9DtaFin );
			((GUIObject)edtavUsunom).setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		protected void E23V1G62( )
		{
			/* 'Consultar' Routine */
			eventLevelContext();
			// Uses the current row's A7689CETMP1Nro1 as the register number. A7697CETMP1CHA4 is
			// converted with CToT (format argument 4) into the DateTime passed to ttpo020 with
			// "DSP".
			AV84POCF1Regis = (long)(A7689CETMP1Nro1);
			AV86Aux_POCF1Tst = context.localUtil.CToT( A7697CETMP1CHA4, 4);
			args = new Object[] {AV5Ec,AV14FilCod,AV15CMEmpNomFa,AV86Aux_POCF1Tst,AV84POCF1Regis,"DSP",AV13UsuNom} ;
			ClassLoader.Execute("fldpo","GeneXus.Programs.ttpo020", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV5Ec = (short)(args[0]) ;
				AV14FilCod = (short)(args[1]) ;
				AV15CMEmpNomFa = (String)(args[2]) ;
				AV86Aux_POCF1Tst = (DateTime)(args[3]) ;
				AV84POCF1Regis = (long)(args[4]) ;
				AV13UsuNom = (String)(args[6]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV5Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV14FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV15CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		protected void E24V1G62( )
		{
			eventLevelContext();
			AV94CRMovseq = (int)(A7692CETMP1Nro4);
			AV96CRMovDta = A1143CETMP1DtaF;
			// Direct call with every argument by reference; AV14FilCod is passed in two positions,
			// so both can change it and its field is set twice.
			new wcr02m2(context, remoteHandle, base.context ).execute( ref  AV5Ec, ref  AV14FilCod, ref  AV14FilCod, ref  AV15CMEmpNomFa, ref  AV96CRMovDta, ref  AV94CRMovseq, ref  AV13UsuNom) ;
			((GUIObject)edtavEc).setValue( (long)(AV5Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV14FilCod) );
			((GUIObject)edtavFilcod).setValue( (long)(AV14FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV15CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		protected void E25V1G62( )
		{
			/* 'Cartao' Routine */
			eventLevelContext();
			// Passes the current row's A7696CETMP1CHA3 to wpo009b and receives it back in the
			// fourth slot.
			AV86Aux_POCF1Tst = context.localUtil.CToT( A7697CETMP1CHA4, 4);
			args = new Object[] {AV5Ec,AV14FilCod,AV15CMEmpNomFa,A7696CETMP1CHA3,"F",AV86Aux_POCF1Tst,"","D",AV13UsuNom} ;
			ClassLoader.Execute("fldpo","GeneXus.Programs.wpo009b", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV5Ec = (short)(args[0]) ;
				AV14FilCod = (short)(args[1]) ;
				AV15CMEmpNomFa = (String)(args[2]) ;
				A7696CETMP1CHA3 = (String)(args[3]) ;
				AV86Aux_POCF1Tst = (DateTime)(args[5]) ;
				AV13UsuNom = (String)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV5Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV14FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV15CMEmpNomFa );
			// The returned CHA3 is written into the current subfile row only when the subfile is
			// not being loaded. The row line is refreshed and flagged for repaint, and the repaint
			// then clears the flag.
			if ( ! ( ((GXSubfileBase)subSf1).isLoading() ) )
			{
				((subwpo013b__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCETMP1CHA3( A7696CETMP1CHA3 );
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((GUIObject)edtavUsunom).setValue( AV13UsuNom );
			if (subSf1_mustRepaint)
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E26V1G62( )
		{
			/* 'Processar' Routine */
			eventLevelContext();
			// The two selected totals may differ by at most 1 in either direction. For example,
			// 100.00 against 101.00 gives -1, which passes, while 100.00 against 101.50 gives -1.5
			// and shows message 99 with both formatted values.
			if ( ( AV92VlrSelCielo - AV91VlrSelSistema < Convert.ToDecimal( -1 ) ) || ( AV92VlrSelCielo - AV91VlrSelSistema > Convert.ToDecimal( 1 ) ) )
			{
				Gx_msg = "VALOR CIELO (AZUL) : " + context.localUtil.Format( AV92VlrSelCielo, "ZZZ,ZZZ,ZZ9.99") + " VALOR SISTEMA (AZUL): " + context.localUtil.Format( AV91VlrSelSistema, "ZZZ,ZZZ,ZZ9.99");
				args = new Object[] {(short)(99),"VALOR SELECIONADOS DIFERENTES !!!",Gx_msg,"","","","",AV100Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV100Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV100Pgmname );
			}
			else if ( AV92VlrSelCielo == Convert.ToDecimal( 0 ) )
			{
				args = new Object[] {(short)(99),"NÃO SELECIONADO MOVIMENTOS !!!","","","","","",AV100Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV100Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV100Pgmname );
			}
			else
			{
				// Builds the 20-slot confirmation array: question text in slot 1, options in slot
				// 4, the program name in slot 16, and "N" in slot 20. wcm08h2 returns the answer
				// in slot 20.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV19Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV19Mensagens[1-1] = "LANÇAR COMO CONCILIADO OS MOVIMENTOS SELECIONADOS ?";
				refreshArray("Mensagens");
				AV19Mensagens[2-1] = "";
				refreshArray("Mensagens");
				AV19Mensagens[3-1] = "";
				refreshArray("Mensagens");
				AV19Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				AV19Mensagens[16-1] = AV100Pgmname;
				refreshArray("Mensagens");
				AV19Mensagens[17-1] = "";
				refreshArray("Mensagens");
				AV19Mensagens[18-1] = "";
				refreshArray("Mensagens");
				AV19Mensagens[19-1] = "";
				refreshArray("Mensagens");
				AV19Mensagens[20-1] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV19Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV19Mensagens = (String[])(args[0]) ;
				}
				// Only a trimmed "S" in slot 20 proceeds; any other value shows message 2.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV19Mensagens[20-1]), "S") == 0 )
				{
					// Walks every subfile row, loading each into the A/AV variables. Rows with
					// AV87Selecionado "S" have their keys copied into AV59SDT_CETMP1, with CHA4
					// and Nro1 cleared, and sent to pcr29o1 with "2".
					java.util.Enumeration subfileElements = ((GXSubfileBase)subSf1).elements();
					while ( subfileElements.hasMoreElements() )
					{
						this.subwpo013b__sf1 = (subwpo013b__sf1)(subfileElements.nextElement());
						subfileToVariables60( ) ;
						if ( StringUtil.StrCmp(AV87Selecionado, "S") == 0 )
						{
							AV59SDT_CETMP1.gxTpr_Cmempcod = A25CMEmpCod;
							AV59SDT_CETMP1.gxTpr_Cmfilcod = A26CMFilCod;
							AV59SDT_CETMP1.gxTpr_Cetmp1idefor = A1160CETMP1IdeF;
							AV59SDT_CETMP1.gxTpr_Cetmp1prodes = A1161CETMP1ProD;
							AV59SDT_CETMP1.gxTpr_Cetmp1procod = A1162CETMP1ProC;
							AV59SDT_CETMP1.gxTpr_Cetmp1cusu = A5827CETMP1CUsu;
							AV59SDT_CETMP1.gxTpr_Cetmp1prg = A5826CETMP1Prg;
							AV59SDT_CETMP1.gxTpr_Cetmp1cha4 = "";
							AV59SDT_CETMP1.gxTpr_Cetmp1nro1 = 0;
							args = new Object[] {"2",AV59SDT_CETMP1} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pcr29o1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV59SDT_CETMP1 = (SdtSDT_CETMP1)(args[1]) ;
							}
							// Selected rows whose Imp is "P" also call ppo023t with their register
							// number, their CToT-converted CHA4 and "XX".
							if ( StringUtil.StrCmp(A1159CETMP1Imp, "P") == 0 )
							{
								AV84POCF1Regis = (long)(A7689CETMP1Nro1);
								AV86Aux_POCF1Tst = context.localUtil.CToT( A7697CETMP1CHA4, 4);
								args = new Object[] {AV5Ec,AV86Aux_POCF1Tst,AV84POCF1Regis,"XX"} ;
								ClassLoader.Execute("fldpo","GeneXus.Programs.ppo023t", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									AV5Ec = (short)(args[0]) ;
									AV86Aux_POCF1Tst = (DateTime)(args[1]) ;
									AV84POCF1Regis = (long)(args[2]) ;
								}
							}
						}
						// Every row, selected or not, is written back and its line refreshed.
						variablesToSubfile60( ) ;
						subSf1.refreshLineValueFEL((GXSubfileElement)this.subwpo013b__sf1);
					}
					// After the loop, message 10 is shown and the panel refreshed.
					eventLevelContext();
					args = new Object[] {(short)(10),"","","","","","",AV100Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV100Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV100Pgmname );
					GXRefresh();
				}
				else
				{
					args = new Object[] {(short)(2),"","","","","","",AV100Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV100Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV100Pgmname );
				}
			}
		}

	}

}
