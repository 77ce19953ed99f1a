/*
 * Prints a report of item descriptions and quantities. It asks for an output device, then calls
 * external procedures that supply a company name, a logo path and an OK flag. It then walks header
 * and item cursors, passing each item to another procedure, or for flagged products each of its
 * components with a scaled quantity. Afterwards it draws one header block from the first branch
 * row and one detail line per row read back by program name. The entry points copy ref arguments
 * into AV fields, call initialize, run executePrivate and copy the fields back. Page state
 * (Gx_line, Gx_page, ToSkip, P_lines) is shared by executePrivate and H2AY0, which must run before
 * each block is drawn.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// One instance holds all cursor buffers, page counters and AV fields for a single run, so each
	/// run needs its own initialize call, and a concurrent run needs a separate instance, as
	/// executeSubmit creates.
	/// </summary>
	public class rrcr12b6 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor for a remote caller: it builds its own context and loads both
		/// data stores, and IsMain true makes cleanup close that context's connections.
		/// </summary>
		public rrcr12b6( int remoteHandle ,
		                 com.genexus.ModelContext cmContext )
			:base( remoteHandle , cmContext)
		{
			IsMain = true;
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the remote constructor without base arguments; executeSubmit uses it to
		/// get an instance with a separate context.
		/// </summary>
		public rrcr12b6()
		{
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it borrows the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrcr12b6( IGxContext context )
		:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Borrows the caller's context like the one above while also passing the remote handle and
		/// model context to the base.
		/// </summary>
		public rrcr12b6( IGxContext context ,
		                 int remoteHandle ,
		                 com.genexus.ModelContext cmContext )
			:base( remoteHandle , cmContext)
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
		/// Synchronous entry. Inputs are stored before initialize, which never resets AV15ec,
		/// AV16FilCod, AV58CMPrFModRel or AV18UsuNom, so they survive into executePrivate; values
		/// changed by the called procedures are written back to the ref arguments.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_CMPrFModRel ,
		                     ref String aP3_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV58CMPrFModRel = aP2_CMPrFModRel;
			this.AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMPrFModRel=this.AV58CMPrFModRel;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Variant with three ref arguments that returns the user name; AV18UsuNom is seeded from
		/// the aP3_UsuNom field rather than from a parameter.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_CMPrFModRel )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV58CMPrFModRel = aP2_CMPrFModRel;
			this.AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMPrFModRel=this.AV58CMPrFModRel;
			aP3_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance with its own context, so
		/// this instance's state is not shared with the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_CMPrFModRel ,
		                           ref String aP3_UsuNom )
		{
			rrcr12b6 objrrcr12b6;
			objrrcr12b6 = new rrcr12b6();
			objrrcr12b6.AV15ec = aP0_ec;
			objrrcr12b6.AV16FilCod = aP1_FilCod;
			objrrcr12b6.AV58CMPrFModRel = aP2_CMPrFModRel;
			objrrcr12b6.AV18UsuNom = aP3_UsuNom;
			// Gives the new instance's context the submit settings of this one before initialize
			// runs on it.
			objrrcr12b6.context.SetSubmitInitialConfig(context);
			objrrcr12b6.initialize();
			// The callback belongs to this instance, but it runs executePrivate on the object
			// passed as state, so all the report work happens on objrrcr12b6.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr12b6);
			// These copy this instance's own fields, which the queued run does not update, so the
			// ref arguments do not carry that run's results.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMPrFModRel=this.AV58CMPrFModRel;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool wrapper that writes any exception to the event log through
		/// GXUtil.SaveToEventLog before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12b6)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000" , e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// doAsk already ran in initialize; if the dialog was not confirmed, nothing is printed
			// and cleanup is not called.
			if (askCanceled){
				return;
			}

			// These first margins are replaced once the printer is open, because P_lines is
			// recomputed from gxYPage below.
			M_top = 0;
			M_bot = 3;
			this.P_lines = (int)(66-M_bot);

			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;

			try
			{
				// If the printer cannot be initialised, cleanup runs and the method returns, but
				// the finally block still ends the page and document and calls endPrinter.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,1,9,16834,11909,0,1,1,0,1,1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Orçamento - Restaurante Dravador - Lista Compras - " + "Vários Orçamentos");
				this.getPrinter().setModal(true);
				// With gxYPage still 100 and lineHeight 15, P_lines is 100 - 45 = 55; Gx_line
				// starts at 56, past the page end, so the first H2AY0 call opens page 1.
				P_lines = (int)(gxYPage-lineHeight*3);
				this.Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// Arguments travel in an object array the callee may change; entries are read back
				// by index only when the array still has all 14 slots, otherwise the AV fields
				// keep their prior values.
				args = new Object[] {(short)AV15ec,(short)AV16FilCod,(String)AV60CMEmpNomFa,(String)Gx_msg,(String)AV114Pgmname,(String)AV115Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV20OK,(short)AV61V1,(String)AV18UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV60CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV114Pgmname = (String)(args[4]) ;
					AV115Pgmdesc = (String)(args[5]) ;
					AV20OK = (String)(args[11]) ;
					AV61V1 = (short)(args[12]) ;
					AV18UsuNom = (String)(args[13]) ;
				}
				// An AV20OK of "N" from the called procedure stops the run before any cursor
				// opens.
				if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The returned Gx_msg is used as the logo path: kept raw for GxDrawBitMap and
				// converted to a URL in AV116Logotipo_GXI, then Gx_msg is cleared.
				AV59Logotipo = Gx_msg;
				AV116Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Runs with the program name and "E" before any pce21g call; the detail rows
				// printed later are read by the same program name.
				args = new Object[] {(short)AV15ec,(short)AV16FilCod,(String)AV114Pgmname,(String)"E",(String)AV18UsuNom} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10f3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV114Pgmname = (String)(args[2]) ;
					AV18UsuNom = (String)(args[4]) ;
				}
				/* Using cursor P02AY2 */
				pr_default.execute(0, new Object[] {AV66CROrc1Idx});
				// Cursor 0, opened with AV66CROrc1Idx, yields header rows; each row's company,
				// branch and date-time open cursor 1 for that header's items. Every loop here ends
				// when getStatus returns 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3566CROrcDtaHo = P02AY2_A3566CROrcDtaHo[0];
					A26CMFilCod = P02AY2_A26CMFilCod[0];
					A25CMEmpCod = P02AY2_A25CMEmpCod[0];
					A6030CROrc1Idx = P02AY2_A6030CROrc1Idx[0];
					/* Using cursor P02AY3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					// Each item row is handled once; cursor 2 then looks up its product by company
					// and product code.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3810CROrc2Qtd = P02AY3_A3810CROrc2Qtd[0];
						A3809CROrc2ProD = P02AY3_A3809CROrc2ProD[0];
						A3828CROrc2ProC = P02AY3_A3828CROrc2ProC[0];
						A3816CROrc2CusO = P02AY3_A3816CROrc2CusO[0];
						A3827CROrc2Ite = P02AY3_A3827CROrc2Ite[0];
						/* Using cursor P02AY4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
						// Only the first product row is used; if none is found, AV63CEProPAg keeps
						// the value from an earlier item, or the empty string set by initialize.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A424CEProCod = P02AY4_A424CEProCod[0];
							A586CEProPAg = P02AY4_A586CEProPAg[0];
							AV63CEProPAg = A586CEProPAg;
							if (true) break;
						}
						pr_default.close(2);
						// Flag "S" expands the item through cursor 3 into component rows, and each
						// component is passed on instead of the item; any other value passes the
						// item itself.
						if ( StringUtil.StrCmp(AV63CEProPAg, "S") == 0 )
						{
							/* Using cursor P02AY5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A864CEKT1CodOr = P02AY5_A864CEKT1CodOr[0];
								A856CEKT2Qtd = P02AY5_A856CEKT2Qtd[0];
								A865CEKT2CodPr = P02AY5_A865CEKT2CodPr[0];
								// Component quantity times item quantity, e.g. 2.5 per unit on an
								// item of 4 gives 10; the (int) cast in the argument array
								// truncates toward zero, so 7.5 would be passed as 7.
								AV67CROrc2Qtd = (decimal)(A856CEKT2Qtd*A3810CROrc2Qtd);
								// Slot 0 holds "I", slots 4 and 12 both carry the component code,
								// and slot 24 hands over AV68V_CETM2 so the 50-entry array
								// returned by one call is passed into the next.
								args = new Object[] {(String)"I",(short)AV15ec,(short)AV16FilCod,(String)A3809CROrc2ProD,(long)A865CEKT2CodPr,(String)AV114Pgmname,(int)AV67CROrc2Qtd,(decimal)0,(String)"",(String)"",(String)"",(short)0,(long)A865CEKT2CodPr,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,(String[])AV68V_CETM2} ;
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								// Only slots 1 to 6, 12 and 24 are read back, and only when all 25
								// slots are still present.
								if ( ( args != null ) && ( args.Length == 25 ) )
								{
									AV15ec = (short)(args[1]) ;
									AV16FilCod = (short)(args[2]) ;
									A3809CROrc2ProD = (String)(args[3]) ;
									A865CEKT2CodPr = (long)(args[4]) ;
									AV114Pgmname = (String)(args[5]) ;
									AV67CROrc2Qtd = (decimal)(args[6]) ;
									A865CEKT2CodPr = (long)(args[12]) ;
									AV68V_CETM2 = (String[])(args[24]) ;
								}
								pr_default.readNext(3);
							}
							pr_default.close(3);
						}
						else
						{
							// Same 25-slot call for the undivided item with its own code and
							// quantity, also truncated by the (int) cast; the read-back overwrites
							// the item fields, which the next readNext(1) reloads.
							args = new Object[] {(String)"I",(short)AV15ec,(short)AV16FilCod,(String)A3809CROrc2ProD,(long)A3828CROrc2ProC,(String)AV114Pgmname,(int)A3810CROrc2Qtd,(decimal)0,(String)"",(String)"",(String)"",(short)0,(long)A3828CROrc2ProC,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,(String[])AV68V_CETM2} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 25 ) )
							{
								AV15ec = (short)(args[1]) ;
								AV16FilCod = (short)(args[2]) ;
								A3809CROrc2ProD = (String)(args[3]) ;
								A3828CROrc2ProC = (long)(args[4]) ;
								AV114Pgmname = (String)(args[5]) ;
								A3810CROrc2Qtd = (decimal)(args[6]) ;
								A3828CROrc2ProC = (long)(args[12]) ;
								AV68V_CETM2 = (String[])(args[24]) ;
							}
						}
						// Advances to the next item; after the last one cursor 1 is closed and the
						// next header row is read.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				/* Using cursor P02AY6 */
				pr_default.execute(4, new Object[] {AV15ec, AV16FilCod});
				// Cursor 4, keyed by company and branch, supplies the header block; the loop
				// breaks after one pass, so only the first row is printed, and no header at all
				// appears if no row matches.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A26CMFilCod = P02AY6_A26CMFilCod[0];
					A25CMEmpCod = P02AY6_A25CMEmpCod[0];
					A1548CMEmpSisId = P02AY6_A1548CMEmpSisId[0];
					A1830CMFilUF = P02AY6_A1830CMFilUF[0];
					A1828CMFilCid = P02AY6_A1828CMFilCid[0];
					A1825CMFilRazSo = P02AY6_A1825CMFilRazSo[0];
					A1861CMFilEMa = P02AY6_A1861CMFilEMa[0];
					A1835CMFilInsEs = P02AY6_A1835CMFilInsEs[0];
					A1834CMFilCgc = P02AY6_A1834CMFilCgc[0];
					A1833CMFilFax = P02AY6_A1833CMFilFax[0];
					A1831CMFilTel1 = P02AY6_A1831CMFilTel1[0];
					A1829CMFilCep = P02AY6_A1829CMFilCep[0];
					A1827CMFilBai = P02AY6_A1827CMFilBai[0];
					A1826CMFilEnd = P02AY6_A1826CMFilEnd[0];
					A1548CMEmpSisId = P02AY6_A1548CMEmpSisId[0];
					AV17EmpSisIde = A1548CMEmpSisId;
					// Reserves 143 units before drawing; on the first call this starts page 1 with
					// Gx_line 0, so every offset below is relative to the block top.
					H2AY0( false, 143) ;
					// Outer frame from 0 to 123 and a column-header strip from 125 to 143, whose
					// dividers at x 142, 460, 555 and 667 line up with the detail row dividers
					// drawn later.
					getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(142, Gx_line+125, 142, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(555, Gx_line+125, 555, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(667, Gx_line+125, 667, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(1, Gx_line+125, 765, Gx_line+143, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(460, Gx_line+125, 460, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CNPJ:", 4, Gx_line+83, 37, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E.:", 18, Gx_line+102, 38, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Email", 506, Gx_line+102, 537, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 421, Gx_line+59, 456, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cep", 430, Gx_line+41, 454, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel.", 455, Gx_line+22, 476, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fax", 518, Gx_line+83, 538, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Rua", 175, Gx_line+41, 197, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 157, Gx_line+59, 198, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF", 386, Gx_line+59, 401, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 634, Gx_line+19, 663, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Time and date were stamped in initialize, so they show when the run was set
					// up, not when the page is drawn.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+19, 761, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 622, Gx_line+34, 664, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 617, Gx_line+50, 664, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 668, Gx_line+50, 721, Gx_line+67, 256, 0, 0, 0) ;
					// Gx_page was just set by H2AY0, so the header printed on the first page shows
					// 1.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+34, 713, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 635, Gx_line+3, 663, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV114Pgmname, "")), 668, Gx_line+67, 825, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 605, Gx_line+67, 663, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 730, Gx_line+67, 735, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 668, Gx_line+3, 719, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 168, Gx_line+4, 191, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 42, Gx_line+83, 189, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 42, Gx_line+102, 160, Gx_line+118, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 541, Gx_line+102, 980, Gx_line+118, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 160, Gx_line+22, 453, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 403, Gx_line+59, 419, Gx_line+75, 256, 0, 0, 0) ;
					// AV58CMPrFModRel is printed after the program name, separated by the "-"
					// drawn at x 730.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58CMPrFModRel), "Z9")), 736, Gx_line+68, 752, Gx_line+84, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 199, Gx_line+40, 419, Gx_line+57, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 457, Gx_line+58, 604, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 457, Gx_line+40, 524, Gx_line+57, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 479, Gx_line+21, 589, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 541, Gx_line+82, 659, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 199, Gx_line+58, 382, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Descrição", 252, Gx_line+126, 319, Gx_line+143, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 472, Gx_line+126, 546, Gx_line+143, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 6, Gx_line+126, 51, Gx_line+143, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 279, Gx_line+0, 540, Gx_line+20, 256, 0, 0, 0) ;
					// AV59Logotipo holds the path returned earlier in Gx_msg.
					getPrinter().GxDrawBitMap(AV59Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
					getPrinter().GxAttris("Verdana", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("COMPRAS", 297, Gx_line+84, 437, Gx_line+114, 256, 0, 0, 0) ;
					// Gx_OldLine keeps the block start, and Gx_line moves 143 down for the next
					// block.
					this.Gx_OldLine = this.Gx_line;
					this.Gx_line = (int)(this.Gx_line+143);
					if (true) break;
				}
				pr_default.close(4);
				/* Using cursor P02AY7 */
				pr_default.execute(5, new Object[] {AV15ec, AV16FilCod, AV114Pgmname});
				// Cursor 5 reads rows by company, branch and program name; each becomes one
				// 22-unit line with description and quantity, and the header is not repeated on
				// later pages.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A1234CETm2Prg = P02AY7_A1234CETm2Prg[0];
					A26CMFilCod = P02AY7_A26CMFilCod[0];
					A25CMEmpCod = P02AY7_A25CMEmpCod[0];
					A1218CETm2QtdC = P02AY7_A1218CETm2QtdC[0];
					A1233CETm2DesPr = P02AY7_A1233CETm2DesPr[0];
					A1235CETM2CodBa = P02AY7_A1235CETM2CodBa[0];
					A9496CETm2ProCo = P02AY7_A9496CETm2ProCo[0];
					H2AY0( false, 22) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+22, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(141, Gx_line+0, 141, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(555, Gx_line+0, 555, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(666, Gx_line+0, 666, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(459, Gx_line+0, 459, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 156, Gx_line+4, 412, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1218CETm2QtdC), "ZZZZZZ9")), 482, Gx_line+4, 534, Gx_line+20, 258, 0, 0, 0) ;
					this.Gx_OldLine = this.Gx_line;
					this.Gx_line = (int)(this.Gx_line+22);
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// A positive ToSkip makes the footer call step Gx_line forward one unit at a time
				// until it reaches P_lines, then end the page and return.
				this.ToSkip = (int)(this.P_lines+1);
				H2AY0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				this.endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page-break helper called with the height Inc of the next block. It starts a new page
		/// when the block would pass P_lines, ending the current page first unless none has started
		/// yet. With bFoot true it returns right after ending a page instead of starting a new one,
		/// and a positive ToSkip forces the loop to run even when the block fits.
		/// </summary>
		protected void H2AY0( bool bFoot ,
		                      int Inc )
		{
			while ( ( this.ToSkip > 0 ) || ( this.Gx_line + Inc > this.P_lines ) )
			{
				// Inside the loop, reaching P_lines exactly also breaks the page; this matters for
				// the footer call, whose Inc is 0.
				if ( this.Gx_line + Inc >= this.P_lines )
				{
					if ( this.Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page resets Gx_line to the top margin, M_top*lineHeight, which is 0
					// with M_top 0.
					this.ToSkip = 0;
					this.Gx_line = 0;
					this.Gx_page = (int)(this.Gx_page+1);
					this.Gx_line = (int)(this.Gx_line+this.M_top*this.lineHeight);
					getPrinter().GxStartPage();
					if (true) break;
				}
				else
				{
					// Footer padding step: advance one unit and use up one ToSkip count.
					this.PrtOffset = 0;
					this.Gx_line = (int)(this.Gx_line+1);
				}
				this.ToSkip = (int)(this.ToSkip-1);
			}
			// Reports the current page number to the printer after every call, including calls
			// that caused no break.
			getPrinter().setPage(this.Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog; its chosen output replaces the PRN or SCR default from
		/// initialize, and a missing confirmation sets askCanceled.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Relatório Orçamento - Restaurante Dravador - Lista Compras - Vários Orçamentos", true, new com.genexus.ui.GXAskObject[0]) ;
			this.Gx_out = ask.getOutput() ;
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for an instance that built its own context; exitApplication
		/// runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets strings, dates and fetch buffers, binds the buffers to the cursor provider,
		/// stamps date and time, picks a default output and finally shows the dialog. The four AV
		/// fields copied from the caller are left untouched.
		/// </summary>
		public override void initialize( )
		{
			AV60CMEmpNomFa = "";
			Gx_msg = "";
			AV114Pgmname = "";
			AV115Pgmdesc = "";
			AV20OK = "";
			AV59Logotipo = "";
			AV116Logotipo_GXI = "";
			scmdbuf = "";
			AV66CROrc1Idx = "";
			P02AY2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02AY2_A26CMFilCod = new short[1] ;
			P02AY2_A25CMEmpCod = new short[1] ;
			P02AY2_A6030CROrc1Idx = new string[] {""} ;
			A3566CROrcDtaHo = DateTime.MinValue;
			A6030CROrc1Idx = "";
			P02AY3_A25CMEmpCod = new short[1] ;
			P02AY3_A26CMFilCod = new short[1] ;
			P02AY3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02AY3_A3810CROrc2Qtd = new decimal[1] ;
			P02AY3_A3809CROrc2ProD = new string[] {""} ;
			P02AY3_A3828CROrc2ProC = new long[1] ;
			P02AY3_A3816CROrc2CusO = new decimal[1] ;
			P02AY3_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			P02AY4_A25CMEmpCod = new short[1] ;
			P02AY4_A424CEProCod = new long[1] ;
			P02AY4_A586CEProPAg = new string[] {""} ;
			A586CEProPAg = "";
			AV63CEProPAg = "";
			P02AY5_A25CMEmpCod = new short[1] ;
			P02AY5_A864CEKT1CodOr = new long[1] ;
			P02AY5_A856CEKT2Qtd = new decimal[1] ;
			P02AY5_A865CEKT2CodPr = new long[1] ;
			// Fixed 50-entry array of empty strings that is carried into and out of each pce21g
			// call.
			AV68V_CETM2 = new string [50] ;
			 GX_I = (int)(1) ;
			while ( GX_I <= 50 )
			{
				AV68V_CETM2[GX_I-1] = "";
				 GX_I = (int)(GX_I+1) ;
			}
			P02AY6_A26CMFilCod = new short[1] ;
			P02AY6_A25CMEmpCod = new short[1] ;
			P02AY6_A1548CMEmpSisId = new string[] {""} ;
			P02AY6_A1830CMFilUF = new string[] {""} ;
			P02AY6_A1828CMFilCid = new string[] {""} ;
			P02AY6_A1825CMFilRazSo = new string[] {""} ;
			P02AY6_A1861CMFilEMa = new string[] {""} ;
			P02AY6_A1835CMFilInsEs = new string[] {""} ;
			P02AY6_A1834CMFilCgc = new string[] {""} ;
			P02AY6_A1833CMFilFax = new string[] {""} ;
			P02AY6_A1831CMFilTel1 = new string[] {""} ;
			P02AY6_A1829CMFilCep = new string[] {""} ;
			P02AY6_A1827CMFilBai = new string[] {""} ;
			P02AY6_A1826CMFilEnd = new string[] {""} ;
			A1548CMEmpSisId = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1825CMFilRazSo = "";
			A1861CMFilEMa = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1829CMFilCep = "";
			A1827CMFilBai = "";
			A1826CMFilEnd = "";
			AV17EmpSisIde = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV59Logotipo = "";
			P02AY7_A1234CETm2Prg = new string[] {""} ;
			P02AY7_A26CMFilCod = new short[1] ;
			P02AY7_A25CMEmpCod = new short[1] ;
			P02AY7_A1218CETm2QtdC = new int[1] ;
			P02AY7_A1233CETm2DesPr = new string[] {""} ;
			P02AY7_A1235CETM2CodBa = new long[1] ;
			P02AY7_A9496CETm2ProCo = new long[1] ;
			A1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			// Each inner array lists the one-element buffers of one cursor, in the order 0 to 5
			// used by execute; fetched rows are written into element 0 of these arrays, which is
			// why the loops read index 0.
			pr_default = new DataStoreProvider(context, new rrcr12b6__default(),
				new Object[][] {
					new Object[] {
					P02AY2_A3566CROrcDtaHo, P02AY2_A26CMFilCod, P02AY2_A25CMEmpCod, P02AY2_A6030CROrc1Idx
					}
					,new Object[] {
					P02AY3_A25CMEmpCod, P02AY3_A26CMFilCod, P02AY3_A3566CROrcDtaHo, P02AY3_A3810CROrc2Qtd, P02AY3_A3809CROrc2ProD, P02AY3_A3828CROrc2ProC, P02AY3_A3816CROrc2CusO, P02AY3_A3827CROrc2Ite
					}
					,new Object[] {
					P02AY4_A25CMEmpCod, P02AY4_A424CEProCod, P02AY4_A586CEProPAg
					}
					,new Object[] {
					P02AY5_A25CMEmpCod, P02AY5_A864CEKT1CodOr, P02AY5_A856CEKT2Qtd, P02AY5_A865CEKT2CodPr
					}
					,new Object[] {
					P02AY6_A26CMFilCod, P02AY6_A25CMEmpCod, P02AY6_A1548CMEmpSisId, P02AY6_A1830CMFilUF, P02AY6_A1828CMFilCid, P02AY6_A1825CMFilRazSo, P02AY6_A1861CMFilEMa, P02AY6_A1835CMFilInsEs, P02AY6_A1834CMFilCgc, P02AY6_A1833CMFilFax, P02AY6_A1831CMFilTel1, P02AY6_A1829CMFilCep, P02AY6_A1827CMFilBai, 
					P02AY6_A1826CMFilEnd
					}
					,new Object[] {
					P02AY7_A1234CETm2Prg, P02AY7_A26CMFilCod, P02AY7_A25CMEmpCod, P02AY7_A1218CETm2QtdC, P02AY7_A1233CETm2DesPr, P02AY7_A1235CETM2CodBa, P02AY7_A9496CETm2ProCo
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV115Pgmdesc = "Relatório Orçamento - Restaurante Dravador - Lista Compras - Vários Orçamentos";
			AV114Pgmname = "RRCR12B6";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV115Pgmdesc = "Relatório Orçamento - Restaurante Dravador - Lista Compras - Vários Orçamentos";
			AV114Pgmname = "RRCR12B6";
			context.Gx_err = 0;
			// Gx_dev "S" defaults output to the printer, otherwise to the screen; doAsk can still
			// change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Runs last, so the dialog appears only after all state is ready; executePrivate
			// checks the result before anything else.
			askCanceled = !doAsk( );
		}

		/// <summary>
		/// Caller inputs copied in by the entry points and back out after the run; AV15ec and
		/// AV16FilCod also key cursors 4 and 5.
		/// </summary>
		private short AV15ec ;
		private short AV16FilCod ;
		private short AV58CMPrFModRel ;
		private short AV61V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3827CROrc2Ite ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Forced passes for H2AY0: set to P_lines+1 only before the footer call, and reset to 0
		/// whenever a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A1218CETm2QtdC ;
		private int GX_I ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private long A864CEKT1CodOr ;
		private long A865CEKT2CodPr ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		/// <summary>
		/// Item quantity from cursor 1, multiplied by the component quantity when a product is
		/// expanded.
		/// </summary>
		private decimal A3810CROrc2Qtd ;
		private decimal A3816CROrc2CusO ;
		private decimal A856CEKT2Qtd ;
		private decimal AV67CROrc2Qtd ;
		private String AV18UsuNom ;
		private String Gx_msg ;
		private String AV114Pgmname ;
		private String AV115Pgmdesc ;
		private String AV20OK ;
		private String scmdbuf ;
		private String A3809CROrc2ProD ;
		private String A586CEProPAg ;
		private String AV63CEProPAg ;
		private String[] AV68V_CETM2 ;
		private String A1548CMEmpSisId ;
		private String A1830CMFilUF ;
		private String A1828CMFilCid ;
		private String A1861CMFilEMa ;
		private String A1835CMFilInsEs ;
		private String A1834CMFilCgc ;
		private String A1833CMFilFax ;
		private String A1831CMFilTel1 ;
		private String A1829CMFilCep ;
		private String A1827CMFilBai ;
		private String A1826CMFilEnd ;
		private String AV17EmpSisIde ;
		private String Gx_time ;
		private String A1234CETm2Prg ;
		private String A1233CETm2DesPr ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set by initialize when the dialog is not confirmed; executePrivate returns at once while
		/// it is true.
		/// </summary>
		private bool askCanceled ;
		private String AV60CMEmpNomFa ;
		private String AV116Logotipo_GXI ;
		private String AV66CROrc1Idx ;
		private String A6030CROrc1Idx ;
		private String A1825CMFilRazSo ;
		private String AV59Logotipo ;
		private String Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private short aP2_CMPrFModRel ;
		private String aP3_UsuNom ;
		/// <summary>
		/// Argument array rebuilt for each ClassLoader.Execute call and read back by slot index
		/// afterwards.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider created in initialize; cursor numbers 0 to 5 match the buffer groups
		/// passed to it there.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers, one group per cursor, overwritten by pr_default on every row
		/// read.
		/// </summary>
		private DateTime[] P02AY2_A3566CROrcDtaHo ;
		private short[] P02AY2_A26CMFilCod ;
		private short[] P02AY2_A25CMEmpCod ;
		private String[] P02AY2_A6030CROrc1Idx ;
		private short[] P02AY3_A25CMEmpCod ;
		private short[] P02AY3_A26CMFilCod ;
		private DateTime[] P02AY3_A3566CROrcDtaHo ;
		private decimal[] P02AY3_A3810CROrc2Qtd ;
		private String[] P02AY3_A3809CROrc2ProD ;
		private long[] P02AY3_A3828CROrc2ProC ;
		private decimal[] P02AY3_A3816CROrc2CusO ;
		private short[] P02AY3_A3827CROrc2Ite ;
		private short[] P02AY4_A25CMEmpCod ;
		private long[] P02AY4_A424CEProCod ;
		private String[] P02AY4_A586CEProPAg ;
		private short[] P02AY5_A25CMEmpCod ;
		private long[] P02AY5_A864CEKT1CodOr ;
		private decimal[] P02AY5_A856CEKT2Qtd ;
		private long[] P02AY5_A865CEKT2CodPr ;
		private short[] P02AY6_A26CMFilCod ;
		private short[] P02AY6_A25CMEmpCod ;
		private String[] P02AY6_A1548CMEmpSisId ;
		private String[] P02AY6_A1830CMFilUF ;
		private String[] P02AY6_A1828CMFilCid ;
		private String[] P02AY6_A1825CMFilRazSo ;
		private String[] P02AY6_A1861CMFilEMa ;
		private String[] P02AY6_A1835CMFilInsEs ;
		private String[] P02AY6_A1834CMFilCgc ;
		private String[] P02AY6_A1833CMFilFax ;
		private String[] P02AY6_A1831CMFilTel1 ;
		private String[] P02AY6_A1829CMFilCep ;
		private String[] P02AY6_A1827CMFilBai ;
		private String[] P02AY6_A1826CMFilEnd ;
		private String[] P02AY7_A1234CETm2Prg ;
		private short[] P02AY7_A26CMFilCod ;
		private short[] P02AY7_A25CMEmpCod ;
		private int[] P02AY7_A1218CETm2QtdC ;
		private String[] P02AY7_A1233CETm2DesPr ;
		private long[] P02AY7_A1235CETM2CodBa ;
		private long[] P02AY7_A9496CETm2ProCo ;
	}
}
