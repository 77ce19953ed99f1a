/*
 * Prints a paged movement report for the index and code passed in AV32DSMov2IDX and AV38CMCCuCod,
 * after a dialog asks whether to print observations. A run goes through execute, or through
 * executeSubmit on a thread-pool thread. Both call initialize, which binds the cursor buffers and
 * shows the dialog, and then executePrivate. executePrivate opens the printer, calls evlavo57a for
 * header data, reads two single-row lookups for header text, and then draws every row of the third
 * cursor. H28K0 is called before each block is drawn and starts a new page with a header when the
 * block would pass P_lines. The answer kept in AV37Perg picks one of two column layouts for both
 * rows and header, and each row's signed value is added into AV23Total, which is printed at the
 * end.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// All run state lives in instance fields. Ref arguments are copied into AV fields, and each
	/// cursor fills one-element arrays whose element 0 is copied into the A fields for the current
	/// row.
	/// </summary>
	public class rrds01c : GXWinProcedure
	{
		/// <summary>
		/// Entry-point form with a handle and model context. It builds its own GxContext, loads the
		/// data stores into it and sets IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public rrds01c( int hnd ,
							 ModelContext jContext )
			 : base( hnd , jContext)
			{
				IsMain = true;

				context = new GxContext();
	DataStoreUtil.LoadDataStores( context);
context.SetDefaultTheme("GeneXusXEv2");
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
			}

		/// <summary>
		/// Parameterless form, used by executeSubmit for its worker instance. Like the handle form,
		/// it owns a new GxContext, so IsMain is true.
		/// </summary>
		public rrds01c( )
		{

				context = new GxContext();
	DataStoreUtil.LoadDataStores( context);
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
				IsMain = true;

				context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and gives the base -1 and a null model context. IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public rrds01c( IGxContext context )
			 : base( -1 , (ModelContext)null)
		{
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context form, but the handle and model context are passed on to the
		/// base.
		/// </summary>
		public rrds01c( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
			 : base( hnd , jContext)
			{
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
			}

		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry. It copies each ref argument into its AV field, runs initialize (which
		/// shows the options dialog) and then executePrivate, and copies the fields back. Callers
		/// therefore see values replaced during the run, such as AV15Ec, AV20FilCod and AV19UsuNom,
		/// which are overwritten from evlavo57a's argument array.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_DSGrpCod ,
                           ref int aP3_SgrCod ,
                           ref DateTime aP4_DatIni ,
                           ref DateTime aP5_DatFim ,
                           ref string aP6_DSMov2IDX ,
                           ref short aP7_CMCCuCod ,
                           ref string aP8_CMCCuDes ,
                           ref string aP9_UsuNom )
		{
         AV15Ec = aP0_Ec;
         AV20FilCod = aP1_FilCod;
         AV29DSGrpCod = aP2_DSGrpCod;
         AV16SgrCod = aP3_SgrCod;
         AV17DatIni = aP4_DatIni;
         AV18DatFim = aP5_DatFim;
         AV32DSMov2IDX = aP6_DSMov2IDX;
         AV38CMCCuCod = aP7_CMCCuCod;
         AV39CMCCuDes = aP8_CMCCuDes;
         AV19UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=AV15Ec;
         aP1_FilCod=AV20FilCod;
         aP2_DSGrpCod=AV29DSGrpCod;
         aP3_SgrCod=AV16SgrCod;
         aP4_DatIni=AV17DatIni;
         aP5_DatFim=AV18DatFim;
         aP6_DSMov2IDX=AV32DSMov2IDX;
         aP7_CMCCuCod=AV38CMCCuCod;
         aP8_CMCCuDes=AV39CMCCuDes;
         aP9_UsuNom=AV19UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but with nine parameters. The user name is read from the
		/// aP9_UsuNom field instead of an argument, written back to that field, and returned as the
		/// method's result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref int aP2_DSGrpCod ,
                                ref int aP3_SgrCod ,
                                ref DateTime aP4_DatIni ,
                                ref DateTime aP5_DatFim ,
                                ref string aP6_DSMov2IDX ,
                                ref short aP7_CMCCuCod ,
                                ref string aP8_CMCCuDes )
      {
         AV15Ec = aP0_Ec;
         AV20FilCod = aP1_FilCod;
         AV29DSGrpCod = aP2_DSGrpCod;
         AV16SgrCod = aP3_SgrCod;
         AV17DatIni = aP4_DatIni;
         AV18DatFim = aP5_DatFim;
         AV32DSMov2IDX = aP6_DSMov2IDX;
         AV38CMCCuCod = aP7_CMCCuCod;
         AV39CMCCuDes = aP8_CMCCuDes;
         AV19UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=AV15Ec;
         aP1_FilCod=AV20FilCod;
         aP2_DSGrpCod=AV29DSGrpCod;
         aP3_SgrCod=AV16SgrCod;
         aP4_DatIni=AV17DatIni;
         aP5_DatFim=AV18DatFim;
         aP6_DSMov2IDX=AV32DSMov2IDX;
         aP7_CMCCuCod=AV38CMCCuCod;
         aP8_CMCCuDes=AV39CMCCuDes;
         aP9_UsuNom=AV19UsuNom;
         return AV19UsuNom ;
      }

		/// <summary>
		/// Runs the report on a thread-pool thread using a new instance that owns its own context.
		/// The inputs are copied onto that instance and its initialize runs here on the calling
		/// thread, so the options dialog appears before the work is queued. The method returns
		/// without waiting, and the ref arguments receive this instance's fields, not the worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_DSGrpCod ,
                                 ref int aP3_SgrCod ,
                                 ref DateTime aP4_DatIni ,
                                 ref DateTime aP5_DatFim ,
                                 ref string aP6_DSMov2IDX ,
                                 ref short aP7_CMCCuCod ,
                                 ref string aP8_CMCCuDes ,
                                 ref string aP9_UsuNom )
		{
         rrds01c objrrds01c;
         objrrds01c = new rrds01c();
         objrrds01c.AV15Ec = aP0_Ec;
         objrrds01c.AV20FilCod = aP1_FilCod;
         objrrds01c.AV29DSGrpCod = aP2_DSGrpCod;
         objrrds01c.AV16SgrCod = aP3_SgrCod;
         objrrds01c.AV17DatIni = aP4_DatIni;
         objrrds01c.AV18DatFim = aP5_DatFim;
         objrrds01c.AV32DSMov2IDX = aP6_DSMov2IDX;
         objrrds01c.AV38CMCCuCod = aP7_CMCCuCod;
         objrrds01c.AV39CMCCuDes = aP8_CMCCuDes;
         objrrds01c.AV19UsuNom = aP9_UsuNom;
         // Configures the new instance's context from this instance's context before initialize
         // builds the data provider on it.
         objrrds01c.context.SetSubmitInitialConfig(context);
         objrrds01c.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is passed as the state object that executePrivateCatch casts
         // back.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrds01c);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DSGrpCod=this.AV29DSGrpCod;
         aP3_SgrCod=this.AV16SgrCod;
         aP4_DatIni=this.AV17DatIni;
         aP5_DatFim=this.AV18DatFim;
         aP6_DSMov2IDX=this.AV32DSMov2IDX;
         aP7_CMCCuCod=this.AV38CMCCuCod;
         aP8_CMCCuDes=this.AV39CMCCuDes;
         aP9_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state, writes any
      /// exception to the event log under "SIL3000", and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrds01c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

		/// <summary>
		/// Does the printing. Everything after initPrinter sits in a try whose finally ends the
		/// page and document and releases the printer. A return from inside the try (printer
		/// failure, or an "N" from evlavo57a) therefore still passes through the finally, and the
		/// cleanup at the very end is reached only when the try completes or is interrupted.
		/// </summary>
		void executePrivate( )
		{
			// initialize sets askCanceled from the dialog, so a cancelled dialog returns here
			// before any printer is opened.
			if ( askCanceled ) return;
			M_top = 0;
			M_bot = 3;
			// Provisional limit of 66 - 3 = 63; it is replaced once initPrinter succeeds.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try {
				// Gx_out, chosen in initialize and possibly changed by the dialog, selects the
				// output destination. If the printer cannot be initialised, cleanup runs and the
				// method returns.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1)) {
				cleanup();
				return;
				}
				getPrinter().GxSetDocName("Movimento Detalhado 1-SubGrup") ;
				getPrinter().setModal(true) ;
            // Page limit in layout units: with gxYPage at 100 and lineHeight 15 this is 100 - 45 =
            // 55. Gx_line starts one past the limit, so the first H28K0 call always opens page one
            // and draws the header.
            P_lines = (int)(gxYPage-(lineHeight*3));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Arguments are passed by position. Slots 6 to 10 carry empty strings and are not read
            // back after the call.
            args = new Object[] {AV15Ec, AV20FilCod, AV34CMEmpNomFa, Gx_msg, AV46Pgmname, AV47Pgmdesc, "", "", "", "", "", AV36OK, AV35V1, AV19UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Each slot is unboxed to the exact type it was given, so the callee must leave those
            // types unchanged. A different boxed type would throw InvalidCastException here.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV46Pgmname = (string)(args[4]) ;
               AV47Pgmdesc = (string)(args[5]) ;
               AV36OK = (string)(args[11]) ;
               AV35V1 = (short)(args[12]) ;
               AV19UsuNom = (string)(args[13]) ;
            }
            // An "N" from evlavo57a ends the run before any query or page is produced. The arguments
            // are read back by position, and only when the array still has 14 elements. Otherwise
            // the values set before the call remain.
            if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // evlavo57a returns the logo path in Gx_msg. It is copied to the logo variables before
            // Gx_msg is cleared, because the header draws AV33Logotipo on every page.
            AV33Logotipo = Gx_msg;
            AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P028K2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // The first cursor takes AV15Ec. Only its first row is used, and the loop breaks at
            // once. That row supplies AV26SisIde, which the header prints next to AV15Ec. With no
            // row, these values keep what initialize gave them.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P028K2_A25CMEmpCod[0];
               A1548CMEmpSisId = P028K2_A1548CMEmpSisId[0];
               A398CMEmpMoeCo = P028K2_A398CMEmpMoeCo[0];
               n398CMEmpMoeCo = P028K2_n398CMEmpMoeCo[0];
               A1597CMEmpMoeDe = P028K2_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P028K2_n1597CMEmpMoeDe[0];
               A1597CMEmpMoeDe = P028K2_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P028K2_n1597CMEmpMoeDe[0];
               AV26SisIde = A1548CMEmpSisId;
               AV27CMMoeCod = A398CMEmpMoeCo;
               AV28CMMoeDes = A1597CMEmpMoeDe;
               if (true) break;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
            }
            pr_default.close(0);
            /* Using cursor P028K3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV29DSGrpCod, AV16SgrCod});
            // The second cursor takes the company, group and subgroup codes. Its first row
            // supplies the group and subgroup descriptions printed in the header, and the loop
            // again stops after one row.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A403DSSgrCod = P028K3_A403DSSgrCod[0];
               A401DSGrpCod = P028K3_A401DSGrpCod[0];
               A25CMEmpCod = P028K3_A25CMEmpCod[0];
               A402DSGrpDes = P028K3_A402DSGrpDes[0];
               A404DSSgrDes = P028K3_A404DSSgrDes[0];
               A402DSGrpDes = P028K3_A402DSGrpDes[0];
               AV30DSGrpDes = A402DSGrpDes;
               AV31DSSgrDes = A404DSSgrDes;
               if (true) break;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
            }
            pr_default.close(1);
            AV22TotVar = 0;
            /* Using cursor P028K4 */
            pr_default.execute(2, new Object[] {AV32DSMov2IDX, AV38CMCCuCod});
            // The third cursor takes only AV32DSMov2IDX and AV38CMCCuCod. Every row it returns is
            // drawn, and readNext at the bottom of the loop advances until the status becomes 101.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A25CMEmpCod = P028K4_A25CMEmpCod[0];
               A4798DSMov2CCuC = P028K4_A4798DSMov2CCuC[0];
               n4798DSMov2CCuC = P028K4_n4798DSMov2CCuC[0];
               A4814DSMov2IDX = P028K4_A4814DSMov2IDX[0];
               A2541DSMov2Obs = P028K4_A2541DSMov2Obs[0];
               A399DSDspDes = P028K4_A399DSDspDes[0];
               A382DSDspCod = P028K4_A382DSDspCod[0];
               A4816DSMov2Seq = P028K4_A4816DSMov2Seq[0];
               A4815DSMov2Dta = P028K4_A4815DSMov2Dta[0];
               A4782DSMov2DspD = P028K4_A4782DSMov2DspD[0];
               A4786DSMov2Qtd = P028K4_A4786DSMov2Qtd[0];
               A4797DSMov2DtaV = P028K4_A4797DSMov2DtaV[0];
               A4796DSMov2NroC = P028K4_A4796DSMov2NroC[0];
               A4795DSMov2BcoC = P028K4_A4795DSMov2BcoC[0];
               A400DSDspRecDs = P028K4_A400DSDspRecDs[0];
               A4787DSMov2Vlr = P028K4_A4787DSMov2Vlr[0];
               A26CMFilCod = P028K4_A26CMFilCod[0];
               A399DSDspDes = P028K4_A399DSDspDes[0];
               A400DSDspRecDs = P028K4_A400DSDspRecDs[0];
               // Signs the value for both the listing and the total. A row marked "R" keeps its
               // value and any other marking negates it, so a stored 150.00 prints as -150.00 and
               // lowers AV23Total by 150.00.
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
               {
                  A4788DSMov2VlrM = A4787DSMov2Vlr;
               }
               else
               {
                  if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
                  {
                     A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
                  }
                  else
                  {
                     A4788DSMov2VlrM = 0;
                  }
               }
               // The "S" layout prints the dates, sequence, code, description, observation and
               // value, one unit lower. The other layout prints bank, cheque number, due date and
               // quantity in place of the observation. Both reserve 17 units through H28K0 first,
               // so a row that would pass P_lines goes to a new page.
               if ( StringUtil.StrCmp(AV37Perg, "S") == 0 )
               {
                  H28K0( false, 17) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A4782DSMov2DspD, "99/99/9999"), 11, Gx_line+1, 77, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A4815DSMov2Dta, "99/99/9999"), 84, Gx_line+1, 150, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4816DSMov2Seq, "ZZZZZ9")), 152, Gx_line+1, 197, Gx_line+18, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A382DSDspCod, "ZZZZZ9")), 199, Gx_line+1, 244, Gx_line+18, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 256, Gx_line+1, 413, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+1, 782, Gx_line+18, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 424, Gx_line+1, 581, Gx_line+18, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  H28K0( false, 17) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("-", 488, Gx_line, 493, Gx_line+16, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A4782DSMov2DspD, "99/99/9999"), 0, Gx_line, 66, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A4815DSMov2Dta, "99/99/9999"), 73, Gx_line, 139, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4816DSMov2Seq, "ZZZZZ9")), 141, Gx_line, 186, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A382DSDspCod, "ZZZZZ9")), 193, Gx_line, 238, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 250, Gx_line, 407, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4795DSMov2BcoC, "ZZZ9")), 417, Gx_line, 447, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4796DSMov2NroC, "ZZZZZZZZZ9")), 458, Gx_line, 532, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A4797DSMov2DtaV, "99/99/9999"), 542, Gx_line, 608, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4786DSMov2Qtd, "ZZZZ9.999")), 609, Gx_line, 676, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 684, Gx_line, 787, Gx_line+17, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Adds the signed value to the running total. For one "R" row of 100.00 and one
               // other row of 40.00, the total becomes 60.00.
               AV23Total = (decimal)(AV23Total+A4788DSMov2VlrM);
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // The total block needs 33 units, so it can move to a new page that gets its own
            // header.
            H28K0( false, 33) ;
            getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total", 203, Gx_line+9, 252, Gx_line+33, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Total, "ZZZ,ZZZ,ZZ9.99")), 297, Gx_line+9, 458, Gx_line+34, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+33);
            // Sets up the footer call so that it advances line by line. H28K0 adds one unit per
            // pass until Gx_line reaches P_lines, then ends the page and returns without starting
            // another, because bFoot is true.
            ToSkip = (int)(P_lines+1);
            H28K0( true, 0) ;
			}
			catch ( ProcessInterruptedException ) {
			}
			finally {
				// Runs on every exit from the try above, including the early returns. An
				// interruption while ending the page or document is ignored, so endPrinter still
				// runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException ) {
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Reserves Inc units for the next block. It loops while ToSkip is positive or the block
		/// would pass P_lines. When Gx_line + Inc reaches P_lines, it ends the current page and,
		/// unless bFoot is set, starts a new one with the header for the current layout and stops.
		/// Otherwise it advances one unit and counts ToSkip down. Example: with P_lines 900,
		/// Gx_line 890 and Inc 17, 907 passes the limit, so a new page is started.
		/// </summary>
		protected void H28K0( bool bFoot ,
									 int Inc )
		{
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// During a ToSkip countdown the loop is entered even when the block fits. This
				// test, with >=, is what ends the countdown once Gx_line + Inc reaches P_lines.
				if ( (Gx_line+Inc >= P_lines) )
				{
					// A page count of zero means no page has been started, so there is nothing to
					// end. On the footer call, the page is ended and the method returns without
					// opening a new page or calling setPage.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if (bFoot) return;
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in executePrivate, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					// Both headers share the same frame: a 122-unit box with a rule at 103, under
					// which the column titles sit. They differ in label positions and titles:
					// "Observação" for the "S" layout, and bank, cheque, due-date and quantity
					// titles otherwise.
					if ( StringUtil.StrCmp(AV37Perg, "S") == 0 )
					{
						getPrinter().GxDrawRect(0, Gx_line, 786, Gx_line+122, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+103, 786, Gx_line+103, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(": Filial", 5, Gx_line+47, 39, Gx_line+63, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15Ec, "ZZ9")), 177, Gx_line+2, 200, Gx_line+19, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 203, Gx_line+2, 334, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("SubGrupo.:", 313, Gx_line+46, 379, Gx_line+62, 256, 0, 0, 0);
						getPrinter().GxDrawText("-", 436, Gx_line+46, 441, Gx_line+62, 256, 0, 0, 0);
						getPrinter().GxDrawText("CONTROLE DESPESAS \\ RECEITAS", 3, Gx_line+78, 213, Gx_line+94, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20FilCod, "ZZ9")), 52, Gx_line+47, 75, Gx_line+64, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Período de", 315, Gx_line+68, 379, Gx_line+84, 256, 0, 0, 0);
						getPrinter().GxDrawText("ate", 464, Gx_line+68, 483, Gx_line+84, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 384, Gx_line+68, 450, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 493, Gx_line+68, 559, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Observação", 424, Gx_line+104, 494, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Hora", 651, Gx_line+24, 680, Gx_line+40, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 684, Gx_line+24, 777, Gx_line+41, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pagina", 639, Gx_line+40, 681, Gx_line+56, 256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 633, Gx_line+55, 680, Gx_line+71, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "")), 684, Gx_line+55, 737, Gx_line+72, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 684, Gx_line+40, 729, Gx_line+57, 258, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 686, Gx_line+8, 737, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data", 652, Gx_line+8, 680, Gx_line+24, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Pgmname, "")), 684, Gx_line+71, 841, Gx_line+88, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Programa", 622, Gx_line+71, 680, Gx_line+87, 256, 0, 0, 0);
						getPrinter().GxDrawText("Vencimento", 5, Gx_line+104, 73, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Lançamento", 104, Gx_line+104, 177, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Despesa", 208, Gx_line+104, 262, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor", 753, Gx_line+104, 782, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("-", 436, Gx_line+28, 441, Gx_line+44, 256, 0, 0, 0);
						getPrinter().GxDrawText("Grupo.:", 335, Gx_line+28, 378, Gx_line+44, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29DSGrpCod, "ZZZZZ9")), 384, Gx_line+27, 429, Gx_line+44, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16SgrCod, "ZZZZZ9")), 384, Gx_line+47, 429, Gx_line+64, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DSGrpDes, "@!")), 448, Gx_line+27, 579, Gx_line+44, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DSSgrDes, "@!")), 448, Gx_line+47, 579, Gx_line+64, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Centro de Custo", 283, Gx_line+86, 378, Gx_line+102, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CMCCuCod, "ZZ9")), 384, Gx_line+86, 407, Gx_line+103, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMCCuDes, "@!")), 384, Gx_line+86, 515, Gx_line+103, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Resumo do Movimento", 343, Gx_line+0, 621, Gx_line+30, 256, 0, 0, 0);
						getPrinter().GxDrawBitMap(AV33Logotipo, 3, Gx_line+0, 150, Gx_line+46) ;
						Gx_OldLine = Gx_line;
						// Moves below the 122-unit box, leaving a 4-unit gap before the first row.
						Gx_line = (int)(Gx_line+126);
					}
					else
					{
						getPrinter().GxDrawRect(0, Gx_line, 786, Gx_line+122, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+103, 786, Gx_line+103, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(": Filial", 5, Gx_line+47, 39, Gx_line+63, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15Ec, "ZZ9")), 177, Gx_line+2, 200, Gx_line+19, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 203, Gx_line+2, 334, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("SubGrupo.:", 305, Gx_line+50, 371, Gx_line+66, 256, 0, 0, 0);
						getPrinter().GxDrawText("-", 429, Gx_line+49, 434, Gx_line+65, 256, 0, 0, 0);
						getPrinter().GxDrawText("CONTROLE DESPESAS \\ RECEITAS", 3, Gx_line+78, 213, Gx_line+94, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20FilCod, "ZZ9")), 52, Gx_line+47, 75, Gx_line+64, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Período de", 307, Gx_line+68, 371, Gx_line+84, 256, 0, 0, 0);
						getPrinter().GxDrawText("ate", 458, Gx_line+68, 477, Gx_line+84, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 377, Gx_line+68, 443, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 488, Gx_line+68, 554, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(" Banco - Cheque - Vencimento", 411, Gx_line+104, 585, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Hora", 651, Gx_line+24, 680, Gx_line+40, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 684, Gx_line+24, 777, Gx_line+41, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pagina", 639, Gx_line+40, 681, Gx_line+56, 256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 633, Gx_line+55, 680, Gx_line+71, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "")), 684, Gx_line+55, 737, Gx_line+72, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 684, Gx_line+40, 729, Gx_line+57, 258, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 686, Gx_line+8, 737, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data", 652, Gx_line+8, 680, Gx_line+24, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Pgmname, "")), 684, Gx_line+71, 841, Gx_line+88, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Programa", 622, Gx_line+71, 680, Gx_line+87, 256, 0, 0, 0);
						getPrinter().GxDrawText("Vencimento", 5, Gx_line+104, 73, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Lançamento", 104, Gx_line+104, 177, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Despesa", 208, Gx_line+104, 262, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 604, Gx_line+104, 672, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor", 714, Gx_line+104, 743, Gx_line+120, 256, 0, 0, 0);
						getPrinter().GxDrawText("-", 429, Gx_line+31, 434, Gx_line+47, 256, 0, 0, 0);
						getPrinter().GxDrawText("Grupo.:", 328, Gx_line+31, 371, Gx_line+47, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29DSGrpCod, "ZZZZZ9")), 377, Gx_line+30, 422, Gx_line+47, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16SgrCod, "ZZZZZ9")), 377, Gx_line+50, 422, Gx_line+67, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DSGrpDes, "@!")), 441, Gx_line+30, 572, Gx_line+47, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DSSgrDes, "@!")), 441, Gx_line+50, 572, Gx_line+67, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Centro de Custo", 276, Gx_line+84, 371, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CMCCuCod, "ZZ9")), 377, Gx_line+84, 400, Gx_line+101, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMCCuDes, "@!")), 400, Gx_line+84, 531, Gx_line+101, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Resumo do Movimento", 348, Gx_line+0, 626, Gx_line+30, 256, 0, 0, 0);
						getPrinter().GxDrawBitMap(AV33Logotipo, 3, Gx_line+0, 150, Gx_line+46) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+126);
					}
					// After a new page the loop stops even if ToSkip was positive, since ToSkip
					// was reset to 0 above.
					break;
				}
				// Not at a page break: advance one unit and count down ToSkip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer. This is skipped when the footer path
			// returns early.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Selects the report-viewer output type for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a one-field dialog titled with the report name. The field is a one-character edit
		/// with the "@!" picture, preloaded with AV37Perg. Afterwards the typed value goes back to
		/// AV37Perg ("S" selects the observation layout), the chosen destination replaces Gx_out,
		/// and the result tells whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectString AV41GXV1 ;
			AV41GXV1 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			AV41GXV1.setValue(AV37Perg) ;
			GXAsk askDialog ;
			askDialog = new GXAsk("Movimento Detalhado 1-SubGrup", true,
			 new GXAskObject[] {
				new GXAskObject(AV41GXV1, "IMPRIMIR OBSERVAÇÕES DA DESPESA ? (S)", 1)}) ;
			AV37Perg = AV41GXV1.getValue() ;
			Gx_out = askDialog.getOutput() ;
			return askDialog.getConfirmed() ;
		}

		/// <summary>
		/// Ends the run. CloseOpenCursors has no work, connections are closed only when this
		/// instance created its own context (IsMain), and exitApplication is called in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It resets the string and date fields, allocates the
		/// one-element arrays each cursor writes into, and binds them to the three cursors of
		/// rrds01c__default through pr_default. Reading a column means reading element 0 after
		/// execute or readNext. It then stamps the date and time for the header and shows the
		/// dialog.
		/// </summary>
		public override void initialize( )
		{
			AV34CMEmpNomFa = "";
			Gx_msg = "";
			AV46Pgmname = "";
			AV47Pgmdesc = "";
			AV36OK = "";
			AV33Logotipo = "";
			AV48Logotipo_GXI = "";
			scmdbuf = "";
			P028K2_A25CMEmpCod = new short[1] ;
			P028K2_A1548CMEmpSisId = new string[] {""} ;
			P028K2_A398CMEmpMoeCo = new short[1] ;
			P028K2_n398CMEmpMoeCo = new bool[] {false} ;
			P028K2_A1597CMEmpMoeDe = new string[] {""} ;
			P028K2_n1597CMEmpMoeDe = new bool[] {false} ;
			A1548CMEmpSisId = "";
			A1597CMEmpMoeDe = "";
			AV26SisIde = "";
			AV28CMMoeDes = "";
			P028K3_A403DSSgrCod = new int[1] ;
			P028K3_A401DSGrpCod = new int[1] ;
			P028K3_A25CMEmpCod = new short[1] ;
			P028K3_A402DSGrpDes = new string[] {""} ;
			P028K3_A404DSSgrDes = new string[] {""} ;
			A402DSGrpDes = "";
			A404DSSgrDes = "";
			AV30DSGrpDes = "";
			AV31DSSgrDes = "";
			P028K4_A25CMEmpCod = new short[1] ;
			P028K4_A4798DSMov2CCuC = new short[1] ;
			P028K4_n4798DSMov2CCuC = new bool[] {false} ;
			P028K4_A4814DSMov2IDX = new string[] {""} ;
			P028K4_A2541DSMov2Obs = new string[] {""} ;
			P028K4_A399DSDspDes = new string[] {""} ;
			P028K4_A382DSDspCod = new int[1] ;
			P028K4_A4816DSMov2Seq = new int[1] ;
			P028K4_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P028K4_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P028K4_A4786DSMov2Qtd = new decimal[1] ;
			P028K4_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
			P028K4_A4796DSMov2NroC = new long[1] ;
			P028K4_A4795DSMov2BcoC = new short[1] ;
			P028K4_A400DSDspRecDs = new string[] {""} ;
			P028K4_A4787DSMov2Vlr = new decimal[1] ;
			P028K4_A26CMFilCod = new short[1] ;
			A4814DSMov2IDX = "";
			A2541DSMov2Obs = "";
			A399DSDspDes = "";
			A4815DSMov2Dta = DateTime.MinValue;
			A4782DSMov2DspD = DateTime.MinValue;
			A4797DSMov2DtaV = DateTime.MinValue;
			A400DSDspRecDs = "";
			AV37Perg = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV33Logotipo = "";
			// The outer array order matches the cursor numbers 0, 1 and 2 used in executePrivate.
			// Each inner order matches the columns its cursor returns, so reordering either side
			// misplaces values.
			pr_default = new DataStoreProvider(context, new rrds01c__default(),
				new Object[][] {
					new Object[] {
					P028K2_A25CMEmpCod, P028K2_A1548CMEmpSisId, P028K2_A398CMEmpMoeCo, P028K2_n398CMEmpMoeCo, P028K2_A1597CMEmpMoeDe, P028K2_n1597CMEmpMoeDe
					}
					, new Object[] {
					P028K3_A403DSSgrCod, P028K3_A401DSGrpCod, P028K3_A25CMEmpCod, P028K3_A402DSGrpDes, P028K3_A404DSSgrDes
					}
					, new Object[] {
					P028K4_A25CMEmpCod, P028K4_A4798DSMov2CCuC, P028K4_n4798DSMov2CCuC, P028K4_A4814DSMov2IDX, P028K4_A2541DSMov2Obs, P028K4_A399DSDspDes, P028K4_A382DSDspCod, P028K4_A4816DSMov2Seq, P028K4_A4815DSMov2Dta, P028K4_A4782DSMov2DspD,
					P028K4_A4786DSMov2Qtd, P028K4_A4797DSMov2DtaV, P028K4_A4796DSMov2NroC, P028K4_A4795DSMov2BcoC, P028K4_A400DSDspRecDs, P028K4_A4787DSMov2Vlr, P028K4_A26CMFilCod
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV47Pgmdesc = "Movimento Detalhado 1-SubGrup";
			AV46Pgmname = "RRDS01C";
			Gx_line = (int)(0);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV47Pgmdesc = "Movimento Detalhado 1-SubGrup";
			AV46Pgmname = "RRDS01C";
			context.Gx_err = 0;
			// Default destination from Gx_dev: "S" sends output to the printer and anything else
			// to the screen. doAsk may replace this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs inside initialize, so execute and executeSubmit both show it before
			// any output. A cancel is only recorded here and is acted on at the start of
			// executePrivate.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// AV fields hold the run's parameters and working values. A fields hold the current cursor
		/// row, copied from element 0 of the matching P028K array.
		/// </summary>
		private short AV15Ec ;
		private short AV20FilCod ;
		private short AV38CMCCuCod ;
		private short AV35V1 ;
		private short A25CMEmpCod ;
		private short A398CMEmpMoeCo ;
		private short AV27CMMoeCod ;
		private short A4798DSMov2CCuC ;
		private short A4795DSMov2BcoC ;
		private short A26CMFilCod ;
		private int AV29DSGrpCod ;
		private int AV16SgrCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of one-unit advances H28K0 is forced to make; set only before the footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A403DSSgrCod ;
		private int A401DSGrpCod ;
		private int A382DSDspCod ;
		private int A4816DSMov2Seq ;
		/// <summary>
		/// Position of the last block drawn, saved just before Gx_line moves past it.
		/// </summary>
		private int Gx_OldLine ;
		private long A4796DSMov2NroC ;
		private decimal AV22TotVar ;
		private decimal A4786DSMov2Qtd ;
		private decimal A4787DSMov2Vlr ;
		private decimal A4788DSMov2VlrM ;
		/// <summary>
		/// Running sum of signed row values, printed in the total block after the last row.
		/// </summary>
		private decimal AV23Total ;
		private string AV39CMCCuDes ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV46Pgmname ;
		private string AV47Pgmdesc ;
		private string AV36OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1597CMEmpMoeDe ;
		private string AV26SisIde ;
		private string AV28CMMoeDes ;
		private string A402DSGrpDes ;
		private string A404DSSgrDes ;
		private string AV30DSGrpDes ;
		private string AV31DSSgrDes ;
		private string A2541DSMov2Obs ;
		private string A399DSDspDes ;
		private string A400DSDspRecDs ;
		private string AV37Perg ;
		private string Gx_time ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A4815DSMov2Dta ;
		private DateTime A4782DSMov2DspD ;
		private DateTime A4797DSMov2DtaV ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the dialog in initialize was not confirmed; executePrivate then returns at
		/// once.
		/// </summary>
		private bool askCanceled ;
		private bool n398CMEmpMoeCo ;
		private bool n1597CMEmpMoeDe ;
		private bool n4798DSMov2CCuC ;
		private string AV32DSMov2IDX ;
		private string AV34CMEmpNomFa ;
		private string AV48Logotipo_GXI ;
		private string A4814DSMov2IDX ;
		private string AV33Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private int aP2_DSGrpCod ;
		private int aP3_SgrCod ;
		private DateTime aP4_DatIni ;
		private DateTime aP5_DatFim ;
		private string aP6_DSMov2IDX ;
		private short aP7_CMCCuCod ;
		private string aP8_CMCCuDes ;
		private string aP9_UsuNom ;
		/// <summary>
		/// Argument array for the evlavo57a call. Results are read back from it by position after
		/// ClassLoader.Execute returns.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers bound to cursor 0's columns in initialize; execute overwrites
		/// element 0.
		/// </summary>
		private short[] P028K2_A25CMEmpCod ;
		private string[] P028K2_A1548CMEmpSisId ;
		private short[] P028K2_A398CMEmpMoeCo ;
		private bool[] P028K2_n398CMEmpMoeCo ;
		private string[] P028K2_A1597CMEmpMoeDe ;
		private bool[] P028K2_n1597CMEmpMoeDe ;
		/// <summary>
		/// Buffers bound to cursor 1's columns; only the first row read into them is used.
		/// </summary>
		private int[] P028K3_A403DSSgrCod ;
		private int[] P028K3_A401DSGrpCod ;
		private short[] P028K3_A25CMEmpCod ;
		private string[] P028K3_A402DSGrpDes ;
		private string[] P028K3_A404DSSgrDes ;
		/// <summary>
		/// Buffers bound to cursor 2's columns. Each readNext overwrites element 0 with the next
		/// row, which the loop copies into the A fields before drawing.
		/// </summary>
		private short[] P028K4_A25CMEmpCod ;
		private short[] P028K4_A4798DSMov2CCuC ;
		private bool[] P028K4_n4798DSMov2CCuC ;
		private string[] P028K4_A4814DSMov2IDX ;
		private string[] P028K4_A2541DSMov2Obs ;
		private string[] P028K4_A399DSDspDes ;
		private int[] P028K4_A382DSDspCod ;
		private int[] P028K4_A4816DSMov2Seq ;
		private DateTime[] P028K4_A4815DSMov2Dta ;
		private DateTime[] P028K4_A4782DSMov2DspD ;
		private decimal[] P028K4_A4786DSMov2Qtd ;
		private DateTime[] P028K4_A4797DSMov2DtaV ;
		private long[] P028K4_A4796DSMov2NroC ;
		private short[] P028K4_A4795DSMov2BcoC ;
		private string[] P028K4_A400DSDspRecDs ;
		private decimal[] P028K4_A4787DSMov2Vlr ;
		private short[] P028K4_A26CMFilCod ;
	}

}
