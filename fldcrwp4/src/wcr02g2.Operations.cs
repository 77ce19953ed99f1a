/*
 * Runs a work panel that lists rows in a grid, subSf1, filtered by ranges held in AV variables,
 * and handles the events that set and move those ranges. At start, E13VB82 fills each range with a
 * default or a passed-in value and calls other programs by name through ClassLoader.Execute,
 * reading their results back from the args array. A refresh reads the controls into variables and
 * zeroes AV64Qtd and AV18Total. E11VB82 then checks the current row's A fields, drops some rows,
 * and adds the rest to both totals before loadCommand. The date events shift AV20DatIni and
 * AV21DatFim by days or months. The operation and button events send the selected row, or every
 * row marked in AV38BaiPar, to other programs, and a set returnInSub makes callers go through
 * cleanup.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;

namespace GeneXus.Programs
{
   public partial class wcr02g2 : GXWorkpanel
   {
		/// <summary>
		/// Only the A1420CRMov2DesC column gets conditional colors; the element is cast to the grid
		/// row type so its flag can be read.
		/// </summary>
		public void setConditionalColor_flow60( GUIObject comp ,  GXSubfileElement element )
		{
			subwcr02g2__sf1 control = (subwcr02g2__sf1) element;
		   if (comp.getGXCursor().Equals("A1420CRMov2DesC"))
		   {
				// Colors are reset from the last foreground and background before the flag test,
				// so the conditional pair below is applied on top of them only for the flags it
				// covers.
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
		      if ((( StringUtil.StrCmp(control.getVCRMov2Flag(), "A") != 0 ) && ( StringUtil.StrCmp(control.getVCRMov2Flag(), "F") != 0 ) && ( StringUtil.StrCmp(control.getVCRMov2Flag(), "C") != 0 )))
		      {
		         // Any flag other than A, F or C, including an empty one, gets the conditional
		         // colors given here as RGB values: 192,192,192 on 128,0,0.
		         comp.setICondForeground(UIFactory.getColor(192, 192, 192));
		         comp.setICondBackground(UIFactory.getColor(128, 0, 0));
		      }
		      else
		      {
		      }
		   }
		}

		/// <summary>
		/// A column is read-only exactly when it is not enabled; col and element do not change the
		/// answer.
		/// </summary>
		public bool getNoaccept_flow60( int col ,  GXSubfileElement element ,  bool enabled )
		{
		   return ( enabled == false );
		}

		/// <summary>
		/// Public entry for a grid refresh; it runs GXRefreshCommand60.
		/// </summary>
		public void refresh_flow60( )
		{
			this.GXRefreshCommand60( ) ;
		}

		protected void GXRefreshCommand60( )
		{
			// Controls are read into variables first, so the filter values the user typed are in
			// place before E12VB82 zeroes the counters for the reload.
			ControlsToVariables( ) ;
			E12VB82 ();
		}

		public override void GXStart( )
		{
			// The start event can close the panel (evlavo57a answering "N"), so a set returnInSub
			// here ends GXStart without going on.
			this.E13VB82 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
					return  ;
				}
			}
		}

		/// <summary>
		/// Start event: places the window, sets every filter range to its default or to the values
		/// passed in, then asks evlavo57a whether the panel stays open.
		/// </summary>
		protected void E13VB82( )
		{
         eventNoLevelContext();
         AV79ALTURA = getHeight();
         AV80LARGURA = getWidth();
         args = new Object[] {"C", AV79ALTURA, AV80LARGURA} ;
         // evlavo68a may hand back a saved top and width; the window is placed only when the returned
         // height is positive.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The same pattern follows every ClassLoader.Execute call: results are copied back from
         // args only when the array returns with the length that was sent, otherwise the variables
         // keep their earlier values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV79ALTURA = (long)(args[1]) ;
            AV80LARGURA = (long)(args[2]) ;
         }
         if ( AV79ALTURA > 0 )
         {
            setTop((int)(AV79ALTURA));
            setLeft((int)(AV80LARGURA));
         }
         // "X" in AV35CRMov3Flg stands for no flag filter, so the flag range opens to A through Z;
         // E20VB82 applies the same rule when the radio changes.
         AV35CRMov3Flg = "X";
         radavCrmov3flg.setValue( AV35CRMov3Flg );
         AV62CRMov3Flag_INI = "A";
         AV63CRMov3Flag_FIN = "Z";
         args = new Object[] {AV20DatIni, AV21DatFim} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV20DatIni = (DateTime)(args[0]) ;
            AV21DatFim = (DateTime)(args[1]) ;
         }
         edtavDatini.setValue( AV20DatIni );
         edtavDatfim.setValue( AV21DatFim );
         // A nonzero AV57CRMov3VlrOrg narrows the value range to that one value, and a set
         // AV83DtaVct then narrows both dates to that one day too; otherwise the value range spans
         // 0 to 999999999.
         if ( AV57CRMov3VlrOrg != Convert.ToDecimal(0) )
         {
            AV55CRMov3VlrOrg_INI = AV57CRMov3VlrOrg;
            edtavCrmov3vlrorg_ini.setValue( AV55CRMov3VlrOrg_INI );
            AV56CRMov3VlrOrg_FIN = AV57CRMov3VlrOrg;
            edtavCrmov3vlrorg_fin.setValue( AV56CRMov3VlrOrg_FIN );
            if ( ! (DateTime.MinValue==AV83DtaVct) )
            {
               AV20DatIni = AV83DtaVct;
               edtavDatini.setValue( AV20DatIni );
               AV21DatFim = AV83DtaVct;
               edtavDatfim.setValue( AV21DatFim );
            }
         }
         else
         {
            AV55CRMov3VlrOrg_INI = 0;
            edtavCrmov3vlrorg_ini.setValue( AV55CRMov3VlrOrg_INI );
            AV56CRMov3VlrOrg_FIN = 999999999;
            edtavCrmov3vlrorg_fin.setValue( AV56CRMov3VlrOrg_FIN );
         }
         // A nonzero AV61CRRBB1Cod_PRM narrows the code range to that single code and reopens the
         // value range to 0 through 999999999, overriding any narrowing from AV57CRMov3VlrOrg
         // above; it also sets AV81UmBoleto to "S", reloads the grid and focuses it.
         if ( AV61CRRBB1Cod_PRM != 0 )
         {
            AV31BolBcoIni = AV61CRRBB1Cod_PRM;
            edtavBolbcoini.setValue( AV31BolBcoIni );
            AV32BolBcoFin = AV61CRRBB1Cod_PRM;
            edtavBolbcofin.setValue( AV32BolBcoFin );
            AV55CRMov3VlrOrg_INI = 0;
            edtavCrmov3vlrorg_ini.setValue( AV55CRMov3VlrOrg_INI );
            AV56CRMov3VlrOrg_FIN = 999999999;
            edtavCrmov3vlrorg_fin.setValue( AV56CRMov3VlrOrg_FIN );
            AV81UmBoleto = "S";
            subSf1.refresh();
            setFocus(subSf1);
         }
         else
         {
            // Without that code the range runs from 1 to 9999999999999999, so a code of 0 falls
            // outside it.
            AV31BolBcoIni = 1;
            edtavBolbcoini.setValue( AV31BolBcoIni );
            AV32BolBcoFin = 9999999999999999L;
            edtavBolbcofin.setValue( AV32BolBcoFin );
         }
         bttBtf2.setTooltip( "F2 - Operações ( F2CROPR )" );
         bttBtf4.setTooltip( "F4 - Baixa Estorno ( WCR02E5 )" );
         bttBtf7.setTooltip( "F7 - Relatório ( RRCR01L )" );
         bttBtf12.setTooltip( "F12 - Alterar ( TCR01C )" );
         bttBtbaitod.setTooltip( "Baixar Todas ( WCR02E5 )" );
         // The type code range opens to 0 through 9999 on every start.
         AV40CRTipCodIni = 0;
         edtavCrtipcodini.setValue( (long)(AV40CRTipCodIni) );
         AV41CRTipCodFin = 9999;
         edtavCrtipcodfin.setValue( (long)(AV41CRTipCodFin) );
         // The trailing empty string is sent but not read back; only the first three slots return
         // values.
         args = new Object[] {AV15Ec, AV29FilCod, AV82CMFILCLI, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV82CMFILCLI = (short)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV29FilCod) );
         // AV82CMFILCLI equal to 3 blanks AV44CRMov5BxaBco; any other value sets it to "A".
         if ( AV82CMFILCLI == 3 )
         {
            AV44CRMov5BxaBco = " ";
            cmbavCrmov5bxabco.setValue( AV44CRMov5BxaBco );
         }
         else
         {
            AV44CRMov5BxaBco = "A";
            cmbavCrmov5bxabco.setValue( AV44CRMov5BxaBco );
         }
         AV47CRMov2Sit = 0;
         chkavCrmov2sit.setValue( (long)(AV47CRMov2Sit) );
         // Slots 6 to 10 are sent as empty strings and ignored on return; AV50OK in slot 11
         // decides below whether the panel stays open.
         args = new Object[] {AV15Ec, AV29FilCod, AV28CMEmpNomFa, Gx_msg, AV95Pgmname, AV98Pgmdesc, "", "", "", "", "", AV50OK, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV95Pgmname = (String)(args[4]) ;
            AV98Pgmdesc = (String)(args[5]) ;
            AV50OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         // The controls are set again because evlavo57a may have returned new AV15Ec and
         // AV29FilCod values.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV29FilCod) );
         edtavCmempnomfa.setValue( AV28CMEmpNomFa );
         edtavPgmname.setValue( AV95Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // evlavo57a answering "N" closes the screen. Any other answer goes on to show the logo and
         // delete the leftover spreadsheet named after the program.
         if ( StringUtil.StrCmp(AV50OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
               return  ;
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV99Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg carried the logo path from evlavo57a; it is cleared so the path is not later
            // shown as a message.
            Gx_msg = "";
            // The file name is the trimmed program name plus ".XLS", so an AV95Pgmname of "WCR02G2
            // " gives "WCR02G2.XLS".
            AV71Planilha = StringUtil.Trim( AV95Pgmname) + ".XLS";
            // AV72Ret passes through the short GXt_int3 so it can travel in the args array and be
            // cast back; the result is stored in AV72Ret again.
            GXt_int3 = (short)(AV72Ret);
            args = new Object[] {AV71Planilha, GXt_int3} ;
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV71Planilha = (String)(args[0]) ;
               GXt_int3 = (short)(args[1]) ;
            }
            AV72Ret = (short)(GXt_int3);
         }
      }

		/// <summary>
		/// When start fails, both dates fall back to Gx_date, giving a one-day range.
		/// </summary>
		protected void E14VB82( )
		{
         /* StartError262 Routine */
         eventLevelContext();
         AV20DatIni = (DateTime)(Gx_date);
         edtavDatini.setValue( AV20DatIni );
         AV21DatFim = (DateTime)(Gx_date);
         edtavDatfim.setValue( AV21DatFim );
         eventLevelResetContext();
      }

		/// <summary>
		/// Moves the date field that holds the cursor back by a month; with the cursor elsewhere
		/// nothing changes.
		/// </summary>
		protected void E15VB82( )
		{
         /* 'Acima' Routine */
         eventLevelContext();
         if ( GXCursor("AV20DatIni") )
         {
            // A start not on day 1 is snapped to day 1 of Gx_date's month, not of its own month.
            // If Gx_date is on day 17, subtracting 17 days lands on the last day of the previous
            // month, and adding 1 gives day 1. Only a start already on day 1 moves back a month.
            if ( DateTimeUtil.Day( AV20DatIni) != 1 )
            {
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, +((int)(-1*(DateTimeUtil.Day( Gx_date))))), +1);
               edtavDatini.setValue( AV20DatIni );
               // The end always follows as the last day of the start's month, so each press leaves
               // a whole-month range.
               AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
            else
            {
               AV20DatIni = DateTimeUtil.AddMth( AV20DatIni, +((int)(-1)));
               edtavDatini.setValue( AV20DatIni );
               AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
         }
         else if ( GXCursor("AV21DatFim") )
         {
            // The end is taken to its month end before stepping and again after AddMth, because
            // stepping from a last day of 30 into a 31-day month would land on day 30.
            AV21DatFim = DateTimeUtil.DateEndOfMonth( AV21DatFim);
            edtavDatfim.setValue( AV21DatFim );
            AV21DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV21DatFim, +((int)(-1))));
            edtavDatfim.setValue( AV21DatFim );
            // If the new end falls before the start, the start moves to day 1 of the end's month,
            // using the same subtract-the-day-then-add-one step.
            if ( AV21DatFim < AV20DatIni )
            {
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV21DatFim, +((int)(-1*(DateTimeUtil.Day( AV21DatFim))))), +1);
               edtavDatini.setValue( AV20DatIni );
            }
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Mirrors E15VB82 with the month step forward; a start not on day 1 still snaps to day 1
		/// of Gx_date's month.
		/// </summary>
		protected void E16VB82( )
		{
         /* 'Abaixo' Routine */
         eventLevelContext();
         if ( GXCursor("AV20DatIni") )
         {
            if ( DateTimeUtil.Day( AV20DatIni) != 1 )
            {
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, +((int)(-1*(DateTimeUtil.Day( Gx_date))))), +1);
               edtavDatini.setValue( AV20DatIni );
               AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
            else
            {
               AV20DatIni = DateTimeUtil.AddMth( AV20DatIni, +((int)(1)));
               edtavDatini.setValue( AV20DatIni );
               AV21DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
         }
         else if ( GXCursor("AV21DatFim") )
         {
            AV21DatFim = DateTimeUtil.DateEndOfMonth( AV21DatFim);
            edtavDatfim.setValue( AV21DatFim );
            AV21DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV21DatFim, +((int)(1))));
            edtavDatfim.setValue( AV21DatFim );
            // Stepping the end forward can put it before the start only if the range was already
            // inverted; the start is then pulled to day 1 of the end's month.
            if ( AV21DatFim < AV20DatIni )
            {
               AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV21DatFim, +((int)(-1*(DateTimeUtil.Day( AV21DatFim))))), +1);
               edtavDatini.setValue( AV20DatIni );
            }
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Makes the range a single day equal to AV20DatIni and moves focus to the end field.
		/// </summary>
		protected void E17VB82( )
		{
         /* 'Mesmo' Routine */
         eventLevelContext();
         AV21DatFim = (DateTime)(AV20DatIni);
         edtavDatfim.setValue( AV21DatFim );
         setFocus(edtavDatfim);
         eventLevelResetContext();
      }

		protected void E18VB82( )
		{
         /* 'Anterior' Routine */
         eventLevelContext();
         // With the cursor on the start, the start moves back one day, and the end is pulled along
         // if the start passes it.
         if ( GXCursor("AV20DatIni") )
         {
            AV20DatIni = DateTimeUtil.DAdd( AV20DatIni, +((int)(-1)));
            edtavDatini.setValue( AV20DatIni );
            if ( AV20DatIni > AV21DatFim )
            {
               AV21DatFim = (DateTime)(AV20DatIni);
               edtavDatfim.setValue( AV21DatFim );
            }
         }
         else if ( GXCursor("AV21DatFim") )
         {
            // With the cursor on the end, the end moves forward one day, and the start is set
            // equal to it only if the start still lies after it.
            AV21DatFim = DateTimeUtil.DAdd( AV21DatFim, +((int)(1)));
            edtavDatfim.setValue( AV21DatFim );
            if ( AV20DatIni > AV21DatFim )
            {
               AV20DatIni = (DateTime)(AV21DatFim);
               edtavDatini.setValue( AV20DatIni );
            }
         }
         else
         {
            // With the cursor in neither date field, no date moves and focus goes to the start
            // field.
            setFocus(edtavDatini);
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Builds a new grid row from the current variables. variablesToSubfile60 writes into the
		/// subwcr02g2__sf1 field, so a fresh element is swapped in for the write and the previous
		/// one is restored afterwards, which leaves the held row untouched.
		/// </summary>
		public void loadToBuffer60( )
		{
			subwcr02g2__sf1 aux = this.subwcr02g2__sf1;
			this.subwcr02g2__sf1 = new subwcr02g2__sf1();
			this.variablesToSubfile60() ;
			subSf1.addElement(this.subwcr02g2__sf1);
			this.subwcr02g2__sf1 = aux;
		}

		private void E11VB82( )
		{
         // These outputs are cleared first so that a row that returns early keeps none of the
         // previous row's values.
         AV38BaiPar = "";
         AV43CRMov2Flag = "";
         AV67CMCEPDes = "";
         AV74CRCliEndCom = "";
         AV75CRCliBai = "";
         // A row with A2877CRMov3Par 1, A2802CRMovDta equal to A2845CRMov3DtaP and A2807CRMov3CodB
         // 0 is dropped before any counting.
         if ( ( A2877CRMov3Par == 1 ) && ( A2802CRMovDta == A2845CRMov3DtaP ) && ( A2807CRMov3CodB == 0 ) )
         {
            return  ;
         }
         // An AV58CRRBB1Cod of 0 accepts every row. Otherwise both codes become trimmed 18-digit
         // strings, and the row is kept when AV58's digits occur anywhere in A2807's: 12 against
         // 3124 finds "12" at position 2 and gives "S", while 12 against 3142 gives "N".
         if ( AV58CRRBB1Cod == 0 )
         {
            AV50OK = "S";
         }
         else
         {
            AV59Cha01 = StringUtil.Trim( StringUtil.Str( (decimal)(AV58CRRBB1Cod), 18, 0));
            AV60Cha02 = StringUtil.Trim( StringUtil.Str( (decimal)(A2807CRMov3CodB), 18, 0));
            if ( StringUtil.StringSearch( AV60Cha02, AV59Cha01, 1) != 0 )
            {
               AV50OK = "S";
            }
            else
            {
               AV50OK = "N";
            }
         }
         if ( StringUtil.StrCmp(AV50OK, "S") != 0 )
         {
            if (true) return;
         }
         // The value is added to AV18Total before S112 runs, so a row cut off by returnInSub
         // counts in AV18Total but not in AV64Qtd.
         AV18Total = (decimal)(AV18Total+A2842CRMov3VlrO);
         AV43CRMov2Flag = A2748CRMov2Flag;
         AV46CRCliFan = A3181CRCliFan;
         AV65CRMov3CodCliFor = A2841CRMov3CodC;
         S112( ) ;
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Only rows that reach this point are counted and handed to loadCommand.
         AV64Qtd = (long)(AV64Qtd+1);
         subSf1.loadCommand();
      }

		/// <summary>
		/// Closes cursor 0 of pr_default.
		/// </summary>
		protected void closeCursors60()
		{
			pr_default.close(0);;
		}

		/// <summary>
		/// Zeroing both fields here makes the sums in E11VB82 start again from 0 on each refresh.
		/// </summary>
		protected void E12VB82( )
		{
         /* Gx_refresh_Execute Routine */
         AV64Qtd = 0;
         edtavQtd.setValue( AV64Qtd );
         AV18Total = 0;
         edtavTotal.setValue( AV18Total );
      }

		protected void E19VB82( )
		{
         /* Vardatini_Isvalid Routine */
         eventLevelContext();
         // The dates are left as they are; the message is shown and focus returns to the start
         // field for correction.
         if ( AV20DatIni > AV21DatFim )
         {
            GXutil.msg( me(), "* E R R O * Data Inicial Maior que Data Final !!!");
            setFocus(edtavDatini);
         }
      }

		protected void E20VB82( )
		{
         /* Crmov3flg_Click Routine */
         eventLevelContext();
         // "X" means every flag from A through Z, and any other value filters on that one flag;
         // the grid then reloads with the new range.
         if ( StringUtil.StrCmp(AV35CRMov3Flg, "X") == 0 )
         {
            AV62CRMov3Flag_INI = "A";
            AV63CRMov3Flag_FIN = "Z";
         }
         else
         {
            AV62CRMov3Flag_INI = AV35CRMov3Flg;
            AV63CRMov3Flag_FIN = AV35CRMov3Flg;
         }
         subSf1.refresh();
         eventLevelResetContext();
      }

		protected void E21VB82( )
		{
         /* 'Operacao' Routine */
         eventLevelContext();
         // A minimal A2802CRMovDta is taken as no row selected; the panel goes through cleanup
         // when it can, and otherwise the event simply returns.
         if ( A2802CRMovDta == DateTime.MinValue )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
               return  ;
            }
            if (true) return;
         }
         // wcr08 returns the chosen letter in AV19Operacao. H and D hand the row key to other
         // programs, B runs S122, and R, F and O only show a message.
         args = new Object[] {AV19Operacao} ;
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV19Operacao = (String)(args[0]) ;
         }
         if ( StringUtil.StrCmp(AV19Operacao, "H") == 0 )
         {
            // wcr02j3 takes the row key by reference. Each key field is written back to the
            // current grid row only when the grid is not loading, with at most one repaint through
            // subSf1_mustRepaint.
            new wcr02j3(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV29FilCod, ref  AV28CMEmpNomFa, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  AV17UsuNom) ;
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02g2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavFilcod.setValue( (long)(AV29FilCod) );
            edtavCmempnomfa.setValue( AV28CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02g2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02g2__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02g2__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02g2__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV17UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            subSf1.refresh();
         }
         else if ( StringUtil.StrCmp(AV19Operacao, "R") == 0 )
         {
            GXutil.msg( me(), "Opção Não Disponível !!!");
         }
         else if ( StringUtil.StrCmp(AV19Operacao, "B") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(AV19Operacao, "D") == 0 )
         {
            // Same write-back as the H branch, but wcr02m2 takes no A2877CRMov3Par, so that column
            // is not written back.
            new wcr02m2(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV29FilCod, ref  A26CMFilCod, ref  AV28CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV17UsuNom) ;
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02g2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavFilcod.setValue( (long)(AV29FilCod) );
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02g2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV28CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02g2__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02g2__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV17UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            subSf1.refresh();
         }
         else if ( StringUtil.StrCmp(AV19Operacao, "F") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Não é Mostrado Parcelas do Fundo Perdido !!!");
         }
         else if ( StringUtil.StrCmp(AV19Operacao, "O") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Opcao Ainda Não Disponivel !!!");
         }
         // Resetting AV19Operacao to a blank means the next call sends wcr08 a blank rather than
         // the last choice.
         AV19Operacao = " ";
         eventLevelResetContext();
      }

		/// <summary>
		/// Button path to S122, the same routine that option B runs; a set returnInSub leads to
		/// cleanup when it is allowed.
		/// </summary>
		protected void E22VB82( )
		{
         /* Btbaixar_Click Routine */
         eventLevelContext();
         /* Execute user subroutine: S122 */
         S122 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

		protected void E23VB82( )
		{
         /* Btbaitod_Click Routine */
         eventLevelContext();
         // Each grid row is loaded into the variables in turn, and only rows whose AV38BaiPar is
         // "S" are sent to wcr02e5. Each row is then written back and refreshed, whether it was
         // sent or not.
         java.util.Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcr02g2__sf1 = (subwcr02g2__sf1)elements.nextElement();
            subfileToVariables60();
            if ( StringUtil.StrCmp(AV38BaiPar, "S") == 0 )
            {
               // The code sent is the row's own A2852CRMov3PrxC, and the note is cleared so that
               // no note carries over from an earlier row.
               AV26CRMov5Cod = A2852CRMov3PrxC;
               AV39CRMov3Obs = "";
               edtavCrmov3obs.setValue( AV39CRMov3Obs );
               // Gx_date and AV44CRMov5BxaBco travel by position and come back from slots 11 and
               // 9, so a value returned for one row is what the next row sends.
               args = new Object[] {A25CMEmpCod, AV29FilCod, AV28CMEmpNomFa, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV26CRMov5Cod, AV39CRMov3Obs, AV44CRMov5BxaBco, AV45BxaAut, Gx_date, "", "", AV17UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e5", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 15 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV29FilCod = (short)(args[1]) ;
                  AV28CMEmpNomFa = (String)(args[2]) ;
                  A26CMFilCod = (short)(args[3]) ;
                  A2802CRMovDta = (DateTime)(args[4]) ;
                  A2803CRMovSeq = (int)(args[5]) ;
                  A2877CRMov3Par = (short)(args[6]) ;
                  AV26CRMov5Cod = (short)(args[7]) ;
                  AV39CRMov3Obs = (String)(args[8]) ;
                  AV44CRMov5BxaBco = (String)(args[9]) ;
                  AV45BxaAut = (String)(args[10]) ;
                  Gx_date = (DateTime)(args[11]) ;
                  AV17UsuNom = (String)(args[14]) ;
               }
            }
            variablesToSubfile60();
            subSf1.refreshLineValueFEL(this.subwcr02g2__sf1);
         }
         eventLevelContext();
         // A single refresh after the loop reloads the grid once, not once per row.
         subSf1.refresh();
      }

   }

}
