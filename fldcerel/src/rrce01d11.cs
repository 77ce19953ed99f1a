/*
 * Prints a stock-checking report of products, sectioned by group and subgroup, through the GeneXus
 * printer and data-store layers. The execute entry points copy their ref parameters into fields,
 * call initialize (buffers, date, program name, output device and the ask dialog) and then
 * executePrivate, and finally copy the fields back. executePrivate opens the printer, calls
 * evlavo57a and pce50a, loads group and subgroup codes into two zero-terminated tables, and calls
 * S111 once for each group/subgroup pair. S111 reads the pair's products and their quantities,
 * then prints one shaded row per product or buffers 114 products to print in two columns. H29N0
 * does every page break and page header; all these methods share state through fields, so
 * initialize must run before executePrivate.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure; every working value lives in a field so executePrivate, S111 and H29N0 can
	/// share it without parameters.
	/// </summary>
	public class rrce01d11 : GXWinProcedure
	{
		/// <summary>
		/// Main-program constructor: it builds its own GxContext, so IsMain is true and cleanup
		/// will close that context's connections.
		/// </summary>
		public rrce01d11( int hnd ,
		                  ModelContext jContext )
			:base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless main-program constructor; executeSubmit uses it so the queued run has a
		/// context of its own.
		/// </summary>
		public rrce01d11() : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called with the caller's context: IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public rrce01d11( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also passes a window handle and ModelContext to
		/// the base.
		/// </summary>
		public rrce01d11( IGxContext context ,
		                  int hnd ,
		                  ModelContext jContext )
			:base( hnd , jContext )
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
		/// Runs the report synchronously. initialize runs doAsk, which overwrites the location
		/// range fields with the dialog answers, so the values returned through aP7 and aP8 can
		/// differ from the ones passed in.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_ImpQtdEst ,
		                     ref String[][] aP3_Matrix ,
		                     ref String aP4_Gx_dev ,
		                     ref String aP5_CMPrFPrinter ,
		                     ref long aP6_CEProCodFor ,
		                     ref String aP7_CEProLoc_INI ,
		                     ref String aP8_CEProLoc_FIN ,
		                     ref String aP9_UNom )
		{
			this.AV15ec = aP0_ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV27ImpQtdEst = aP2_ImpQtdEst;
			this.AV42Matrix = aP3_Matrix;
			this.Gx_dev = aP4_Gx_dev;
			this.AV43CMPrFPrinter = aP5_CMPrFPrinter;
			this.AV53CEProCodFor = aP6_CEProCodFor;
			this.AV58CEProLoc_INI = aP7_CEProLoc_INI;
			this.AV59CEProLoc_FIN = aP8_CEProLoc_FIN;
			this.AV16UNom = aP9_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV27ImpQtdEst;
			aP3_Matrix=this.AV42Matrix;
			aP4_Gx_dev=this.Gx_dev;
			aP5_CMPrFPrinter=this.AV43CMPrFPrinter;
			aP6_CEProCodFor=this.AV53CEProCodFor;
			aP7_CEProLoc_INI=this.AV58CEProLoc_INI;
			aP8_CEProLoc_FIN=this.AV59CEProLoc_FIN;
			aP9_UNom=this.AV16UNom;
		}

		/// <summary>
		/// Same flow as execute, without a name parameter: AV16UNom is taken from the instance
		/// field aP9_UNom, written back there after the run, and returned.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_ImpQtdEst ,
		                          ref String[][] aP3_Matrix ,
		                          ref String aP4_Gx_dev ,
		                          ref String aP5_CMPrFPrinter ,
		                          ref long aP6_CEProCodFor ,
		                          ref String aP7_CEProLoc_INI ,
		                          ref String aP8_CEProLoc_FIN )
		{
			this.AV15ec = aP0_ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV27ImpQtdEst = aP2_ImpQtdEst;
			this.AV42Matrix = aP3_Matrix;
			this.Gx_dev = aP4_Gx_dev;
			this.AV43CMPrFPrinter = aP5_CMPrFPrinter;
			this.AV53CEProCodFor = aP6_CEProCodFor;
			this.AV58CEProLoc_INI = aP7_CEProLoc_INI;
			this.AV59CEProLoc_FIN = aP8_CEProLoc_FIN;
			this.AV16UNom = aP9_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV27ImpQtdEst;
			aP3_Matrix=this.AV42Matrix;
			aP4_Gx_dev=this.Gx_dev;
			aP5_CMPrFPrinter=this.AV43CMPrFPrinter;
			aP6_CEProCodFor=this.AV53CEProCodFor;
			aP7_CEProLoc_INI=this.AV58CEProLoc_INI;
			aP8_CEProLoc_FIN=this.AV59CEProLoc_FIN;
			aP9_UNom=this.AV16UNom;
			return AV16UNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool worker. The new instance gets the inputs, inherits
		/// submit settings from this context, and runs initialize (and so the ask dialog) on the
		/// calling thread before being queued.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_ImpQtdEst ,
		                           ref String[][] aP3_Matrix ,
		                           ref String aP4_Gx_dev ,
		                           ref String aP5_CMPrFPrinter ,
		                           ref long aP6_CEProCodFor ,
		                           ref String aP7_CEProLoc_INI ,
		                           ref String aP8_CEProLoc_FIN ,
		                           ref String aP9_UNom )
		{
			rrce01d11 objrrce01d11;
			objrrce01d11 = new rrce01d11();
			objrrce01d11.AV15ec = aP0_ec;
			objrrce01d11.AV17FilCod = aP1_FilCod;
			objrrce01d11.AV27ImpQtdEst = aP2_ImpQtdEst;
			objrrce01d11.AV42Matrix = aP3_Matrix;
			objrrce01d11.Gx_dev = aP4_Gx_dev;
			objrrce01d11.AV43CMPrFPrinter = aP5_CMPrFPrinter;
			objrrce01d11.AV53CEProCodFor = aP6_CEProCodFor;
			objrrce01d11.AV58CEProLoc_INI = aP7_CEProLoc_INI;
			objrrce01d11.AV59CEProLoc_FIN = aP8_CEProLoc_FIN;
			objrrce01d11.AV16UNom = aP9_UNom;
			objrrce01d11.context.SetSubmitInitialConfig(context);
			objrrce01d11.initialize();
			// PropagateCulture makes the worker use the caller's culture, so dates and numbers
			// format the same way. The ref parameters below are assigned from this instance's
			// fields, not the queued one's, and the queued run finishes later.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)), objrrce01d11);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV27ImpQtdEst;
			aP3_Matrix=this.AV42Matrix;
			aP4_Gx_dev=this.Gx_dev;
			aP5_CMPrFPrinter=this.AV43CMPrFPrinter;
			aP6_CEProCodFor=this.AV53CEProCodFor;
			aP7_CEProLoc_INI=this.AV58CEProLoc_INI;
			aP8_CEProLoc_FIN=this.AV59CEProLoc_FIN;
			aP9_UNom=this.AV16UNom;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit: stateInfo is the instance that executeSubmit
		/// prepared.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01d11)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is written to the event log under the "SIL3000" source before it
				// propagates on the worker thread.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw ( e );
			}
		}

		/// <summary>
		/// Main report body. If any step below returns early, the finally block still ends the page
		/// and document and calls endPrinter.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is true when the dialog in initialize was not confirmed; the run then
			// ends with no printer output and no cleanup call.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 3;
			// Provisional page length; it is recomputed from gxYPage once the printer is set up.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be initialised, cleanup runs and the method returns.
				// Because the return is inside the try, the finally block still executes.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV43CMPrFPrinter, "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Rel. para Conferência de Estoque ( Descrição ) Separado por Grupo e SubGrupo") ;
				getPrinter().setModal(true);
				// The page body ends three line heights above gxYPage. Gx_line starts one past
				// that limit, so the first H29N0 call always opens page one and draws its header.
				P_lines = (int)(gxYPage-(lineHeight*3));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// All filters come from row 9 of the matrix (columns 3, 14 and 17 to 20), so the
				// matrix needs at least 10 rows, and row 9 at least 21 entries, or an
				// IndexOutOfRangeException is thrown.
				AV37CEProLoc = StringUtil.Trim( AV42Matrix[9][3]);
				// Only the leading characters count: a cell "012 ..." yields the substring "012"
				// and the value 12. Subgroup bounds take four characters and the filial bound up
				// to ten.
				AV29GrpIni = (short)(NumberUtil.Val( StringUtil.Substring( AV42Matrix[9][17], 1, 3), "."));
				AV28GrpFim = (short)(NumberUtil.Val( StringUtil.Substring( AV42Matrix[9][18], 1, 3), "."));
				AV31SgrIni = (short)(NumberUtil.Val( StringUtil.Substring( AV42Matrix[9][19], 1, 4), "."));
				AV30SgrFim = (short)(NumberUtil.Val( StringUtil.Substring( AV42Matrix[9][20], 1, 4), "."));
				AV54FilCodAux = (short)(NumberUtil.Val( StringUtil.Substring( AV42Matrix[9][14], 1, 10), "."));
				// evlavo57a is loaded from the fldcmpro assembly by name and gets 14 positional
				// arguments. Results are copied back only when the array still has 14 entries, and
				// entries 6 to 10 are never read back.
				args = new Object[] {AV15ec, AV17FilCod, AV40CMEmpNomFa, Gx_msg, AV72Pgmname, AV73Pgmdesc, "", "", "", "", "", AV55OK, AV41V1, AV22UsuNom};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]);
					AV17FilCod = (short)(args[1]);
					AV40CMEmpNomFa = (String)(args[2]);
					Gx_msg = (String)(args[3]);
					AV72Pgmname = (String)(args[4]);
					AV73Pgmdesc = (String)(args[5]);
					AV55OK = (String)(args[11]);
					AV41V1 = (short)(args[12]);
					AV22UsuNom = (String)(args[13]);
				}
				// An "N" from evlavo57a aborts the run before any page is printed.
				if ( StringUtil.StrCmp(AV55OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The message returned by evlavo57a is used as the logo image path on every page
				// header. It is then cleared.
				AV39Logotipo = Gx_msg;
				AV74Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P029N2 */
				pr_default.execute(0, new Object[] {AV15ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P029N2_A25CMEmpCod[0];
					A1548CMEmpSisId = P029N2_A1548CMEmpSisId[0];
					AV18EmpSisIde = A1548CMEmpSisId;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				// AV57Controle drives the white/grey alternation of rows in S111. It is reset only
				// here, so the alternation carries across sections.
				AV57Controle = 0;
				// The ordering answer from the dialog selects the pce50a call. A blank answer
				// passes mode 4. "S", or text whose numeric value is 0, passes mode 5. Any other
				// value passes mode 8 together with the text, and the text pce50a returns replaces
				// it.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV60Ordem_Localizacao), "") != 0 )
				{
					if ( ( StringUtil.StrCmp(AV60Ordem_Localizacao, "S") == 0 ) || ( NumberUtil.Val( AV60Ordem_Localizacao, ".") == Convert.ToDecimal( 0 )) )
					{
						args = new Object[] {(short)5, ""};
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce50a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					}
					else
					{
						args = new Object[] {(short)8, AV60Ordem_Localizacao};
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce50a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV60Ordem_Localizacao = (String)(args[1]);
						}
					}
				}
				else
				{
					args = new Object[] {(short)4, ""};
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce50a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				}
				// Zero marks an unused slot. The scan below stops at the first zero, so both
				// tables are zeroed before they are filled.
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					AV61TabGrupos[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				// Clears 999 rows of 9999 subgroup slots each, that is 9,989,001 entries.
				GX_I = 1;
				while ( GX_I <= 999 )
				{
					GX_J = 1;
					while ( GX_J <= 9999 )
					{
						AV62TabSubGrp[GX_I-1][GX_J-1] = 0;
						GX_J = (int)(GX_J+1);
					}
					GX_I = (int)(GX_I+1);
				}
				AV63Idg = 0;
				/* Using cursor P029N3 */
				pr_default.execute(1, new Object[] {AV15ec, AV29GrpIni, AV28GrpFim});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A519CEGrpCod = P029N3_A519CEGrpCod[0];
					A25CMEmpCod = P029N3_A25CMEmpCod[0];
					A635CEGrpDes = P029N3_A635CEGrpDes[0];
					AV32CEGrpCod = A519CEGrpCod;
					AV63Idg = (short)(AV63Idg+1);
					AV61TabGrupos[AV63Idg-1] = A519CEGrpCod;
					AV64Ids = 0;
					/* Using cursor P029N4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A519CEGrpCod, AV31SgrIni, AV30SgrFim});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A520CESgrCod = P029N4_A520CESgrCod[0];
						A634CESgrDes = P029N4_A634CESgrDes[0];
						n634CESgrDes = P029N4_n634CESgrDes[0];
						AV33CESgrCod = A520CESgrCod;
						AV64Ids = (short)(AV64Ids+1);
						AV62TabSubGrp[AV63Idg-1][AV64Ids-1] = A520CESgrCod;
						pr_default.readNext(2);
					}
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				AV63Idg = 0;
				AV64Ids = 0;
				// Walks the tables in load order and calls S111 once per pair. Example: groups [3,
				// 7, 0…], where group 3 has subgroups [1, 2, 0…] and group 7 has [0…]. S111 then
				// runs for (3,1) and (3,2), and never for group 7. A stored code of 0 ends the
				// walk just like an empty slot.
				while ( AV63Idg < 999 )
				{
					AV63Idg = (short)(AV63Idg+1);
					if ( AV61TabGrupos[AV63Idg-1] > 0 )
					{
						AV64Ids = 0;
						while ( AV64Ids < 9999 )
						{
							AV64Ids = (short)(AV64Ids+1);
							if ( AV62TabSubGrp[AV63Idg-1][AV64Ids-1] > 0 )
							{
								AV32CEGrpCod = AV61TabGrupos[AV63Idg-1];
								AV33CESgrCod = AV62TabSubGrp[AV63Idg-1][AV64Ids-1];
								S111 ();
								if ( returnInSub )
								{
									cleanup();
									return;
								}
							}
							else
							{
								if (true) break;
							}
						}
					}
					else
					{
						if (true) break;
					}
				}
				// Final flush. ToSkip forces the H29N0 loop, which advances Gx_line one step at a
				// time to the page limit and then ends the page, returning because bFoot is true.
				// If no page was started yet, it instead opens page one with its header, so an
				// empty selection still gives a header page.
				ToSkip = (int)(P_lines+1);
				H29N0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Prints one group/subgroup section for the pair held in AV32CEGrpCod and AV33CESgrCod.
		/// The section heading appears only if cursor 3 returns at least one product, so an empty
		/// pair prints nothing.
		/// </summary>
		protected void S111( )
		{
			AV34ImpCab = "N";
			AV19Imprime = "N";
			GX_I = 1;
			// The four 114-slot buffers hold products waiting for two-column printing. They are
			// cleared for each section, so columns never mix products from different sections.
			while ( GX_I <= 114 )
			{
				AV46TabCodPro[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 114 )
			{
				AV47TabProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 114 )
			{
				AV48TabProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 114 )
			{
				AV49TabQtdAtu[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			AV45QtdPro = 0;
			// Buffer capacity: 114 products fill one block of 57 two-product lines.
			AV44Max = 114;
			// Right-trims the location and pads it with "%" to 15 characters, e.g. "A1" becomes
			// "A1" followed by thirteen "%". Both the padded and the raw value go to cursor 3.
			lV37CEProLoc = StringUtil.PadR( StringUtil.RTrim( AV37CEProLoc), 15, "%");
			/* Using cursor P029N6 */
			pr_default.execute(3, new Object[] {lV37CEProLoc, AV37CEProLoc, AV56Imprimir_Localizacao, AV58CEProLoc_INI, AV59CEProLoc_FIN, AV53CEProCodFor, AV15ec, AV32CEGrpCod, AV33CESgrCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A424CEProCod = P029N6_A424CEProCod[0];
				A25CMEmpCod = P029N6_A25CMEmpCod[0];
				A583CEProCodFo = P029N6_A583CEProCodFo[0];
				n583CEProCodFo = P029N6_n583CEProCodFo[0];
				A603CEProLoc = P029N6_A603CEProLoc[0];
				A546CEProReaPr = P029N6_A546CEProReaPr[0];
				A518CEProFlg = P029N6_A518CEProFlg[0];
				A520CESgrCod = P029N6_A520CESgrCod[0];
				A519CEGrpCod = P029N6_A519CEGrpCod[0];
				A634CESgrDes = P029N6_A634CESgrDes[0];
				n634CESgrDes = P029N6_n634CESgrDes[0];
				A635CEGrpDes = P029N6_A635CEGrpDes[0];
				A515CEProFab = P029N6_A515CEProFab[0];
				A514CEProDes = P029N6_A514CEProDes[0];
				A595CEProIdx = P029N6_A595CEProIdx[0];
				A521CEProQtdAt = P029N6_A521CEProQtdAt[0];
				n521CEProQtdAt = P029N6_n521CEProQtdAt[0];
				A521CEProQtdAt = P029N6_A521CEProQtdAt[0];
				n521CEProQtdAt = P029N6_n521CEProQtdAt[0];
				A635CEGrpDes = P029N6_A635CEGrpDes[0];
				A634CESgrDes = P029N6_A634CESgrDes[0];
				n634CESgrDes = P029N6_n634CESgrDes[0];
				// AV34ImpCab turns to "S" after the first product row, so the boxed heading is
				// drawn once per section. The 32 units passed to H29N0 cover the 29-unit box, so
				// the heading is never split across pages.
				if ( StringUtil.StrCmp(AV34ImpCab, "N") == 0 )
				{
					AV34ImpCab = "S";
					H29N0( false, 32) ;
					getPrinter().GxDrawRect(0, Gx_line+1, 798, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 198, Gx_line+10, 215, Gx_line+24, 2+256, 0, 0, 0);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 242, Gx_line+10, 368, Gx_line+24, 0+256, 0, 0, 0);
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 565, Gx_line+10, 587, Gx_line+24, 2+256, 0, 0, 0);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 601, Gx_line+10, 727, Gx_line+24, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Grupo", 123, Gx_line+6, 174, Gx_line+26, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Sub-Grupo", 420, Gx_line+6, 509, Gx_line+26, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-", 227, Gx_line+8, 235, Gx_line+25, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("-", 594, Gx_line+8, 602, Gx_line+25, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+32);
				}
				AV35CEProFQtdAtu = 0;
				// AV81GXLvl139 records whether cursor 4 returned any row for this product; it
				// decides the fallback below.
				AV81GXLvl139 = 0;
				/* Using cursor P029N7 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV17FilCod, AV54FilCodAux});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A678CEProFilCo = P029N7_A678CEProFilCo[0];
					A730CEProFQtdA = P029N7_A730CEProFQtdA[0];
					A787CEProFFlg = P029N7_A787CEProFFlg[0];
					AV81GXLvl139 = 1;
					if ( StringUtil.StrCmp(AV27ImpQtdEst, "F") == 0 )
					{
						AV35CEProFQtdAtu = (decimal)(AV35CEProFQtdAtu+A730CEProFQtdA);
					}
					else
					{
						if ( StringUtil.StrCmp(AV27ImpQtdEst, "E") == 0 )
						{
							AV35CEProFQtdAtu = A521CEProQtdAt;
						}
						else
						{
							AV35CEProFQtdAtu = 0;
						}
					}
					// Only the last row's flag survives the loop, and that flag decides whether
					// the product is printed.
					AV38CEProFFlg = A787CEProFFlg;
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// With no rows the quantity is 0 and the flag blank, so the product is still
				// printed.
				if ( AV81GXLvl139 == 0 )
				{
					AV35CEProFQtdAtu = 0;
					AV38CEProFFlg = "";
				}
				// Products whose flag is non-blank after right-trimming are skipped entirely:
				// neither printed nor buffered.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38CEProFFlg)) )
				{
					// "S" from the dialog selects one 18-unit row per product, including its
					// location. AV57Controle alternates a plain row (0 becomes 1) with a row on a
					// grey 224,224,224 background (1 becomes 0).
					if ( StringUtil.StrCmp(AV56Imprimir_Localizacao, "S") == 0 )
					{
						if ( AV57Controle == 0 )
						{
							AV57Controle = 1;
							H29N0( false, 18) ;
							getPrinter().GxDrawLine(606, Gx_line+14, 627, Gx_line+14, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 6, Gx_line+2, 77, Gx_line+15, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV35CEProFQtdAtu, "ZZZZZZZZ9")), 561, Gx_line+2, 605, Gx_line+15, 2, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 335, Gx_line+2, 430, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 446, Gx_line, 525, Gx_line+16, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 80, Gx_line+2, 328, Gx_line+15, 0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						else
						{
							AV57Controle = 0;
							H29N0( false, 18) ;
							getPrinter().GxDrawRect(0, Gx_line, 798, Gx_line+18, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxDrawLine(606, Gx_line+14, 627, Gx_line+14, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224);
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 6, Gx_line+2, 77, Gx_line+15, 0, 0, 0, 0);
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV35CEProFQtdAtu, "ZZZZZZZZ9")), 561, Gx_line+2, 605, Gx_line+15, 2, 0, 0, 0);
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 335, Gx_line+2, 430, Gx_line+18, 2+256, 0, 0, 0);
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 446, Gx_line, 525, Gx_line+16, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224);
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 80, Gx_line+2, 327, Gx_line+15, 0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
					}
					else
					{
						// Two-column mode: the product goes into the next buffer slot. AV45QtdPro
						// counts from 1, so slot n is index n-1.
						AV45QtdPro = (short)(AV45QtdPro+1);
						AV46TabCodPro[AV45QtdPro-1] = A424CEProCod;
						AV47TabProDes[AV45QtdPro-1] = A514CEProDes;
						AV48TabProFab[AV45QtdPro-1] = A515CEProFab;
						AV49TabQtdAtu[AV45QtdPro-1] = 0;
						AV49TabQtdAtu[AV45QtdPro-1] = AV35CEProFQtdAtu;
						if ( AV45QtdPro == AV44Max )
						{
							AV50Idx = 0;
							// AV44Max / 2 is 57 in decimal arithmetic, so Idx runs from 1 to 57.
							while ( Convert.ToDecimal(AV50Idx) < AV44Max / (decimal)(2) )
							{
								AV50Idx = (short)(AV50Idx+1);
								AV51Idy = (short)((decimal)(AV50Idx)+AV44Max/ (decimal)(2));
								H29N0( false, 19) ;
								getPrinter().GxDrawLine(777, Gx_line+15, 798, Gx_line+15, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(371, Gx_line+15, 392, Gx_line+15, 1, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46TabCodPro[AV50Idx-1]), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+4, 76, Gx_line+15, 2+256, 0, 0, 0);
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV49TabQtdAtu[AV50Idx-1], "ZZZZZZZ9.999")), 332, Gx_line+3, 366, Gx_line+16, 2, 0, 0, 0);
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46TabCodPro[AV51Idy-1]), "ZZZZZZZZZZZZZZZZZ9")), 407, Gx_line+4, 483, Gx_line+15, 2+256, 0, 0, 0);
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV49TabQtdAtu[AV51Idy-1], "ZZZZZZZ9.999")), 742, Gx_line+3, 776, Gx_line+16, 2, 0, 0, 0);
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV48TabProFab[AV50Idx-1], "@!")), 268, Gx_line+3, 327, Gx_line+16, 0, 0, 0, 0);
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV48TabProFab[AV51Idy-1], "@!")), 677, Gx_line+3, 736, Gx_line+16, 0, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV47TabProDes[AV50Idx-1], "@!")), 80, Gx_line+4, 264, Gx_line+14, 0, 0, 0, 0);
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV47TabProDes[AV51Idy-1], "@!")), 497, Gx_line+4, 674, Gx_line+14, 0, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19);
							}
							// After a block is printed, the buffers and the count are cleared so
							// the next product starts again at slot 1.
							GX_I = 1;
							while ( GX_I <= 114 )
							{
								AV46TabCodPro[GX_I-1] = 0;
								GX_I = (int)(GX_I+1);
							}
							GX_I = 1;
							while ( GX_I <= 114 )
							{
								AV47TabProDes[GX_I-1] = "";
								GX_I = (int)(GX_I+1);
							}
							GX_I = 1;
							while ( GX_I <= 114 )
							{
								AV48TabProFab[GX_I-1] = "";
								GX_I = (int)(GX_I+1);
							}
							GX_I = 1;
							while ( GX_I <= 114 )
							{
								AV49TabQtdAtu[GX_I-1] = 0;
								GX_I = (int)(GX_I+1);
							}
							AV45QtdPro = 0;
						}
					}
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// When the cursor ends, the one-row layout has nothing buffered; only the two-column
			// layout has a partial block to print.
			if ( StringUtil.StrCmp(AV56Imprimir_Localizacao, "S") == 0 )
			{
			}
			else
			{
				if ( AV45QtdPro > 0 )
				{
					/* Print remain processes. */
					AV50Idx = 0;
					// Prints the leftover partial block, stopping at the first empty left slot.
					// For example, 60 leftovers print 57 lines, with products 58 to 60 beside the
					// first three. With 10 leftovers, all ten sit in the left column.
					while ( Convert.ToDecimal(AV50Idx) < AV44Max / (decimal)(2) )
					{
						AV50Idx = (short)(AV50Idx+1);
						AV51Idy = (short)((decimal)(AV50Idx)+AV44Max/ (decimal)(2));
						if ( AV46TabCodPro[AV50Idx-1] > 0 )
						{
							H29N0( false, 19) ;
							getPrinter().GxDrawLine(777, Gx_line+15, 798, Gx_line+15, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(371, Gx_line+15, 392, Gx_line+15, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46TabCodPro[AV50Idx-1]), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+4, 76, Gx_line+15, 2+256, 0, 0, 0);
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV49TabQtdAtu[AV50Idx-1], "ZZZZZZZ9.999")), 332, Gx_line+3, 366, Gx_line+16, 2, 0, 0, 0);
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46TabCodPro[AV51Idy-1]), "ZZZZZZZZZZZZZZZZZ9")), 407, Gx_line+4, 483, Gx_line+15, 2+256, 0, 0, 0);
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV49TabQtdAtu[AV51Idy-1], "ZZZZZZZ9.999")), 742, Gx_line+3, 776, Gx_line+16, 2, 0, 0, 0);
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV48TabProFab[AV50Idx-1], "@!")), 268, Gx_line+3, 327, Gx_line+16, 0, 0, 0, 0);
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV48TabProFab[AV51Idy-1], "@!")), 677, Gx_line+3, 736, Gx_line+16, 0, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV47TabProDes[AV50Idx-1], "@!")), 80, Gx_line+4, 264, Gx_line+14, 0, 0, 0, 0);
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV47TabProDes[AV51Idy-1], "@!")), 497, Gx_line+4, 674, Gx_line+14, 0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
						}
						else
						{
							if (true) break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Page-break helper: callers pass the height (Inc) of the row they are about to draw. If
		/// it does not fit below P_lines, the current page is ended and a new one is started with
		/// its header. bFoot is true only for the final flush, which returns after ending the page.
		/// </summary>
		protected void H29N0( bool bFoot ,
		                      int Inc )
		{
			// The loop runs while skip lines remain or the row would pass the limit. Say P_lines
			// is 60, Gx_line 50 and Inc 18: 68 exceeds 60, so a page break follows. With Gx_line
			// 42, 60 only equals the limit and the row is drawn on this page.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( ( Gx_line + Inc ) >= P_lines ) )
				{
					// Gx_page is 0 before the first page, so the first call starts a page without
					// ending one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so drawing on each new page starts at Gx_line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The header caption follows AV27ImpQtdEst, the same code S111 uses to choose
					// the quantity: "F" and "E" get their own caption, and any other value gets
					// the default caption.
					AV52Cabecalho = "NÃO MOSTRAR QUANTIDADE";
					if ( StringUtil.StrCmp(AV27ImpQtdEst, "F") == 0 )
					{
						AV52Cabecalho = "QUANTIDADE DA FILIAL";
					}
					else
					{
						if ( StringUtil.StrCmp(AV27ImpQtdEst, "E") == 0 )
						{
							AV52Cabecalho = "QUANTIDADE DA EMPRESA";
						}
					}
					getPrinter().GxDrawRect(0, Gx_line+1, 798, Gx_line+80, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 708, Gx_line, 759, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 674, Gx_line, 702, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Programa", 644, Gx_line+49, 702, Gx_line+65, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV72Pgmname, "")), 706, Gx_line+49, 863, Gx_line+66, 0+256, 0, 0, 0);
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 706, Gx_line+18, 751, Gx_line+35, 2+256, 0, 0, 0);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 706, Gx_line+33, 759, Gx_line+50, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Usuário", 655, Gx_line+33, 702, Gx_line+49, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 660, Gx_line+18, 702, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Filial", 240, Gx_line+61, 285, Gx_line+78, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("somente dos produtos ativados", 248, Gx_line+24, 551, Gx_line+43, 0+256, 0, 0, 0);
					// The logo path is the message returned by evlavo57a, kept in AV39Logotipo
					// before Gx_msg was cleared.
					getPrinter().GxDrawBitMap(AV39Logotipo, 0, Gx_line+1, 147, Gx_line+60);
					getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Listagem Conferencia  Estoque", 203, Gx_line+1, 627, Gx_line+29, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 0, Gx_line+63, 23, Gx_line+80, 2+256, 0, 0, 0);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 36, Gx_line+63, 167, Gx_line+80, 0+256, 0, 0, 0);
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilCod), "ZZ9")), 290, Gx_line+63, 313, Gx_line+80, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV52Cabecalho, "")), 273, Gx_line+45, 587, Gx_line+62, 1+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// The page header takes 80 units. The column heading below adds 18 units in
					// the one-row layout ("S") or 38 units in the two-column layout, matching what
					// S111 then prints.
					Gx_line = (int)(Gx_line+80);
					if ( StringUtil.StrCmp(AV56Imprimir_Localizacao, "S") == 0 )
					{
						getPrinter().GxDrawRect(1, Gx_line, 798, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Produto", 6, Gx_line, 58, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Marca\\Ref", 364, Gx_line, 431, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Localização", 444, Gx_line, 525, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Estoque Atual", 543, Gx_line, 639, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					else
					{
						getPrinter().GxDrawRect(0, Gx_line+1, 798, Gx_line+37, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Produto", 31, Gx_line+18, 83, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Produto", 439, Gx_line+18, 491, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Marca", 256, Gx_line+3, 293, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Est.", 324, Gx_line+3, 354, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Ref.", 256, Gx_line+18, 286, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Atual", 317, Gx_line+18, 354, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Marca", 659, Gx_line+3, 696, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Est.", 729, Gx_line+3, 759, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Ref.", 659, Gx_line+18, 689, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Atual", 722, Gx_line+18, 759, Gx_line+35, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+38);
					}
					// Once a header is drawn, the loop ends at once and the caller draws its row
					// at the new Gx_line.
					if (true) break;
				}
				else
				{
					// Only the skip path reaches here: Gx_line advances by one and ToSkip drops by
					// one on each pass, until the limit is reached or ToSkip is used up.
					PrtOffset = 0;
				}
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after every call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Asks for four values: the location flag, the start and end of the location range (15
		/// characters each), and the ordering answer. All are entered in upper case ("@!"). The
		/// answers are copied back into the fields even when the dialog is cancelled. Gx_out takes
		/// the output chosen in the dialog, replacing the value initialize set from Gx_dev.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectString AV56Imprimir_Localizacao2 = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString AV58CEProLoc_INI3 = new GUIObjectString( new GXEdit(15, "@!", GXTypeConstants.CHAR));
			GUIObjectString AV59CEProLoc_FIN4 = new GUIObjectString( new GXEdit(15, "@!", GXTypeConstants.CHAR));
			GUIObjectString AV60Ordem_Localizacao5 = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
			AV56Imprimir_Localizacao2.setValue( AV56Imprimir_Localizacao);
			AV58CEProLoc_INI3.setValue( AV58CEProLoc_INI);
			AV59CEProLoc_FIN4.setValue( AV59CEProLoc_FIN);
			AV60Ordem_Localizacao5.setValue( AV60Ordem_Localizacao);
			GXAsk askObj = new GXAsk("Rel. para Conferência de Estoque ( Descrição ) Separado por Grupo e SubGrupo", true, new GXAskObject[]{new GXAskObject(AV56Imprimir_Localizacao2, "Imprimir Localização ? [S]", 1), new GXAskObject(AV58CEProLoc_INI3, "Localização Inicial:", 15), new GXAskObject(AV59CEProLoc_FIN4, "Localização Final  :", 15), new GXAskObject(AV60Ordem_Localizacao5, "Ordenar por Localização ? [S] ou A Partir Posição da Localização:", 1)});
			AV56Imprimir_Localizacao = AV56Imprimir_Localizacao2.getValue();
			AV58CEProLoc_INI = AV58CEProLoc_INI3.getValue();
			AV59CEProLoc_FIN = AV59CEProLoc_FIN4.getValue();
			AV60Ordem_Localizacao = AV60Ordem_Localizacao5.getValue();
			Gx_out = askObj.getOutput();
			return askObj.getConfirmed();
		}

		/// <summary>
		/// Closes this run's connections only for a main-program instance, then calls
		/// exitApplication in every case.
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
		/// Runs before executePrivate and resets every working field. Both execute paths and
		/// executeSubmit depend on it to allocate the buffers the cursors write into, and it also
		/// shows the ask dialog.
		/// </summary>
		public override void initialize( )
		{
			AV37CEProLoc = "";
			AV40CMEmpNomFa = "";
			Gx_msg = "";
			AV72Pgmname = "";
			AV73Pgmdesc = "";
			AV55OK = "";
			AV22UsuNom = "";
			AV39Logotipo = "";
			AV74Logotipo_GXI = "";
			scmdbuf = "";
			P029N2_A25CMEmpCod = new short[1] ;
			P029N2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV18EmpSisIde = "";
			AV60Ordem_Localizacao = "";
			// AV62TabSubGrp is a jagged 999 by 9999 array of shorts: 9,989,001 elements, about 20
			// MB, allocated on each initialize.
			AV61TabGrupos = new short[999] ;
			AV62TabSubGrp = new short[999][];
			for ( GX_I = 0 ; GX_I < 999 ; GX_I++ )
			{
				AV62TabSubGrp[GX_I] = new short[9999] ;
			}
			GX_I = 1 ;
			P029N3_A519CEGrpCod = new short[1] ;
			P029N3_A25CMEmpCod = new short[1] ;
			P029N3_A635CEGrpDes = new String[] {""} ;
			A635CEGrpDes = "";
			P029N4_A25CMEmpCod = new short[1] ;
			P029N4_A519CEGrpCod = new short[1] ;
			P029N4_A520CESgrCod = new short[1] ;
			P029N4_A634CESgrDes = new String[] {""} ;
			P029N4_n634CESgrDes = new bool[] {false} ;
			A634CESgrDes = "";
			AV34ImpCab = "";
			AV19Imprime = "";
			AV46TabCodPro = new long[114] ;
			AV47TabProDes = new String[114] ;
			GX_I = 1 ;
			while ( GX_I <= 114 )
			{
				AV47TabProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV48TabProFab = new String[114] ;
			GX_I = 1 ;
			while ( GX_I <= 114 )
			{
				AV48TabProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV49TabQtdAtu = new decimal[114] ;
			lV37CEProLoc = "";
			AV56Imprimir_Localizacao = "";
			P029N6_A424CEProCod = new long[1] ;
			P029N6_A25CMEmpCod = new short[1] ;
			P029N6_A583CEProCodFo = new long[1] ;
			P029N6_n583CEProCodFo = new bool[] {false} ;
			P029N6_A603CEProLoc = new String[] {""} ;
			P029N6_A546CEProReaPr = new String[] {""} ;
			P029N6_A518CEProFlg = new String[] {""} ;
			P029N6_A520CESgrCod = new short[1] ;
			P029N6_A519CEGrpCod = new short[1] ;
			P029N6_A634CESgrDes = new String[] {""} ;
			P029N6_n634CESgrDes = new bool[] {false} ;
			P029N6_A635CEGrpDes = new String[] {""} ;
			P029N6_A515CEProFab = new String[] {""} ;
			P029N6_A514CEProDes = new String[] {""} ;
			P029N6_A595CEProIdx = new String[] {""} ;
			P029N6_A521CEProQtdAt = new decimal[1] ;
			P029N6_n521CEProQtdAt = new bool[] {false} ;
			A603CEProLoc = "";
			A546CEProReaPr = "";
			A518CEProFlg = "";
			A515CEProFab = "";
			A514CEProDes = "";
			A595CEProIdx = "";
			P029N7_A25CMEmpCod = new short[1] ;
			P029N7_A424CEProCod = new long[1] ;
			P029N7_A678CEProFilCo = new short[1] ;
			P029N7_A730CEProFQtdA = new decimal[1] ;
			P029N7_A787CEProFFlg = new String[] {""} ;
			A787CEProFFlg = "";
			AV38CEProFFlg = "";
			AV52Cabecalho = "";
			Gx_date = DateTime.MinValue;
			AV39Logotipo = "";
			// Registers five cursors, 0 to 4, each with its row buffers in the listed order. After
			// each fetch, executePrivate and S111 read the current row from element 0 of these
			// arrays.
			pr_default = new DataStoreProvider(context, new rrce01d11__default(),
				new Object[][] {
					new Object[] {
					P029N2_A25CMEmpCod, P029N2_A1548CMEmpSisId
					}
					, new Object[] {
					P029N3_A519CEGrpCod, P029N3_A25CMEmpCod, P029N3_A635CEGrpDes
					}
					, new Object[] {
					P029N4_A25CMEmpCod, P029N4_A519CEGrpCod, P029N4_A520CESgrCod, P029N4_A634CESgrDes, P029N4_n634CESgrDes
					}
					, new Object[] {
					P029N6_A424CEProCod, P029N6_A25CMEmpCod, P029N6_A583CEProCodFo, P029N6_n583CEProCodFo, P029N6_A603CEProLoc, P029N6_A546CEProReaPr, P029N6_A518CEProFlg, P029N6_A520CESgrCod, P029N6_A519CEGrpCod, P029N6_A634CESgrDes,
					P029N6_n634CESgrDes, P029N6_A635CEGrpDes, P029N6_A515CEProFab, P029N6_A514CEProDes, P029N6_A595CEProIdx, P029N6_A521CEProQtdAt, P029N6_n521CEProQtdAt
					}
					, new Object[] {
					P029N7_A25CMEmpCod, P029N7_A424CEProCod, P029N7_A678CEProFilCo, P029N7_A730CEProFQtdA, P029N7_A787CEProFFlg
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			AV73Pgmdesc = "Rel. para Conferência de Estoque ( Descrição ) Separado por Grupo e SubGrupo";
			AV72Pgmname = "RRCE01D11";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV73Pgmdesc = "Rel. para Conferência de Estoque ( Descrição ) Separado por Grupo e SubGrupo";
			AV72Pgmname = "RRCE01D11";
			context.Gx_err = 0;
			// Gx_dev "S" chooses the printer, and any other value the screen; the dialog below can
			// still change the output.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs here, so it appears before the printer is opened, and in
			// executeSubmit on the calling thread; the result is checked at the top of
			// executePrivate.
			askCanceled = ! doAsk();
		}

		/// <summary>
		/// Passed to cursors 0, 1 and 3 and printed in the page header.
		/// </summary>
		private short AV15ec ;
		/// <summary>
		/// Passed to cursor 4 and printed in the header after the "Filial" label.
		/// </summary>
		private short AV17FilCod ;
		private short AV29GrpIni ;
		private short AV28GrpFim ;
		private short AV31SgrIni ;
		private short AV30SgrFim ;
		/// <summary>
		/// Second key for cursor 4, parsed from row 9, column 14 of the matrix.
		/// </summary>
		private short AV54FilCodAux ;
		private short AV41V1 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// 0 or 1; selects the plain or the grey row in the one-row layout.
		/// </summary>
		private short AV57Controle ;
		/// <summary>
		/// Group codes in cursor order; the first 0 ends the list.
		/// </summary>
		private short[] AV61TabGrupos ;
		/// <summary>
		/// Subgroup codes per group, indexed like AV61TabGrupos; the first 0 in a row ends that
		/// row.
		/// </summary>
		private short[][] AV62TabSubGrp ;
		private short AV63Idg ;
		private short A519CEGrpCod ;
		private short AV32CEGrpCod ;
		private short AV64Ids ;
		private short A520CESgrCod ;
		private short AV33CESgrCod ;
		/// <summary>
		/// Number of products buffered for two-column printing, from 0 to AV44Max.
		/// </summary>
		private short AV45QtdPro ;
		private short AV44Max ;
		/// <summary>
		/// Set to 1 when cursor 4 returned at least one row for the current product.
		/// </summary>
		private short AV81GXLvl139 ;
		private short A678CEProFilCo ;
		private short AV50Idx ;
		private short AV51Idy ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H29N0 must still skip; only the final flush sets it above zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int GX_J ;
		private int Gx_OldLine ;
		private int AV26CEProQtdAtu1 ;
		private long AV53CEProCodFor ;
		/// <summary>
		/// Product codes buffered for two-column printing; a 0 marks an empty slot when the
		/// leftovers are printed.
		/// </summary>
		private long[] AV46TabCodPro ;
		private long A424CEProCod ;
		private long A583CEProCodFo ;
		private decimal[] AV49TabQtdAtu ;
		private decimal A521CEProQtdAt ;
		private decimal AV35CEProFQtdAtu ;
		private decimal A730CEProFQtdA ;
		/// <summary>
		/// "F", "E" or another value; chooses both the quantity source in S111 and the caption in
		/// H29N0.
		/// </summary>
		private String AV27ImpQtdEst ;
		private String[][] AV42Matrix ;
		private String AV43CMPrFPrinter ;
		private String AV58CEProLoc_INI ;
		private String AV59CEProLoc_FIN ;
		private String AV16UNom ;
		private String AV37CEProLoc ;
		private String Gx_msg ;
		private String AV72Pgmname ;
		private String AV73Pgmdesc ;
		private String AV55OK ;
		private String AV22UsuNom ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV18EmpSisIde ;
		private String AV60Ordem_Localizacao ;
		private String A635CEGrpDes ;
		private String A634CESgrDes ;
		private String AV34ImpCab ;
		private String AV19Imprime ;
		private String[] AV47TabProDes ;
		private String[] AV48TabProFab ;
		private String lV37CEProLoc ;
		/// <summary>
		/// Dialog answer; "S" selects the one-row-per-product layout in S111 and H29N0.
		/// </summary>
		private String AV56Imprimir_Localizacao ;
		private String A603CEProLoc ;
		private String A546CEProReaPr ;
		private String A518CEProFlg ;
		private String A515CEProFab ;
		private String A514CEProDes ;
		private String A787CEProFFlg ;
		private String AV38CEProFFlg ;
		private String AV52Cabecalho ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the ask dialog was not confirmed; executePrivate then exits at once.
		/// </summary>
		private bool askCanceled ;
		private bool n634CESgrDes ;
		private bool returnInSub ;
		private bool n583CEProCodFo ;
		private bool n521CEProQtdAt ;
		private String AV40CMEmpNomFa ;
		private String AV74Logotipo_GXI ;
		private String A595CEProIdx ;
		private String AV39Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private String aP2_ImpQtdEst ;
		private String[][] aP3_Matrix ;
		private String aP4_Gx_dev ;
		private String aP5_CMPrFPrinter ;
		private long aP6_CEProCodFor ;
		private String aP7_CEProLoc_INI ;
		private String aP8_CEProLoc_FIN ;
		private String aP9_UNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P029N2_A25CMEmpCod ;
		private String[] P029N2_A1548CMEmpSisId ;
		private short[] P029N3_A519CEGrpCod ;
		private short[] P029N3_A25CMEmpCod ;
		private String[] P029N3_A635CEGrpDes ;
		private short[] P029N4_A25CMEmpCod ;
		private short[] P029N4_A519CEGrpCod ;
		private short[] P029N4_A520CESgrCod ;
		private String[] P029N4_A634CESgrDes ;
		private bool[] P029N4_n634CESgrDes ;
		private long[] P029N6_A424CEProCod ;
		private short[] P029N6_A25CMEmpCod ;
		private long[] P029N6_A583CEProCodFo ;
		private bool[] P029N6_n583CEProCodFo ;
		private String[] P029N6_A603CEProLoc ;
		private String[] P029N6_A546CEProReaPr ;
		private String[] P029N6_A518CEProFlg ;
		private short[] P029N6_A520CESgrCod ;
		private short[] P029N6_A519CEGrpCod ;
		private String[] P029N6_A634CESgrDes ;
		private bool[] P029N6_n634CESgrDes ;
		private String[] P029N6_A635CEGrpDes ;
		private String[] P029N6_A515CEProFab ;
		private String[] P029N6_A514CEProDes ;
		private String[] P029N6_A595CEProIdx ;
		private decimal[] P029N6_A521CEProQtdAt ;
		private bool[] P029N6_n521CEProQtdAt ;
		private short[] P029N7_A25CMEmpCod ;
		private long[] P029N7_A424CEProCod ;
		private short[] P029N7_A678CEProFilCo ;
		private decimal[] P029N7_A730CEProFQtdA ;
		private String[] P029N7_A787CEProFFlg ;
	}

}
