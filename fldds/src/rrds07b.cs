/*
 * Prints a report of signed movement values grouped by group and, optionally, subgroup for one
 * company, branch and cost centre over a date range, then lists movements whose group or subgroup
 * has no match. A caller fills the input fields through execute, executeUdp or executeSubmit.
 * initialize builds the row buffers and pr_default and shows the output dialog. executePrivate
 * then calls evlavo57a, prints group and subgroup totals and a grand total, and prints the
 * exception lines, using S121 for sums, S111 for lookups and H2DZ0 for page breaks and headers.
 * All SQL lives in rrds07b__default, whose cursor order must match the buffer order in initialize
 * and the cases in getResults.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	/// <summary>
	/// Every section of the report passes data through the instance fields rather than through
	/// parameters. The order of calls in executePrivate therefore decides what each field holds at
	/// any point, for example AV24OK and the A-prefixed row fields.
	/// </summary>
	public class rrds07b : GXWinProcedure
	{
		/// <summary>
		/// The standalone constructors, this one and the parameterless one, build their own context
		/// and load the data stores. They set IsMain so that cleanup closes the connections of that
		/// context.
		/// </summary>
		public rrds07b( int hnd ,ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
			
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Does the same setup as the handle-based constructor, without a window handle.
		/// executeSubmit uses it to give the queued run a separate instance with its own context.
		/// </summary>
		public rrds07b( )
		{
			context = new GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, and IsMain
		/// false keeps cleanup from closing the caller's connections.
		/// </summary>
		public rrds07b(IGxContext context ) : base( -1, (ModelContext)null )
		
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the context-only constructor, and also passes the handle and the model
		/// context to the base class.
		/// </summary>
		public rrds07b(IGxContext context ,int hnd, ModelContext jContext ) : base(hnd, jContext)
		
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
		/// Synchronous run. Inputs are copied into fields, the report runs, and the fields are
		/// copied back, because evlavo57a may change company, branch and user.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                    ref short aP1_FilCod ,
		                    ref string aP2_ImpSgr ,
		                    ref DateTime aP3_DatIni ,
		                    ref DateTime aP4_DatFim ,
		                    ref short aP5_CMCCuCod ,
		                    ref string aP6_CMCCuDes ,
		                    ref string aP7_RecDsp01 ,
		                    ref string aP8_RecDsp02 ,
		                    ref string aP9_VctoPgto ,
		                    ref string aP10_UsuNom )
		{
			// The inputs go into fields because executePrivate, S111, S121 and H2DZ0 all read the
			// fields, not the parameters.
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19ImpSgr = aP2_ImpSgr;
			this.AV33DatIni = aP3_DatIni;
			this.AV32DatFim = aP4_DatFim;
			this.AV39CMCCuCod = aP5_CMCCuCod;
			this.AV40CMCCuDes = aP6_CMCCuDes;
			this.AV47RecDsp01 = aP7_RecDsp01;
			this.AV48RecDsp02 = aP8_RecDsp02;
			this.AV46VctoPgto = aP9_VctoPgto;
			this.AV18UsuNom = aP10_UsuNom;
			// initialize must run first. It allocates the row buffers and pr_default, sets the
			// date, time and program name, and shows the output dialog whose result executePrivate
			// checks.
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ImpSgr=this.AV19ImpSgr;
			aP3_DatIni=this.AV33DatIni;
			aP4_DatFim=this.AV32DatFim;
			aP5_CMCCuCod=this.AV39CMCCuCod;
			aP6_CMCCuDes=this.AV40CMCCuDes;
			aP7_RecDsp01=this.AV47RecDsp01;
			aP8_RecDsp02=this.AV48RecDsp02;
			aP9_VctoPgto=this.AV46VctoPgto;
			aP10_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute, and also returns the user name held after the run.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
		                         ref short aP1_FilCod ,
		                         ref string aP2_ImpSgr ,
		                         ref DateTime aP3_DatIni ,
		                         ref DateTime aP4_DatFim ,
		                         ref short aP5_CMCCuCod ,
		                         ref string aP6_CMCCuDes ,
		                         ref string aP7_RecDsp01 ,
		                         ref string aP8_RecDsp02 ,
		                         ref string aP9_VctoPgto )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19ImpSgr = aP2_ImpSgr;
			this.AV33DatIni = aP3_DatIni;
			this.AV32DatFim = aP4_DatFim;
			this.AV39CMCCuCod = aP5_CMCCuCod;
			this.AV40CMCCuDes = aP6_CMCCuDes;
			this.AV47RecDsp01 = aP7_RecDsp01;
			this.AV48RecDsp02 = aP8_RecDsp02;
			this.AV46VctoPgto = aP9_VctoPgto;
			this.AV18UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ImpSgr=this.AV19ImpSgr;
			aP3_DatIni=this.AV33DatIni;
			aP4_DatFim=this.AV32DatFim;
			aP5_CMCCuCod=this.AV39CMCCuCod;
			aP6_CMCCuDes=this.AV40CMCCuDes;
			aP7_RecDsp01=this.AV47RecDsp01;
			aP8_RecDsp02=this.AV48RecDsp02;
			aP9_VctoPgto=this.AV46VctoPgto;
			aP10_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		public void executeSubmit( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_ImpSgr ,
		                          ref DateTime aP3_DatIni ,
		                          ref DateTime aP4_DatFim ,
		                          ref short aP5_CMCCuCod ,
		                          ref string aP6_CMCCuDes ,
		                          ref string aP7_RecDsp01 ,
		                          ref string aP8_RecDsp02 ,
		                          ref string aP9_VctoPgto ,
		                          ref string aP10_UsuNom )
		{
			// Runs the report on a thread-pool thread with a separate instance, so the run does
			// not share this instance's fields.
			rrds07b objrrds07b;
			objrrds07b = new rrds07b();
			objrrds07b.AV15ec = aP0_ec;
			objrrds07b.AV16FilCod = aP1_FilCod;
			objrrds07b.AV19ImpSgr = aP2_ImpSgr;
			objrrds07b.AV33DatIni = aP3_DatIni;
			objrrds07b.AV32DatFim = aP4_DatFim;
			objrrds07b.AV39CMCCuCod = aP5_CMCCuCod;
			objrrds07b.AV40CMCCuDes = aP6_CMCCuDes;
			objrrds07b.AV47RecDsp01 = aP7_RecDsp01;
			objrrds07b.AV48RecDsp02 = aP8_RecDsp02;
			objrrds07b.AV46VctoPgto = aP9_VctoPgto;
			objrrds07b.AV18UsuNom = aP10_UsuNom;
			// The new context is configured from this one before initialize runs. initialize,
			// including its output dialog, runs on the calling thread before the work item is
			// queued.
			objrrds07b.context.SetSubmitInitialConfig(context);
			objrrds07b.initialize();
			// The queued item runs executePrivateCatch on the new instance, and this call returns
			// without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrds07b);
			// These values come from this instance's fields, which the queued run does not write,
			// so they are the values from before the submit.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ImpSgr=this.AV19ImpSgr;
			aP3_DatIni=this.AV33DatIni;
			aP4_DatFim=this.AV32DatFim;
			aP5_CMCCuCod=this.AV39CMCCuCod;
			aP6_CMCCuDes=this.AV40CMCCuDes;
			aP7_RecDsp01=this.AV47RecDsp01;
			aP8_RecDsp02=this.AV48RecDsp02;
			aP9_VctoPgto=this.AV46VctoPgto;
			aP10_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Entry point on the thread-pool thread. It logs any exception from the run under the
		/// SIL3000 key through GXUtil.SaveToEventLog and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrds07b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw(e) ;
			}
		}

		void executePrivate( )
		{
			// initialize sets askCanceled when the output dialog is not confirmed. Returning here
			// skips printer setup and every query.
			if (askCanceled) return;
			// Margins are counted in lines. P_lines is 66 - 3 = 63 here, but it is recomputed
			// after initPrinter.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// When the printer cannot be set up, the run stops after cleanup, before any query
				// or drawing.
				if ( !initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12686, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Movimento Periodo Data Vencimento Agrupado por Grupo\\\\SubGrupo") ;
				getPrinter().setModal(true) ;
				// Page capacity in drawing units is 100 - 15 * 3 = 55. Gx_line starts at 56, so
				// the first H2DZ0 call sees 56 + Inc > 55 and starts page one with its header.
				P_lines = (int)(gxYPage-(lineHeight*3));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter( ).setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Fourteen slots go to evlavo57a by position. Slots 0, 1 and 13 carry the company,
				// branch and user in. Slots 6 to 10 go out as empty strings and are not read back.
				args = new Object[] {AV15ec, AV16FilCod, AV22CMEmpNomFa, Gx_msg, AV52Pgmname, AV53Pgmdesc, "", "", "", "", "", AV24OK, AV23V1, AV18UsuNom} ;
				// The program is loaded by name through ClassLoader.Execute, and its results come
				// back in the same args array.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are read only when the array still has 14 entries. Otherwise the fields
				// keep their values from initialize and from the inputs.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV22CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV52Pgmname = (string)(args[4]) ;
					AV53Pgmdesc = (string)(args[5]) ;
					AV24OK = (string)(args[11]) ;
					AV23V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// "N" is the answer from evlavo57a at this point. AV24OK is reused later by S111 as
				// the lookup status, so this check must stay before the main loops.
				if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The message slot returned by evlavo57a carries the logo path. It is cleared so it
				// is not later taken for a message.
				AV21Logotipo = Gx_msg;
				// AV54Logotipo_GXI keeps the URL form of the same path. The header draws the
				// bitmap from AV21Logotipo.
				AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02DZ2 */
				pr_default.execute(0, new Object[] {AV15ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02DZ2_A25CMEmpCod[0];
					A1548CMEmpSisId = P02DZ2_A1548CMEmpSisId[0];
					AV17EmpSisIde = A1548CMEmpSisId;
					break;
				}
				pr_default.close(0);
				// AV20Cha30 is the label printed in each group band. It stays empty unless
				// AV19ImpSgr is "S", which is also the flag that prints subgroup lines.
				if ( StringUtil.StrCmp(AV19ImpSgr, "S") == 0 )
				{
					AV20Cha30 = "SubGrupo";
				}
				/* Using cursor P02DZ3 */
				pr_default.execute(1, new Object[] {AV15ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P02DZ3_A25CMEmpCod[0];
					A402DSGrpDes = P02DZ3_A402DSGrpDes[0];
					A401DSGrpCod = P02DZ3_A401DSGrpCod[0];
					AV31DSGrpCod = A401DSGrpCod;
					// A value of zero makes S121's query drop the subgroup filter, so the sum
					// covers every subgroup of the group.
					AV36DSSgrCod = 0;
					S121 ();
					if (returnInSub) 
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// AV38Total grows by each group total, so the grand total is the sum of the
					// group totals. Example: groups summing 300 and -120 give a grand total of
					// 180.
					AV34TotGrp = AV37DSMov2VlrMoe;
					AV38Total = (decimal)(AV38Total+AV37DSMov2VlrMoe);
					// A group whose signed sum is exactly zero prints nothing, not even its
					// subgroups, even when its movements cancel each other out.
					if ( AV37DSMov2VlrMoe != Convert.ToDecimal( 0 ) )
					{
						// Both branches draw the same fields at the same positions. With subgroups
						// the band is filled grey (224, 224, 224) and gets a second dash at x 65.
						// Otherwise it is white.
						if ( StringUtil.StrCmp(AV19ImpSgr, "S") == 0 )
						{
							// H2DZ0 runs before the drawing, so a page break and header come first
							// when the 27-unit band would pass P_lines.
							H2DZ0( false, 27) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 799, Gx_line+27, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotGrp, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+6, 755, Gx_line+23, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Cha30, "")), 364, Gx_line+5, 553, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 9, Gx_line+6, 54, Gx_line+24, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A402DSGrpDes, "@!")), 83, Gx_line+6, 240, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("-", 63, Gx_line+8, 71, Gx_line+25, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 65, Gx_line+8, 73, Gx_line+25, 0+256, 0, 0, 0) ;
							// Each band records its top in Gx_OldLine and then moves Gx_line down
							// by its own height.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+27);
						}
						else
						{
							H2DZ0( false, 27) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 799, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotGrp, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+6, 755, Gx_line+23, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Cha30, "")), 364, Gx_line+5, 553, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A402DSGrpDes, "@!")), 83, Gx_line+6, 240, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 9, Gx_line+6, 54, Gx_line+24, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("-", 63, Gx_line+8, 71, Gx_line+25, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+27);
						}
						// Subgroup lines follow their group band only when AV19ImpSgr is "S".
						if ( StringUtil.StrCmp(AV19ImpSgr, "S") == 0 )
						{
							/* Using cursor P02DZ4 */
							pr_default.execute(2, new Object[] {AV15ec, AV31DSGrpCod});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A401DSGrpCod = P02DZ4_A401DSGrpCod[0];
								A25CMEmpCod = P02DZ4_A25CMEmpCod[0];
								A403DSSgrCod = P02DZ4_A403DSSgrCod[0];
								A404DSSgrDes = P02DZ4_A404DSSgrDes[0];
								AV36DSSgrCod = A403DSSgrCod;
								S121 ();
								if (returnInSub) 
								{
									pr_default.close(2);
									cleanup();
									if (true) return;
								}
								AV35TotSgr = AV37DSMov2VlrMoe;
								// Only subgroups with a nonzero signed sum get a line of 19 units.
								if ( AV35TotSgr != Convert.ToDecimal( 0 ) )
								{
									H2DZ0( false, 19) ;
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotSgr, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+2, 757, Gx_line+19, 2+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A403DSSgrCod), "ZZZZZ9")), 364, Gx_line+1, 409, Gx_line+19, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A404DSSgrDes, "@!")), 438, Gx_line+1, 595, Gx_line+19, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("-", 420, Gx_line+0, 428, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+19);
								}
								// readNext moves the cursor forward, and the while test ends the
								// loop once the status is 101.
								pr_default.readNext(2);
							}
							pr_default.close(2);
						}
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The grand-total band is 35 units high and prints after all groups, even when
				// every group total was zero.
				H2DZ0( false, 35) ;
				getPrinter().GxDrawRect(0, Gx_line+5, 799, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38Total, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+10, 757, Gx_line+27, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total:", 606, Gx_line+10, 651, Gx_line+27, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+35);
				// dynParam is called for cursor 3 right before the execute on that same index, and
				// it receives the filter values with their type codes.
				pr_default.dynParam(3, new Object[]{ new Object[]{
				                                     AV46VctoPgto ,
				                                     A4782DSMov2DspD ,
				                                     AV33DatIni ,
				                                     AV32DatFim ,
				                                     A4797DSMov2DtaV ,
				                                     A400DSDspRecDs ,
				                                     AV47RecDsp01 ,
				                                     AV48RecDsp02 ,
				                                     A4798DSMov2CCuC ,
				                                     AV39CMCCuCod ,
				                                     A26CMFilCod ,
				                                     AV16FilCod ,
				                                     AV15ec ,
				                                     A25CMEmpCod } ,
				                                     new int[]{
				                                     7, 8, 8, 8, 8, 7, 7, 7, 2, 10, 2, 2, 2, 2, 2
				                                     }
				});
				/* Using cursor P02DZ5 */
				pr_default.execute(3, new Object[] {AV15ec, AV47RecDsp01, AV48RecDsp02, AV39CMCCuCod, AV39CMCCuCod, AV16FilCod, AV33DatIni, AV32DatFim, AV33DatIni, AV32DatFim});
				// Cursor 3 (P02DZ5) reads every movement of the company and branch with cost
				// centre AV39CMCCuCod whose expense type differs from both AV47RecDsp01 and
				// AV48RecDsp02. Both the expense date and the due date must lie between AV33DatIni
				// and AV32DatFim inclusive.
				while ( (pr_default.getStatus(3) != 101) )
				{
					// Rows arrive ordered by branch, then by company code plus 1 for "R" rows or
					// plus 2 for others, then by expense date and due date. For company 5 the keys
					// are 6 and 7, so within a branch the "R" rows come first.
					A4798DSMov2CCuC = P02DZ5_A4798DSMov2CCuC[0];
					n4798DSMov2CCuC = P02DZ5_n4798DSMov2CCuC[0];
					A26CMFilCod = P02DZ5_A26CMFilCod[0];
					A4797DSMov2DtaV = P02DZ5_A4797DSMov2DtaV[0];
					A4782DSMov2DspD = P02DZ5_A4782DSMov2DspD[0];
					A25CMEmpCod = P02DZ5_A25CMEmpCod[0];
					A4783DSMov2GrpC = P02DZ5_A4783DSMov2GrpC[0];
					A4809DSMov2SgrC = P02DZ5_A4809DSMov2SgrC[0];
					A399DSDspDes = P02DZ5_A399DSDspDes[0];
					A382DSDspCod = P02DZ5_A382DSDspCod[0];
					A4816DSMov2Seq = P02DZ5_A4816DSMov2Seq[0];
					A4815DSMov2Dta = P02DZ5_A4815DSMov2Dta[0];
					A400DSDspRecDs = P02DZ5_A400DSDspRecDs[0];
					A4787DSMov2Vlr = P02DZ5_A4787DSMov2Vlr[0];
					A399DSDspDes = P02DZ5_A399DSDspDes[0];
					A400DSDspRecDs = P02DZ5_A400DSDspRecDs[0];
					// Only "R" rows keep their sign, and every other value is negated. Example:
					// 150 with "R" stays 150, while 150 with any other code becomes -150.
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
					{
						A4788DSMov2VlrM = A4787DSMov2Vlr;
					}
					else
					{
						if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
						{
							A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1);
						}
						else
						{
							A4788DSMov2VlrM = 0;
						}
					}
					// S111 reads the group and subgroup codes from these fields, because it takes
					// no parameters.
					AV31DSGrpCod = A4783DSMov2GrpC;
					AV36DSSgrCod = A4809DSMov2SgrC;
					// After S111, AV24OK is "S" when both the group and the subgroup exist, "1"
					// when the group is missing and "2" when only the subgroup is missing.
					S111 ();
					if (returnInSub) 
					{
						pr_default.close(3);
						cleanup();
						if (true) return;
					}
					// Only movements that failed the lookup are printed. This section therefore
					// lists the movements whose group or subgroup code has no match, with dates,
					// sequence, expense code and description, signed value and the unmatched
					// codes.
					if ( ( StringUtil.StrCmp(AV24OK, "1") == 0 ) || ( StringUtil.StrCmp(AV24OK, "2") == 0 ) )
					{
						H2DZ0( false, 19) ;
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 572, Gx_line+3, 620, Gx_line+18, 0+2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 476, Gx_line+3, 556, Gx_line+18, 0+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( A4782DSMov2DspD, "99/99/9999"), 246, Gx_line+3, 303, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A4815DSMov2Dta, "99/99/9999"), 308, Gx_line+3, 365, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4816DSMov2Seq), "ZZZZZ9")), 369, Gx_line+3, 408, Gx_line+19, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A382DSDspCod), "ZZZZZ9")), 431, Gx_line+3, 470, Gx_line+19, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("ERRO: Não Localizado o Grupo\\Subgrupo", 0, Gx_line+2, 229, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4783DSMov2GrpC), "ZZZZZ9")), 684, Gx_line+2, 729, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4809DSMov2SgrC), "ZZZZZ9")), 754, Gx_line+2, 799, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Grupo:", 638, Gx_line+1, 683, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("SG:", 730, Gx_line+1, 753, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// Setting ToSkip above P_lines makes the footer call move down to the page end.
				// H2DZ0 with bFoot true then returns right after GxEndPage, without starting a new
				// page.
				ToSkip = (int)(P_lines+1);
				H2DZ0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
				/* No code required. */
			}
			finally
			{
				// The page and document are closed even after an interruption. An interruption
				// raised while closing is ignored, so endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
					/* No code required. */
				}
				endPrinter();
			}
			// cleanup runs after the printer is released. The early-exit paths above call it
			// themselves.
			cleanup();
		}

		/// <summary>
		/// Looks up AV31DSGrpCod in the group table and AV36DSSgrCod under that group, and records
		/// the outcome in AV24OK. AV62GXLvl76 and AV63GXLvl80 mark whether each query found a row.
		/// Each loop stops after its first row, so this works as an existence check.
		/// </summary>
		protected void S111( )
		{
			// "N" is only a starting value, because every path below replaces it with "S", "2" or
			// "1".
			AV24OK = "N";
			AV62GXLvl76 = 0;
			/* Using cursor P02DZ6 */
			pr_default.execute(4, new Object[] {AV15ec, AV31DSGrpCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A401DSGrpCod = P02DZ6_A401DSGrpCod[0];
				A25CMEmpCod = P02DZ6_A25CMEmpCod[0];
				A402DSGrpDes = P02DZ6_A402DSGrpDes[0];
				AV62GXLvl76 = 1;
				AV63GXLvl80 = 0;
				/* Using cursor P02DZ7 */
				pr_default.execute(5, new Object[] {AV15ec, A401DSGrpCod, AV36DSSgrCod});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A403DSSgrCod = P02DZ7_A403DSSgrCod[0];
					A25CMEmpCod = P02DZ7_A25CMEmpCod[0];
					AV63GXLvl80 = 1;
					AV24OK = "S";
					break;
				}
				pr_default.close(5);
				if ( AV63GXLvl80 == 0 )
				{
					AV24OK = "2";
				}
				break;
			}
			pr_default.close(4);
			if ( AV62GXLvl76 == 0 )
			{
				AV24OK = "1";
			}
		}

		/// <summary>
		/// Adds the signed values of all movements that match the report filters into
		/// AV37DSMov2VlrMoe. The movements must belong to group AV31DSGrpCod and, unless
		/// AV36DSSgrCod is 0, to subgroup AV36DSSgrCod. Callers read the sum right after the call,
		/// because the next call resets it to zero.
		/// </summary>
		protected void S121( )
		{
			/* 'REALIZA SOMATORIA VALOR PARA CADA\SUBGRUPO DO GRUPO' */
			AV37DSMov2VlrMoe = 0;
			// The filter values and their type codes are passed for cursor 6 before it is executed
			// below.
			pr_default.dynParam(6, new Object[]{ new Object[]{
			                                     AV46VctoPgto ,
			                                     A4782DSMov2DspD ,
			                                     AV33DatIni ,
			                                     AV32DatFim ,
			                                     A4797DSMov2DtaV ,
			                                     A400DSDspRecDs ,
			                                     AV47RecDsp01 ,
			                                     AV48RecDsp02 ,
			                                     A4798DSMov2CCuC ,
			                                     AV39CMCCuCod ,
			                                     A4783DSMov2GrpC ,
			                                     AV31DSGrpCod ,
			                                     A4809DSMov2SgrC ,
			                                     AV36DSSgrCod ,
			                                     A26CMFilCod ,
			                                     AV16FilCod ,
			                                     AV15ec ,
			                                     A25CMEmpCod } ,
			                                     new int[]{
			                                     7, 8, 8, 8, 8, 7, 7, 7, 2, 10, 2, 3, 3, 3, 3, 2, 2, 2, 2
			                                     }
			});
			/* Using cursor P02DZ8 */
			pr_default.execute(6, new Object[] {AV15ec, AV47RecDsp01, AV48RecDsp02, AV39CMCCuCod, AV39CMCCuCod, AV31DSGrpCod, AV36DSSgrCod, AV36DSSgrCod, AV16FilCod, AV33DatIni, AV32DatFim, AV33DatIni, AV32DatFim});
			// AV36DSSgrCod is passed twice because the query compares it both with 0 and with the
			// row. AV39CMCCuCod fills both sides of the cost-centre test, and the date bounds fill
			// the two date ranges.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A382DSDspCod = P02DZ8_A382DSDspCod[0];
				A4809DSMov2SgrC = P02DZ8_A4809DSMov2SgrC[0];
				A4783DSMov2GrpC = P02DZ8_A4783DSMov2GrpC[0];
				A26CMFilCod = P02DZ8_A26CMFilCod[0];
				A4798DSMov2CCuC = P02DZ8_A4798DSMov2CCuC[0];
				n4798DSMov2CCuC = P02DZ8_n4798DSMov2CCuC[0];
				A4797DSMov2DtaV = P02DZ8_A4797DSMov2DtaV[0];
				A4782DSMov2DspD = P02DZ8_A4782DSMov2DspD[0];
				A25CMEmpCod = P02DZ8_A25CMEmpCod[0];
				A400DSDspRecDs = P02DZ8_A400DSDspRecDs[0];
				A4787DSMov2Vlr = P02DZ8_A4787DSMov2Vlr[0];
				A4815DSMov2Dta = P02DZ8_A4815DSMov2Dta[0];
				A4816DSMov2Seq = P02DZ8_A4816DSMov2Seq[0];
				A400DSDspRecDs = P02DZ8_A400DSDspRecDs[0];
				// In this cursor the sign source is column 9, DSMov2Via, read into A400DSDspRecDs,
				// and the AV47RecDsp01/AV48RecDsp02 filter also uses that column. Cursor 3 uses
				// the expense's DSDspRecDs instead. Example: rows of 250 ("R") and 80 (other code)
				// sum to 170.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					A4788DSMov2VlrM = A4787DSMov2Vlr;
				}
				else
				{
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
					{
						A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1);
					}
					else
					{
						A4788DSMov2VlrM = 0;
					}
				}
				AV37DSMov2VlrMoe = (decimal)(AV37DSMov2VlrMoe+A4788DSMov2VlrM);
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Handles page control for every band and is called with the band height Inc before
		/// drawing. While ToSkip is positive or the band would pass P_lines, it either moves down
		/// one unit or ends the page and starts the next. A new page gets the 96-unit header box
		/// and fields, and Gx_line ends at 101. With bFoot true it returns right after ending a
		/// page, so no header follows.
		/// </summary>
		protected void H2DZ0( bool bFoot ,
		                     int Inc )
		{
			/* Skip Lines */
			for (;(ToSkip>0)||(Gx_line+Inc>P_lines);ToSkip--)
			{
				// While the band still fits, each skip step moves down one unit and resets
				// PrtOffset.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page is open before the first header, so GxEndPage runs only once Gx_page
					// is above zero.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					// M_top is 0, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					/* Draw rectangle */
					getPrinter().GxDrawRect(0, Gx_line+0, 799, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 173, Gx_line+0, 190, Gx_line+14, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 217, Gx_line+0, 322, Gx_line+14, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 224, Gx_line+17, 241, Gx_line+31, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 650, Gx_line+16, 679, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 683, Gx_line+16, 776, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 638, Gx_line+31, 680, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 632, Gx_line+47, 679, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 683, Gx_line+47, 736, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 683, Gx_line+31, 728, Gx_line+48, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 685, Gx_line+0, 736, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 651, Gx_line+0, 679, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 683, Gx_line+63, 840, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 621, Gx_line+63, 679, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV32DatFim, "99/99/9999"), 481, Gx_line+53, 547, Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 450, Gx_line+53, 469, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV33DatIni, "99/99/9999"), 372, Gx_line+53, 438, Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Período de", 283, Gx_line+53, 347, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Centro de Custo", 270, Gx_line+73, 365, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CMCCuCod), "ZZ9")), 368, Gx_line+73, 391, Gx_line+90, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMCCuDes, "@!")), 393, Gx_line+73, 524, Gx_line+90, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Grupo & SubGrupos (Despesas)", 261, Gx_line+28, 601, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 202, Gx_line+0, 210, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 173, Gx_line+17, 218, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("ESTOQUE", 5, Gx_line+71, 57, Gx_line+88, 0+256, 0, 0, 0) ;
					// The logo path comes from the message slot that evlavo57a returned in
					// executePrivate.
					getPrinter().GxDrawBitMap(AV21Logotipo, 4, Gx_line+3, 151, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+101);
					// Passes the new page number to the printer, as the end of the method does on
					// the no-break path.
					getPrinter().setPage(Gx_page);
					return  ;
				}
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Returns GxReportUtils.OUTPUT_RVIEWER_DLL as the output type to the base class.
		/// </summary>
		public override int getOutputType( )
		{
			return(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Shows the output dialog with no extra questions. The chosen output replaces Gx_out, and
		/// the return value tells whether the dialog was confirmed.
		/// </summary>
		bool doAsk( )
		{
			GXAsk askDialog = new GXAsk("Movimento Periodo Data Vencimento Agrupado por Grupo\\SubGrupo", true, new GXAskObject[0]);
			Gx_out = askDialog.getOutput() ;
			return askDialog.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, because other instances share the
		/// caller's context. exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the report state and builds pr_default. Each buffer is a one-element array that
		/// the data store refills on every read, so the code reads index 0 only.
		/// </summary>
		public override void initialize( )
		{
			AV22CMEmpNomFa = "";
			Gx_msg = "";
			AV52Pgmname = "";
			AV53Pgmdesc = "";
			AV24OK = "";
			AV21Logotipo = "";
			AV54Logotipo_GXI = "";
			scmdbuf = "";
			P02DZ2_A25CMEmpCod = new short[1] ;
			P02DZ2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV17EmpSisIde = "";
			AV20Cha30 = "";
			P02DZ3_A25CMEmpCod = new short[1] ;
			P02DZ3_A402DSGrpDes = new string[] {""} ;
			P02DZ3_A401DSGrpCod = new int[1] ;
			A402DSGrpDes = "";
			P02DZ4_A401DSGrpCod = new int[1] ;
			P02DZ4_A25CMEmpCod = new short[1] ;
			P02DZ4_A403DSSgrCod = new int[1] ;
			P02DZ4_A404DSSgrDes = new string[] {""} ;
			A404DSSgrDes = "";
			A4782DSMov2DspD = DateTime.MinValue;
			A4797DSMov2DtaV = DateTime.MinValue;
			A400DSDspRecDs = "";
			P02DZ5_A4798DSMov2CCuC = new short[1] ;
			P02DZ5_n4798DSMov2CCuC = new bool[] {false} ;
			P02DZ5_A26CMFilCod = new short[1] ;
			P02DZ5_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
			P02DZ5_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P02DZ5_A25CMEmpCod = new short[1] ;
			P02DZ5_A4783DSMov2GrpC = new int[1] ;
			P02DZ5_A4809DSMov2SgrC = new int[1] ;
			P02DZ5_A399DSDspDes = new string[] {""} ;
			P02DZ5_A382DSDspCod = new int[1] ;
			P02DZ5_A4816DSMov2Seq = new int[1] ;
			P02DZ5_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P02DZ5_A400DSDspRecDs = new string[] {""} ;
			P02DZ5_A4787DSMov2Vlr = new decimal[1] ;
			A399DSDspDes = "";
			A4815DSMov2Dta = DateTime.MinValue;
			P02DZ6_A401DSGrpCod = new int[1] ;
			P02DZ6_A25CMEmpCod = new short[1] ;
			P02DZ6_A402DSGrpDes = new string[] {""} ;
			P02DZ7_A401DSGrpCod = new int[1] ;
			P02DZ7_A403DSSgrCod = new int[1] ;
			P02DZ7_A25CMEmpCod = new short[1] ;
			P02DZ8_A382DSDspCod = new int[1] ;
			P02DZ8_A4809DSMov2SgrC = new int[1] ;
			P02DZ8_A4783DSMov2GrpC = new int[1] ;
			P02DZ8_A26CMFilCod = new short[1] ;
			P02DZ8_A4798DSMov2CCuC = new short[1] ;
			P02DZ8_n4798DSMov2CCuC = new bool[] {false} ;
			P02DZ8_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
			P02DZ8_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P02DZ8_A25CMEmpCod = new short[1] ;
			P02DZ8_A400DSDspRecDs = new string[] {""} ;
			P02DZ8_A4787DSMov2Vlr = new decimal[1] ;
			P02DZ8_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P02DZ8_A4816DSMov2Seq = new int[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV21Logotipo = "";
            // The Object[] lists are in cursor order 0 to 6 (P02DZ2 to P02DZ8). Their element
            // order must match the buf indexes that rrds07b__default.getResults writes for the
            // same case.
            pr_default = new DataStoreProvider(context, new rrds07b__default(),
                new Object[][] {
                    new Object[] {
               P02DZ2_A25CMEmpCod, P02DZ2_A1548CMEmpSisId
               }
               , new Object[] {
               P02DZ3_A25CMEmpCod, P02DZ3_A402DSGrpDes, P02DZ3_A401DSGrpCod
               }
               , new Object[] {
               P02DZ4_A401DSGrpCod, P02DZ4_A25CMEmpCod, P02DZ4_A403DSSgrCod, P02DZ4_A404DSSgrDes
               }
               , new Object[] {
               P02DZ5_A4798DSMov2CCuC, P02DZ5_n4798DSMov2CCuC, P02DZ5_A26CMFilCod, P02DZ5_A4797DSMov2DtaV, P02DZ5_A4782DSMov2DspD, P02DZ5_A25CMEmpCod, P02DZ5_A4783DSMov2GrpC, P02DZ5_A4809DSMov2SgrC, P02DZ5_A399DSDspDes, P02DZ5_A382DSDspCod,
               P02DZ5_A4816DSMov2Seq, P02DZ5_A4815DSMov2Dta, P02DZ5_A400DSDspRecDs, P02DZ5_A4787DSMov2Vlr
               }
               , new Object[] {
               P02DZ6_A401DSGrpCod, P02DZ6_A25CMEmpCod, P02DZ6_A402DSGrpDes
               }
               , new Object[] {
               P02DZ7_A401DSGrpCod, P02DZ7_A403DSSgrCod, P02DZ7_A25CMEmpCod
               }
               , new Object[] {
               P02DZ8_A382DSDspCod, P02DZ8_A4809DSMov2SgrC, P02DZ8_A4783DSMov2GrpC, P02DZ8_A26CMFilCod, P02DZ8_A4798DSMov2CCuC, P02DZ8_n4798DSMov2CCuC, P02DZ8_A4797DSMov2DtaV, P02DZ8_A4782DSMov2DspD, P02DZ8_A25CMEmpCod, P02DZ8_A400DSDspRecDs,
               P02DZ8_A4787DSMov2Vlr, P02DZ8_A4815DSMov2Dta, P02DZ8_A4816DSMov2Seq
               }
            }
            );
            Gx_date = DateTimeUtil.Today( context) ;
            Gx_time = context.localUtil.Time( );
            AV53Pgmdesc = "Movimento Periodo Data Vencimento Agrupado por Grupo\\SubGrupo";
            AV52Pgmname = "RRDS07B";
            Gx_line = 0;
            Gx_date = DateTimeUtil.Today( context) ;
            Gx_time = context.localUtil.Time( );
            AV53Pgmdesc = "Movimento Periodo Data Vencimento Agrupado por Grupo\\SubGrupo";
            AV52Pgmname = "RRDS07B";
            context.Gx_err = 0;
            // Gx_dev picks the default output, "PRN" or "SCR", and the dialog in doAsk may replace
            // it.
            if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
            {
               Gx_out = "PRN";
            }
            else
            {
               Gx_out = "SCR" ;
            }
            // The dialog runs here, so a cancelled dialog is already known when executePrivate
            // starts.
            askCanceled = !doAsk();
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV39CMCCuCod ;
		private short AV23V1 ;
		private short A25CMEmpCod ;
		private short A4798DSMov2CCuC ;
		private short A26CMFilCod ;
		private short AV62GXLvl76 ;
		private short AV63GXLvl80 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Holds the units H2DZ0 must still skip. It is set to P_lines + 1 only for the closing
		/// footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A401DSGrpCod ;
		private int AV31DSGrpCod ;
		/// <summary>
		/// The subgroup code used by S111 and S121. In S121, 0 means the whole group.
		/// </summary>
		private int AV36DSSgrCod ;
		private int Gx_OldLine ;
		private int A403DSSgrCod ;
		private int A4783DSMov2GrpC ;
		private int A4809DSMov2SgrC ;
		private int A382DSDspCod ;
		private int A4816DSMov2Seq ;
		private decimal AV34TotGrp ;
		/// <summary>
		/// The result of S121, reset at the start of every call.
		/// </summary>
		private decimal AV37DSMov2VlrMoe ;
		private decimal AV38Total ;
		private decimal AV35TotSgr ;
		private decimal A4787DSMov2Vlr ;
		private decimal A4788DSMov2VlrM ;
		private string AV19ImpSgr ;
		private string AV40CMCCuDes ;
		private string AV47RecDsp01 ;
		private string AV48RecDsp02 ;
		private string AV46VctoPgto ;
		private string AV18UsuNom ;
		private string Gx_msg ;
		private string AV52Pgmname ;
		private string AV53Pgmdesc ;
		/// <summary>
		/// A status shared by the evlavo57a check and by S111, whose values are "S", "1" and "2".
		/// </summary>
		private string AV24OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV17EmpSisIde ;
		private string AV20Cha30 ;
		private string A402DSGrpDes ;
		private string A404DSSgrDes ;
		private string A400DSDspRecDs ;
		private string A399DSDspDes ;
		private string Gx_time ;
		private DateTime AV33DatIni ;
		private DateTime AV32DatFim ;
		private DateTime A4782DSMov2DspD ;
		private DateTime A4797DSMov2DtaV ;
		private DateTime A4815DSMov2Dta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n4798DSMov2CCuC ;
		private string AV22CMEmpNomFa ;
		private string AV54Logotipo_GXI ;
		private string AV21Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string aP2_ImpSgr ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private short aP5_CMCCuCod ;
		private string aP6_CMCCuDes ;
		private string aP7_RecDsp01 ;
		private string aP8_RecDsp02 ;
		private string aP9_VctoPgto ;
		private string aP10_UsuNom ;
		/// <summary>
		/// The positional argument array for evlavo57a, with 14 entries.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P02DZ2_A25CMEmpCod ;
		private string[] P02DZ2_A1548CMEmpSisId ;
		private short[] P02DZ3_A25CMEmpCod ;
		private string[] P02DZ3_A402DSGrpDes ;
		private int[] P02DZ3_A401DSGrpCod ;
		private int[] P02DZ4_A401DSGrpCod ;
		private short[] P02DZ4_A25CMEmpCod ;
		private int[] P02DZ4_A403DSSgrCod ;
		private string[] P02DZ4_A404DSSgrDes ;
		private short[] P02DZ5_A4798DSMov2CCuC ;
		private bool[] P02DZ5_n4798DSMov2CCuC ;
		private short[] P02DZ5_A26CMFilCod ;
		private DateTime[] P02DZ5_A4797DSMov2DtaV ;
		private DateTime[] P02DZ5_A4782DSMov2DspD ;
		private short[] P02DZ5_A25CMEmpCod ;
		private int[] P02DZ5_A4783DSMov2GrpC ;
		private int[] P02DZ5_A4809DSMov2SgrC ;
		private string[] P02DZ5_A399DSDspDes ;
		private int[] P02DZ5_A382DSDspCod ;
		private int[] P02DZ5_A4816DSMov2Seq ;
		private DateTime[] P02DZ5_A4815DSMov2Dta ;
		private string[] P02DZ5_A400DSDspRecDs ;
		private decimal[] P02DZ5_A4787DSMov2Vlr ;
		private int[] P02DZ6_A401DSGrpCod ;
		private short[] P02DZ6_A25CMEmpCod ;
		private string[] P02DZ6_A402DSGrpDes ;
		private int[] P02DZ7_A401DSGrpCod ;
		private int[] P02DZ7_A403DSSgrCod ;
		private short[] P02DZ7_A25CMEmpCod ;
		private int[] P02DZ8_A382DSDspCod ;
		private int[] P02DZ8_A4809DSMov2SgrC ;
		private int[] P02DZ8_A4783DSMov2GrpC ;
		private short[] P02DZ8_A26CMFilCod ;
		private short[] P02DZ8_A4798DSMov2CCuC ;
		private bool[] P02DZ8_n4798DSMov2CCuC ;
		private DateTime[] P02DZ8_A4797DSMov2DtaV ;
		private DateTime[] P02DZ8_A4782DSMov2DspD ;
		private short[] P02DZ8_A25CMEmpCod ;
		private string[] P02DZ8_A400DSDspRecDs ;
		private decimal[] P02DZ8_A4787DSMov2Vlr ;
		private DateTime[] P02DZ8_A4815DSMov2Dta ;
		private int[] P02DZ8_A4816DSMov2Seq ;
	}

	public partial class rrds07b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Creates one ForEachCursor per definition. The array position is the cursor number used
		/// in pr_default calls and in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
            new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
		}

		/// <summary>
		/// The field is static, so the definitions are built on the first getCursors call and
		/// reused by later instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // P02DZ5 and P02DZ8 read the same movement table. P02DZ5 joins the expense table
				 // for the description and DSDspRecDs and sorts its rows. P02DZ8 filters by group
				 // and subgroup and reads DSMov2Via in that column position.
				 def = new CursorDef[] {
					 new CursorDef("P02DZ2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [fdEmpLoja] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]  OPTION (OPTIMIZE FOR UNKNOWN, FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}
					 )
					,new CursorDef("P02DZ3", "SELECT T1.[CMEmpCod], T2.[DSGrpDes], T1.[DSGrpCod] FROM ([fdEmpLoja] T1 WITH (NOLOCK) INNER JOIN [fdDesGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod]) WHERE T1.[CMEmpCod] = @AV15ec ORDER BY T1.[CMEmpCod], T1.[DSGrpCod]  OPTION (OPTIMIZE FOR UNKNOWN, FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}
					 )
					,new CursorDef("P02DZ4", "SELECT T1.[DSGrpCod], T1.[CMEmpCod], T1.[DSSgrCod], T2.[DSSgrDes] FROM ([fdEmpLoja] T1 WITH (NOLOCK) INNER JOIN [fdDesSGr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod] AND T2.[DSSgrCod] = T1.[DSSgrCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[DSGrpCod] = @AV31DSGrpCod ORDER BY T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod]  OPTION (OPTIMIZE FOR UNKNOWN, FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}
					 )
					,new CursorDef("P02DZ5", "SELECT T1.[DSMov2CCuC], T1.[CMFilCod], T1.[DSMov2DtaV], T1.[DSMov2DspD], T1.[CMEmpCod], T1.[DSMov2GrpC], T1.[DSMov2SgrC], T2.[DSDspDes], T1.[DSDspCod], T1.[DSMov2Seq], T1.[DSMov2Dta], T2.[DSDspRecDs], T1.[DSMov2Vlr] FROM ([fdDoc2SubGrp] T1 WITH (NOLOCK) INNER JOIN [fdDesp] T2 WITH (NOLOCK) ON T2.[DSDspCod] = T1.[DSDspCod]) WHERE (T1.[CMEmpCod] = @AV15ec) AND (T2.[DSDspRecDs] <> @AV47RecDsp01 and T2.[DSDspRecDs] <> @AV48RecDsp02) AND (T1.[DSMov2CCuC] = @AV39CMCCuCod or T1.[DSMov2CCuC] = @AV39CMCCuCod) AND (T1.[CMFilCod] = @AV16FilCod) AND (T1.[DSMov2DspD] >= @AV33DatIni and T1.[DSMov2DspD] <= @AV32DatFim) AND (T1.[DSMov2DtaV] >= @AV33DatIni and T1.[DSMov2DtaV] <= @AV32DatFim) ORDER BY T1.[CMFilCod], T1.[CMEmpCod] +CASE WHEN T2.[DSDspRecDs] = 'R' THEN 1 ELSE 2 END, T1.[DSMov2DspD], T1.[DSMov2DtaV]  OPTION (OPTIMIZE FOR UNKNOWN, FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}
					 )
					,new CursorDef("P02DZ6", "SELECT [DSGrpCod], [CMEmpCod], [DSGrpDes] FROM [fdDesGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [DSGrpCod] = @AV31DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod]  OPTION (OPTIMIZE FOR UNKNOWN, FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}
					 )
					,new CursorDef("P02DZ7", "SELECT [DSGrpCod], [DSSgrCod], [CMEmpCod] FROM [fdDesSGr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [DSGrpCod] = @AV31DSGrpCod and [DSSgrCod] = @AV36DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]  OPTION (OPTIMIZE FOR UNKNOWN, FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}
					 )
					,new CursorDef("P02DZ8", "SELECT [DSDspCod], [DSMov2SgrC], [DSMov2GrpC], [CMFilCod], [DSMov2CCuC], [DSMov2DtaV], [DSMov2DspD], [CMEmpCod], [DSMov2Via], [DSMov2Vlr], [DSMov2Dta], [DSMov2Seq] FROM [fdDoc2SubGrp] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([DSMov2Via] <> @AV47RecDsp01 and [DSMov2Via] <> @AV48RecDsp02) AND ([DSMov2CCuC] = @AV39CMCCuCod or [DSMov2CCuC] = @AV39CMCCuCod) AND ([DSMov2GrpC] = @AV31DSGrpCod) AND (@AV36DSSgrCod = 0 or [DSMov2SgrC] = @AV36DSSgrCod) AND ([CMFilCod] = @AV16FilCod) AND ([DSMov2DspD] >= @AV33DatIni and [DSMov2DspD] <= @AV32DatFim) AND ([DSMov2DtaV] >= @AV33DatIni and [DSMov2DtaV] <= @AV32DatFim)  OPTION (OPTIMIZE FOR UNKNOWN, FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}
					 )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the one-element buffers of the given cursor. The buf order
		/// follows initialize, and the column numbers are 1-based positions in the SELECT list.
		/// </summary>
		public void getResults( int cursor ,
		                       IFieldGetter rslt ,
		                       Object[] buf )
		{
			switch ( cursor )
			{
					// Case numbers are the cursor indexes 0 to 6, in def order.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 3);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 120);
						((int[]) buf[2])[0] = rslt.getInt(3);
						return;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 120);
						return;
					// For cursor 3, buf[1] holds the null flag of column 1, the cost centre. From
					// buf[2] on, each buffer index equals its column number, so buf[2] gets column
					// 2 and buf[13] gets column 13.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((int[]) buf[7])[0] = rslt.getInt(7);
						((string[]) buf[8])[0] = rslt.getString(8, 120);
						((int[]) buf[9])[0] = rslt.getInt(9);
						((int[]) buf[10])[0] = rslt.getInt(10);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
						((string[]) buf[12])[0] = rslt.getString(12, 1);
						((decimal[]) buf[13])[0] = rslt.getDecimal(13);
						return;
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 120);
						return;
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					// For cursor 6, the null flag for column 5 sits at buf[5]. Before it, each
					// buffer index is one less than its column. From buf[6] on they match, so
					// buf[9] holds column 9, DSMov2Via.
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((string[]) buf[9])[0] = rslt.getString(9, 1);
						((decimal[]) buf[10])[0] = rslt.getDecimal(10);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
						((int[]) buf[12])[0] = rslt.getInt(12);
						return;
			}
		}

	}

}
