/*
 * Prints one sale receipt to a text printer named by the caller, using the sale's key of company,
 * branch, date and sequence. executePrivate opens the printer and lets pcr08gu adjust the key. It
 * sends setup commands chosen by the branch printer type, then reads the CRMov2 row and draws
 * these blocks in order: the header, the CRMov4 item lines, the totals, payment and note lines,
 * the CMFIA footer and the customer address. For some statuses it adds a repeated signing section
 * and, for type 98, the CRMov3 instalment table. Every block goes through HIY0, which keeps the
 * shared Gx_line position inside the page and starts new pages. initialize must run first, because
 * it allocates the one-element buffers that pcr08gf7__default.getResults fills and binds them to
 * the five cursors by index.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure with three entry points. execute and executeUdp print on the calling thread, and
	/// executeSubmit prints from a separate instance on a pool thread. Every path copies its
	/// arguments into fields and then calls initialize before executePrivate, because
	/// executePrivate depends on the buffers and the data store provider that initialize builds.
	/// </summary>
	public class pcr08gf7 : GXWinProcedure {
		/// <summary>
		/// Creates a context of its own and marks the instance as main, so cleanup closes that
		/// context's connections at the end. The data stores are loaded into the new context before
		/// FendaRa and Default are looked up by name.
		/// </summary>
		public pcr08gf7( int remoteHandle ,
                         ModelContext jContext )
			:base(remoteHandle,jContext)
		{
			IsMain = true ;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above, without a remote handle. executeSubmit uses this
		/// constructor for its background instance, so that instance owns a context of its own and
		/// closes its connections in cleanup.
		/// </summary>
		public pcr08gf7( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the connections open
		/// for the caller. The data stores are taken from that context and are not loaded again.
		/// </summary>
		public pcr08gf7( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, and also passes the remote
		/// handle and model context to the base class. The ClassLoader calls forward these values
		/// as remoteHandle and jContext.
		/// </summary>
		public pcr08gf7( IGxContext context ,
                         int remoteHandle ,
                         ModelContext jContext )
			:base(remoteHandle,jContext)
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
		/// Copies the eight ref arguments into fields, prints the receipt and copies the fields
		/// back. The four key values can come back changed, because pcr08gu and pcr70c may replace
		/// them through args. The other four come back as passed, because executePrivate never
		/// writes them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref string aP4_SalLin ,
		                     ref short aP5_TipRec ,
		                     ref string aP6_CMFilNomImp ,
		                     ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV26SalLin = aP4_SalLin;
			this.AV28TipRec = aP5_TipRec;
			this.AV37CMFilNomImp = aP6_CMFilNomImp;
			this.AV15UsuNom = aP7_UsuNom;
			// initialize allocates the cursor buffers and builds pr_default. executePrivate needs
			// both from its first cursor read.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_CMFilNomImp=this.AV37CMFilNomImp;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Follows the same path as execute, with seven ref arguments, and returns AV15UsuNom as it
		/// stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref string aP4_SalLin ,
		                          ref short aP5_TipRec ,
		                          ref string aP6_CMFilNomImp )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV26SalLin = aP4_SalLin;
			this.AV28TipRec = aP5_TipRec;
			this.AV37CMFilNomImp = aP6_CMFilNomImp;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_CMFilNomImp=this.AV37CMFilNomImp;
			aP7_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref string aP4_SalLin ,
		                           ref short aP5_TipRec ,
		                           ref string aP6_CMFilNomImp ,
		                           ref string aP7_UsuNom )
		{
			// The background instance has its own context and its own fields. executePrivateCatch
			// runs executePrivate on that instance, so the printing never writes into this one.
			pcr08gf7 objpcr08gf7;
			objpcr08gf7 = new pcr08gf7();
			objpcr08gf7.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gf7.A26CMFilCod = aP1_CMFilCod;
			objpcr08gf7.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gf7.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gf7.AV26SalLin = aP4_SalLin;
			objpcr08gf7.AV28TipRec = aP5_TipRec;
			objpcr08gf7.AV37CMFilNomImp = aP6_CMFilNomImp;
			objpcr08gf7.AV15UsuNom = aP7_UsuNom;
			// The caller's context settings are passed to the new instance before its initialize
			// runs, because initialize builds that instance's error handler and data store
			// provider on its context.
			objpcr08gf7.context.SetSubmitInitialConfig(context);
			objpcr08gf7.initialize();
			// The copy runs on a pool thread with the caller's culture. The caller's ref values
			// come back unchanged, from this instance.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gf7);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_CMFilNomImp=this.AV37CMFilNomImp;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Logs the failure to the event log and then rethrows, so a background run still fails
		/// visibly.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gf7)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The event log entry is written before the exception leaves the work item,
				// because executeSubmit keeps no handle through which the caller could see the
				// failure.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole receipt. A sale without a CRMov2 row prints only the printer setup
		/// commands and no feed lines, because the feed count is read from that row.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Placeholder only. P_lines is set again from gxYPage once the printer has opened.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris();
			// Every block below is sized in multiples of this 17-unit row: one row is 17, two rows
			// are 34 and the type-98 header is 153. HIY0 also multiplies M_top by this value to
			// place the first row of a new page, which is 0 here.
			lineHeight = 17;
			PrtOffset = 0;
			// These page sizes are passed to initTextPrinter. P_lines is read from gxYPage only
			// after the printer has opened.
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// If the printer named by AV37CMFilNomImp cannot be opened, the procedure cleans
				// up and returns without reading any data.
				if ( ! initTextPrinter( Gx_out,gxXPage,gxYPage,"GXPRN.INI",AV37CMFilNomImp,"",1,16834,11909,8,17,1) )
				{
					// This return still passes through the finally block, so GxEndPage,
					// GxEndDocument and endPrinter run after this cleanup. The cleanup call at the
					// end of the method is then not reached.
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Somente Produtos Bematech MP-2100 TH Texto Com Comprovante para o Caixa Modelo 41/44/98");
				getPrinter().setModal(true);
				// If gxYPage is still 96, P_lines is 96, which is less than one 136- or 153-unit
				// header. HIY0 then starts a fresh page and the block is drawn from offset 0
				// anyway, because HIY0 only breaks pages and never shortens a block.
				P_lines = (int)(gxYPage);
				// Starts one past the page end so that the first HIY0 call always opens page 1
				// before anything is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S111 handles data access errors for every cursor below.
				ErrorHandler.SetRoutine(new ErrorHandler(
				S111));
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
				// pcr08gu may change the four key values through args. The reads below use the
				// values it returns.
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context
				, remoteHandle, jContext}, "execute", args) ;
				// The four key values are copied back only when args is still a four-element
				// array. Otherwise the fields keep the values the caller passed. Each later
				// ClassLoader call has the same guard with its own element count.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				// Every slot starts as two spaces. Slots 7 and 15 to 19 keep that value because
				// none of the assignments below overwrite them.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					// This replaces the empty strings that initialize put in every slot, before
					// the control slots are filled below.
					AV40Var[GX_I-1] = "  ";
					GX_I = (int)(GX_I+1);
				}
				// These fixed control sequences are drawn as text fields inside the layouts, so
				// their order in the array matters. The layouts use indexes 0, 8, 9 and 14.
				AV40Var[0] = StringUtil.Chr( (decimal)(15));
				AV40Var[1] = StringUtil.Chr( (decimal)(18));
				AV40Var[2] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(48));
				AV40Var[3] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(50));
				AV40Var[4] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(80));
				AV40Var[5] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(77));
				AV40Var[6] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(64));
				// Slots 8 and 9 are drawn as a pair around the text they enclose: in the header's
				// first row, on the wide final-value row and on the open-amount rows. Slot 8 comes
				// before the text and slot 9 after it.
				AV40Var[8] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(87))+StringUtil.Chr( (decimal)(49));
				AV40Var[9] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(87))+StringUtil.Chr( (decimal)(48));
				AV40Var[10] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(69));
				AV40Var[11] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(70));
				AV40Var[12] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(52));
				AV40Var[13] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(53));
				// Slot 14 is drawn only once, on the closing row of the receipt, just after the
				// dot.
				AV40Var[14] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(119));
				/* Using cursor P00IY2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Cursor index 0 is P00IY2 in pcr08gf7__default. The parameters are bound in the
				// order of its ParDef list: company, then branch. Status 101 is the end-of-data
				// status that every loop here tests.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				// Only the first row is used because the loop always breaks. If the branch has no
				// row, AV36CMFilTipImp stays 0 and the else command is sent.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1510CMFilTipIm = P00IY2_A1510CMFilTipIm[0];
					AV36CMFilTipImp = A1510CMFilTipIm;
					break;
				}
				// The cursor is closed right away because only the printer type was needed from
				// it.
				pr_default.close(0);
				// Branch printer type 5 gets a different command byte from all other types.
				if ( AV36CMFilTipImp == 5 )
				{
					HIY0( false, 0) ;
					getPrinter().GxPrnCmd("\u001BC"+"\u001E");
				}
				else
				{
					// Both branches call HIY0 first. Since Gx_line starts one past the page end,
					// the first of these calls opens page 1 before any command is sent.
					HIY0( false, 0) ;
					getPrinter().GxPrnCmd("\u001BC"+"\u0001");
				}
				// Each raw command is preceded by HIY0(false, 0), so a page is open before
				// anything is sent.
				HIY0( false, 0) ;
				getPrinter().GxPrnCmd(""+"\u000F");
				/* Using cursor P00IY3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Cursor 1 returns the CRMov2 row with the branch columns. It also returns the
				// customer columns from CRCli and the type description from CRTip through LEFT
				// JOINs, so the row still comes back when no customer or type matches.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// The movement is read by its full key and the loop breaks after one pass, so at
				// most one receipt is printed for each call.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The values come from the one-element buffers that getResults case 1 fills.
					// Each n-prefixed flag holds whether the column read just before it was NULL.
					A1855CMFilNroLi = P00IY3_A1855CMFilNroLi[0];
					A1936CMFilImpHo = P00IY3_A1936CMFilImpHo[0];
					A2746CRMov2Sit = P00IY3_A2746CRMov2Sit[0];
					A2747CRMov2CodC = P00IY3_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00IY3_n2747CRMov2CodC[0];
					A1420CRMov2DesC = P00IY3_A1420CRMov2DesC[0];
					A2996CRMov2CPF = P00IY3_A2996CRMov2CPF[0];
					A1828CMFilCid = P00IY3_A1828CMFilCid[0];
					A1826CMFilEnd = P00IY3_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00IY3_A1831CMFilTel1[0];
					A1548CMEmpSisId = P00IY3_A1548CMEmpSisId[0];
					A2731CRMov2Vend = P00IY3_A2731CRMov2Vend[0];
					A1905CMFilDesRe = P00IY3_A1905CMFilDesRe[0];
					A2734CRMov2VlrO = P00IY3_A2734CRMov2VlrO[0];
					A1928CMFilImpDe = P00IY3_A1928CMFilImpDe[0];
					A2754CRMov2VlAc = P00IY3_A2754CRMov2VlAc[0];
					A2756CRMov2VlrD = P00IY3_A2756CRMov2VlrD[0];
					A2778CRMov2VlrT = P00IY3_A2778CRMov2VlrT[0];
					A2779CRMov2VlrE = P00IY3_A2779CRMov2VlrE[0];
					A1993CMFilImpTi = P00IY3_A1993CMFilImpTi[0];
					A1015CRTipDes = P00IY3_A1015CRTipDes[0];
					A1014CRTipCod = P00IY3_A1014CRTipCod[0];
					n1014CRTipCod = P00IY3_n1014CRTipCod[0];
					A2749CRMov2Obs1 = P00IY3_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P00IY3_A2750CRMov2Obs2[0];
					A3220CRCliVdaVi = P00IY3_A3220CRCliVdaVi[0];
					n3220CRCliVdaVi = P00IY3_n3220CRCliVdaVi[0];
					A3182CRCliEnd = P00IY3_A3182CRCliEnd[0];
					n3182CRCliEnd = P00IY3_n3182CRCliEnd[0];
					A3228CRCliNroCa = P00IY3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00IY3_n3228CRCliNroCa[0];
					A3191CRCliTel1 = P00IY3_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00IY3_n3191CRCliTel1[0];
					A3183CRCliBai = P00IY3_A3183CRCliBai[0];
					n3183CRCliBai = P00IY3_n3183CRCliBai[0];
					A2755CRMov2VlrA = P00IY3_A2755CRMov2VlrA[0];
					A1548CMEmpSisId = P00IY3_A1548CMEmpSisId[0];
					A1014CRTipCod = P00IY3_A1014CRTipCod[0];
					n1014CRTipCod = P00IY3_n1014CRTipCod[0];
					A3220CRCliVdaVi = P00IY3_A3220CRCliVdaVi[0];
					n3220CRCliVdaVi = P00IY3_n3220CRCliVdaVi[0];
					A3182CRCliEnd = P00IY3_A3182CRCliEnd[0];
					n3182CRCliEnd = P00IY3_n3182CRCliEnd[0];
					A3228CRCliNroCa = P00IY3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00IY3_n3228CRCliNroCa[0];
					A3191CRCliTel1 = P00IY3_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00IY3_n3191CRCliTel1[0];
					A3183CRCliBai = P00IY3_A3183CRCliBai[0];
					n3183CRCliBai = P00IY3_n3183CRCliBai[0];
					A1015CRTipDes = P00IY3_A1015CRTipDes[0];
					A1855CMFilNroLi = P00IY3_A1855CMFilNroLi[0];
					A1936CMFilImpHo = P00IY3_A1936CMFilImpHo[0];
					A1828CMFilCid = P00IY3_A1828CMFilCid[0];
					A1826CMFilEnd = P00IY3_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00IY3_A1831CMFilTel1[0];
					A1905CMFilDesRe = P00IY3_A1905CMFilDesRe[0];
					A1928CMFilImpDe = P00IY3_A1928CMFilImpDe[0];
					A1993CMFilImpTi = P00IY3_A1993CMFilImpTi[0];
					// pcr70c returns its value through args[4]. A2992CRMov2VSE decides later
					// whether the "Valor Produtos / Valor Pago" block is printed.
					GXt_decimal1 = A2992CRMov2VSE;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70c", new Object[] {context
					, remoteHandle, jContext}, "execute", args) ;
					// If pcr70c does not return five elements, GXt_decimal1 keeps the earlier
					// A2992CRMov2VSE. On a fresh instance that value is zero, which selects the
					// shorter signing block later.
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						GXt_decimal1 = (decimal)(args[4]) ;
					}
					A2992CRMov2VSE = GXt_decimal1;
					// Str(seq, 6, 0) right-aligns the number in 6 characters, and Substring(3, 4)
					// keeps the last four. For example, 123456 becomes "123456" and then 3456; 42
					// becomes "    42" and then 42. Sequences above 999999 do not fit in 6
					// characters.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					// This count of blank feed lines comes from the branch and is used after the
					// cursor closes.
					AV42CMFilNroLinSal = A1855CMFilNroLi;
					// The time is printed unless the branch flag is exactly "N".
					if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
					{
						AV27TimeCha = "";
					}
					else
					{
						// Gx_time is read from the clock in initialize. The printed time is
						// therefore when the run started, not a time stored with the movement.
						AV27TimeCha = Gx_time;
					}
					// Type 98 uses a narrower layout (432 wide, 54-dash rules) that also shows the
					// status. The other types use 512 wide with 64-dash rules and a separate
					// column header row.
					if ( AV28TipRec == 98 )
					{
						// The header block is 153 units high (9 rows of 17). HIY0 starts a new
						// page if the block would pass P_lines.
						HIY0( false, 153) ;
						// Rectangles are given as left, top, right and bottom, with top and bottom
						// offset from Gx_line. The offsets 0, 17, up to 136 are the nine 17-unit
						// rows of this block. Text fields pass 0+256 as the next argument and
						// numeric fields pass 2+256.
						getPrinter().GxDrawText("Venda", 0, Gx_line+102, 40, Gx_line+119, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vendedor:", 264, Gx_line+102, 336, Gx_line+119, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Loja", 352, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("------------------------------------------------------", 0, Gx_line+51, 432, Gx_line+68, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CPF/CNPJ:", 0, Gx_line+85, 72, Gx_line+102, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("------------------------------------------------------", 0, Gx_line+119, 432, Gx_line+136, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("-", 128, Gx_line+102, 136, Gx_line+119, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 80, Gx_line+136, 160, Gx_line+153, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("V.Unitario", 168, Gx_line+136, 248, Gx_line+153, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Total", 392, Gx_line+136, 432, Gx_line+153, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Produto", 0, Gx_line+136, 56, Gx_line+153, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Sit:", 304, Gx_line+85, 336, Gx_line+102, 0+256, 0, 0, 0);
						// The sale date is printed with a two-digit year, unlike the four-digit
						// dates in the instalment table.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 48, Gx_line+102, 112, Gx_line+119, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TimeCha, "")), 184, Gx_line+102, 248, Gx_line+119, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 344, Gx_line+102, 424, Gx_line+119, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2729CRMov2SeqA, "ZZZ9")), 144, Gx_line+102, 176, Gx_line+119, 2+256, 0, 0, 0);
						// The first row holds the company id between control slots 8 and 9,
						// followed by slot 0.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line, 248, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A26CMFilCod, "ZZ9")), 408, Gx_line+17, 432, Gx_line+34, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2996CRMov2CPF, "")), 80, Gx_line+85, 240, Gx_line+102, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 136, Gx_line+68, 416, Gx_line+85, 0+256, 0, 0, 0);
						// AV60Pgmname holds "PCR08GF7", set in initialize, so the program name is
						// printed in the header unless S111 has replaced it with what evlavo70a
						// returned.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 304, Gx_line+34, 544, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[8], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9], "")), 256, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[0], "")), 296, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
						// The customer code is formatted with fourteen digit places. It shares its
						// row with the customer name.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2747CRMov2CodC, "ZZZZZZZZZZZZZ9")), 0, Gx_line+68, 112, Gx_line+85, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TipRec, "ZZ9")), 408, Gx_line+34, 432, Gx_line+51, 2+256, 0, 0, 0);
						// Only this narrow layout prints the status. The wide layout prints the
						// branch field CMFilDesRe on its third row instead.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2746CRMov2Sit, "Z9")), 344, Gx_line+85, 360, Gx_line+102, 2+256, 0, 0, 0);
						// Every block follows this pattern: HIY0 reserves the height, the text is
						// drawn relative to Gx_line, the start is kept in Gx_OldLine, and Gx_line
						// moves down by the same height. Changing a block's height means changing
						// both numbers together.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+153);
					}
					else
					{
						// This header is 136 units high. The column titles follow as a separate
						// 17-unit row.
						HIY0( false, 136) ;
						getPrinter().GxDrawText("Dt. Venda", 0, Gx_line+102, 72, Gx_line+119, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Seq.", 240, Gx_line+102, 272, Gx_line+119, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vendedor:", 352, Gx_line+102, 424, Gx_line+119, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Loja", 448, Gx_line+17, 480, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CPF/CNPJ:", 0, Gx_line+85, 72, Gx_line+102, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+119, 512, Gx_line+136, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Código:", 0, Gx_line+68, 56, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 80, Gx_line+102, 144, Gx_line+119, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TimeCha, "")), 168, Gx_line+102, 232, Gx_line+119, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 432, Gx_line+102, 512, Gx_line+119, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2729CRMov2SeqA, "ZZZ9")), 280, Gx_line+102, 312, Gx_line+119, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line, 248, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A26CMFilCod, "ZZ9")), 488, Gx_line+17, 512, Gx_line+34, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2996CRMov2CPF, "")), 72, Gx_line+85, 232, Gx_line+102, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 192, Gx_line+68, 472, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 408, Gx_line+34, 648, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[8], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9], "")), 256, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[0], "")), 296, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2747CRMov2CodC, "ZZZZZZZZZZZZZ9")), 64, Gx_line+68, 176, Gx_line+85, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 248, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TipRec, "ZZ9")), 496, Gx_line+34, 520, Gx_line+51, 2+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+136);
						// The column titles get their own HIY0 call, so they can move to a new
						// page apart from the 136-unit header above.
						HIY0( false, 17) ;
						getPrinter().GxDrawText("Produto", 0, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 208, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("V.Unitario", 312, Gx_line, 392, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Total", 472, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// The total is reset for each movement row and summed from quantity times
					// CRMov4VlrA.
					AV22Total = 0;
					/* Using cursor P00IY4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					// Cursor 2 reads the CRMov4 items with the same four-part key that selected
					// the movement row.
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Prints every item row for the movement, in key order.
					while ( (pr_default.getStatus(2) != 101) )
					{
						// getResults case 2 reads the item name as 50 characters and CRMov4ArrT as
						// 260 characters before they reach these fields.
						A424CEProCod = P00IY4_A424CEProCod[0];
						A2906CRMov4VlrA = P00IY4_A2906CRMov4VlrA[0];
						A2899CRMov4Pro_ = P00IY4_A2899CRMov4Pro_[0];
						A2900CRMov4VlrU = P00IY4_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P00IY4_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P00IY4_A3088CRMov4ArrT[0];
						A2950CRMov4Ite = P00IY4_A2950CRMov4Ite[0];
						// GXt_decimal1 is the in and out slot for pce58b. It starts from the
						// previous item's total, which is zero for the first item on a fresh
						// instance, and keeps that seed if the call does not return four elements.
						GXt_decimal1 = A2902CRMov4VlrT;
						// pce58b computes the line total from quantity, unit value and CRMov4ArrT,
						// and returns it through args[3].
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context
						, remoteHandle, jContext}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal1;
						AV38CEProCod = (long)(NumberUtil.Val( StringUtil.Str( (decimal)(A424CEProCod), 13, 0), "."));
						// The wide layout keeps the first 26 characters of the description. Type
						// 98 instead prints the code and the full name on a line of their own.
						AV39CEProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 26);
						AV22Total = (decimal)(AV22Total+(A2901CRMov4Qtd*A2906CRMov4VlrA));
						// The printed unit value is CRMov4VlrA. The printed line total is pce58b's
						// result, which is computed from CRMov4VlrU, not CRMov4VlrA.
						AV24CRMov4VlrA = A2906CRMov4VlrA;
						AV32VlrTot = A2902CRMov4VlrT;
						if ( AV28TipRec == 98 )
						{
							// The code is formatted with up to eighteen digit places and trimmed.
							// Code 123 therefore gives "123-" followed by the full item name, with
							// no 26-character cut.
							AV44CEProDes98 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+A2899CRMov4Pro_;
							// In type 98 each item takes two rows: the name first, then quantity x
							// value = total.
							HIY0( false, 34) ;
							getPrinter().GxDrawText("X", 192, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("=", 312, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0);
							// Quantity is printed with three decimals and money with two. A
							// quantity of 2 prints as "2.000" after LTrim removes the padding.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 112, Gx_line+17, 184, Gx_line+34, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 216, Gx_line+17, 296, Gx_line+34, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "Z,ZZZ,ZZ9.99")), 336, Gx_line+17, 432, Gx_line+34, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CEProDes98, "")), 0, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						else
						{
							HIY0( false, 17) ;
							getPrinter().GxDrawText("X", 296, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("=", 400, Gx_line, 408, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 216, Gx_line, 288, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 312, Gx_line, 392, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "Z,ZZZ,ZZ9.99")), 416, Gx_line, 512, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes, "@!")), 0, Gx_line, 208, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// readNext replaces the buffer contents with the next item. The loop ends
						// when getStatus(2) reports 101.
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// The final value printed is CRMov2VlrO from the movement row, not the sum
					// kept in AV22Total.
					if ( AV28TipRec == 98 )
					{
						HIY0( false, 34) ;
						getPrinter().GxDrawText("Valor Final:", 200, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("================", 304, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 320, Gx_line+17, 432, Gx_line+34, 2+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					else
					{
						HIY0( false, 34) ;
						// In the wide layout the rule sits on the first row. The value on the
						// second row is framed by control slot 8 on the rule row and slot 9 after
						// the value.
						getPrinter().GxDrawText("================", 152, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Final:", 8, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 144, Gx_line+17, 256, Gx_line+34, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9], "")), 296, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[8], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					// Surcharge, discount, paid and change are printed only when the branch flag
					// is not "N".
					if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") != 0 )
					{
						// The surcharge and discount line appears when either value is nonzero.
						// Both values are always printed together.
						if ( ( A2756CRMov2VlrD != Convert.ToDecimal( 0 )) || ( A2754CRMov2VlAc != Convert.ToDecimal( 0 )) )
						{
							// Receipt types 11 and 15 never show surcharge or discount.
							if ( ( AV28TipRec != 11 ) && ( AV28TipRec != 15 ) )
							{
								// Str with width 12 and two decimals, then Trim, so a surcharge of
								// 5.5 becomes "Acrescimo : 5.50" and the discount is formatted the
								// same way.
								AV29CRMov2VlAcre = "Acrescimo : " + StringUtil.Trim( StringUtil.Str( A2754CRMov2VlAc, 12, 2));
								AV30CRMov2VlrDesc = "Desconto : " + StringUtil.Trim( StringUtil.Str( A2756CRMov2VlrD, 12, 2));
								HIY0( false, 17) ;
								// Discount is drawn from 192 and surcharge from 0, on the same
								// 17-unit row.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov2VlrDesc, "")), 192, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov2VlAcre, "")), 0, Gx_line, 160, Gx_line+17, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						// Unlike the surcharge line, this line is not limited by receipt type. It
						// pairs CRMov2VlrE with the "Valor Pago" label and CRMov2VlrT with the
						// "Troco" label, at the same x positions in both layouts.
						if ( ( A2779CRMov2VlrE != Convert.ToDecimal( 0 )) || ( A2778CRMov2VlrT != Convert.ToDecimal( 0 )) )
						{
							HIY0( false, 17) ;
							getPrinter().GxDrawText("Troco", 264, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Pago", 0, Gx_line, 80, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 320, Gx_line, 432, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 88, Gx_line, 200, Gx_line+17, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// Status 5 prints the card banner. Status 2 prints a signature line with the
					// customer name. Other statuses print neither.
					if ( A2746CRMov2Sit == 5 )
					{
						HIY0( false, 17) ;
						// The banner takes one 17-unit row centred around the middle of the narrow
						// width.
						getPrinter().GxDrawText("* * * * * * Cartao de Credito * * * * * ", 48, Gx_line, 368, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// The type description is printed only when the branch flag is exactly
						// "S".
						if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
						{
							// CRTipDes comes from the LEFT JOIN on CRTip in cursor 1, keyed by the
							// movement's CRTipCod.
							AV31CRTipDes = A1015CRTipDes;
							HIY0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					else if ( A2746CRMov2Sit == 2 )
					{
						// The 51-unit block leaves its first row blank, puts "Ass." and the
						// signature rule on the second row and the customer name on the third.
						HIY0( false, 51) ;
						getPrinter().GxDrawText("Ass.", 0, Gx_line+17, 32, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("-------------------------------------------------", 40, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 40, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
						if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
						{
							AV31CRTipDes = A1015CRTipDes;
							HIY0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							// Without the "S" flag, an agreement note is printed only for type
							// codes above 1. Code 0 or 1 prints nothing.
							if ( A1014CRTipCod > 1 )
							{
								// The text "Convenio: " is added in front of the CRTip description
								// before it is printed in upper case.
								AV31CRTipDes = "Convenio: " + A1015CRTipDes;
								HIY0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								AV31CRTipDes = "";
							}
						}
					}
					// Empty notes take no line. A note of spaces only is not empty here and still
					// takes a line.
					if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
					{
						HIY0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 40, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
					{
						HIY0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 40, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					/* Using cursor P00IY5 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFIA";
					// Cursor 3 filters by the current company and branch. CMFiACod is read into a
					// field but does not affect what is printed.
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
					// Only the first CMFIA row for the branch is used. Its two footer lines are
					// printed only if the first one is not blank.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2068CMFiACod = P00IY5_A2068CMFiACod[0];
						A2118CMFiAObs1C = P00IY5_A2118CMFiAObs1C[0];
						A2119CMFiAObs2C = P00IY5_A2119CMFiAObs2C[0];
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) )
						{
							HIY0( false, 34) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 40, Gx_line, 360, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 40, Gx_line+17, 360, Gx_line+34, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						break;
					}
					pr_default.close(3);
					// The customer address block needs the customer flag to be "S" or "C" and a
					// non-blank address. If the address is blank, the district and phone are
					// skipped too.
					if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) || ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) )
					{
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
						{
							// Two rows: the street with the house number on the first, then the
							// "Bairro" label, district and phone on the second.
							HIY0( false, 34) ;
							getPrinter().GxDrawText("Bairro", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 56, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 224, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
					}
					// This rule closes the first section in the width of the chosen layout: 54
					// dashes over 432 units or 64 dashes over 512.
					if ( AV28TipRec == 98 )
					{
						HIY0( false, 17) ;
						getPrinter().GxDrawText("------------------------------------------------------", 0, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					else
					{
						HIY0( false, 17) ;
						getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Status 2 repeats the whole header, followed by a signature block, so the
					// receipt carries a second section for signing.
					if ( A2746CRMov2Sit == 2 )
					{
						// This block repeats the first header draw for draw, with the same fields.
						// A change to either header layout has to be made in both places for the
						// two sections to match.
						if ( AV28TipRec == 98 )
						{
							HIY0( false, 153) ;
							getPrinter().GxDrawText("Venda", 0, Gx_line+102, 40, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Vendedor:", 264, Gx_line+102, 336, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Loja", 352, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("------------------------------------------------------", 0, Gx_line+51, 432, Gx_line+68, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("CPF/CNPJ:", 0, Gx_line+85, 72, Gx_line+102, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("------------------------------------------------------", 0, Gx_line+119, 432, Gx_line+136, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("-", 128, Gx_line+102, 136, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 80, Gx_line+136, 160, Gx_line+153, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("V.Unitario", 168, Gx_line+136, 248, Gx_line+153, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Total", 392, Gx_line+136, 432, Gx_line+153, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Produto", 0, Gx_line+136, 56, Gx_line+153, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Sit:", 304, Gx_line+85, 336, Gx_line+102, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 48, Gx_line+102, 112, Gx_line+119, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TimeCha, "")), 184, Gx_line+102, 248, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 344, Gx_line+102, 424, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2729CRMov2SeqA, "ZZZ9")), 144, Gx_line+102, 176, Gx_line+119, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line, 248, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A26CMFilCod, "ZZ9")), 408, Gx_line+17, 432, Gx_line+34, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2996CRMov2CPF, "")), 80, Gx_line+85, 240, Gx_line+102, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 136, Gx_line+68, 416, Gx_line+85, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 304, Gx_line+34, 544, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[8], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9], "")), 256, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[0], "")), 296, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2747CRMov2CodC, "ZZZZZZZZZZZZZ9")), 0, Gx_line+68, 112, Gx_line+85, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TipRec, "ZZ9")), 408, Gx_line+34, 432, Gx_line+51, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2746CRMov2Sit, "Z9")), 344, Gx_line+85, 360, Gx_line+102, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+153);
						}
						else
						{
							HIY0( false, 136) ;
							getPrinter().GxDrawText("Dt. Venda", 0, Gx_line+102, 72, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Seq.", 240, Gx_line+102, 272, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Vendedor:", 352, Gx_line+102, 424, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Loja", 448, Gx_line+17, 480, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("CPF/CNPJ:", 0, Gx_line+85, 72, Gx_line+102, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+119, 512, Gx_line+136, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Código:", 0, Gx_line+68, 56, Gx_line+85, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 80, Gx_line+102, 144, Gx_line+119, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TimeCha, "")), 168, Gx_line+102, 232, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 432, Gx_line+102, 512, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2729CRMov2SeqA, "ZZZ9")), 280, Gx_line+102, 312, Gx_line+119, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line, 248, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A26CMFilCod, "ZZ9")), 488, Gx_line+17, 512, Gx_line+34, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2996CRMov2CPF, "")), 72, Gx_line+85, 232, Gx_line+102, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 192, Gx_line+68, 472, Gx_line+85, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 408, Gx_line+34, 648, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[8], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9], "")), 256, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[0], "")), 296, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2747CRMov2CodC, "ZZZZZZZZZZZZZ9")), 64, Gx_line+68, 176, Gx_line+85, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 248, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TipRec, "ZZ9")), 496, Gx_line+34, 520, Gx_line+51, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+136);
							HIY0( false, 17) ;
							getPrinter().GxDrawText("Produto", 0, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 208, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("V.Unitario", 312, Gx_line, 392, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Total", 472, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// A nonzero value from pcr70c adds the products, paid and open lines above
						// the signature. Otherwise only the open amount (type 98) or the final
						// value is printed.
						if ( A2992CRMov2VSE != Convert.ToDecimal( 0 ))
						{
							if ( AV28TipRec == 98 )
							{
								// In this block the rows read products = CRMov2VlrO, paid = the
								// pcr70c value and open = CRMov2VlrA, which is held in AV43Valor
								// for printing. The name under the signature rule is the customer
								// description.
								AV43Valor = A2755CRMov2VlrA;
								HIY0( false, 136) ;
								getPrinter().GxDrawText("Valor Produtos", 192, Gx_line+17, 304, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor Pago", 224, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("================", 304, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor Aberto:", 40, Gx_line+51, 144, Gx_line+68, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Ass.", 8, Gx_line+85, 40, Gx_line+102, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("-----------------------------------------------", 48, Gx_line+85, 424, Gx_line+102, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("------------------------------------------------------", 0, Gx_line+119, 432, Gx_line+136, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 320, Gx_line+17, 432, Gx_line+34, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[8], "")), 8, Gx_line+51, 32, Gx_line+68, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9], "")), 248, Gx_line+51, 272, Gx_line+68, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 48, Gx_line+102, 328, Gx_line+119, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2992CRMov2VSE, "ZZZ,ZZZ,ZZ9.99")), 320, Gx_line+34, 432, Gx_line+51, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43Valor, "Z,ZZZ,ZZ9.99")), 144, Gx_line+51, 240, Gx_line+68, 2+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+136);
							}
							else
							{
								// The wide layout prints the same products, paid and open values,
								// drawing CRMov2VlrA directly instead of through AV43Valor, with
								// control slots 8 and 9 around the open-amount row.
								HIY0( false, 136) ;
								getPrinter().GxDrawText("Valor Produtos", 280, Gx_line+17, 392, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor Pago", 312, Gx_line+34, 392, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("================", 384, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Valor Aberto:", 48, Gx_line+51, 152, Gx_line+68, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Ass.", 0, Gx_line+85, 32, Gx_line+102, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("-----------------------------------------------------------", 40, Gx_line+85, 512, Gx_line+102, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+119, 512, Gx_line+136, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 400, Gx_line+17, 512, Gx_line+34, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[8], "")), 0, Gx_line+51, 24, Gx_line+68, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 160, Gx_line+51, 272, Gx_line+68, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9], "")), 288, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 40, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2992CRMov2VSE, "ZZZ,ZZZ,ZZ9.99")), 400, Gx_line+34, 512, Gx_line+51, 2+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+136);
							}
						}
						else
						{
							if ( AV28TipRec == 98 )
							{
								AV43Valor = A2755CRMov2VlrA;
								// With a zero pcr70c value, type 98 keeps only the open-amount
								// row, a blank row, the signature rule, the customer name and a
								// closing rule: five rows, 85 units.
								HIY0( false, 85) ;
								getPrinter().GxDrawText("Valor Aberto:", 40, Gx_line, 144, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Ass.", 8, Gx_line+34, 40, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("-----------------------------------------------", 48, Gx_line+34, 424, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("------------------------------------------------------", 0, Gx_line+68, 432, Gx_line+85, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[8], "")), 8, Gx_line, 32, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9], "")), 248, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 48, Gx_line+51, 328, Gx_line+68, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43Valor, "Z,ZZZ,ZZ9.99")), 144, Gx_line, 240, Gx_line+17, 2+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+85);
							}
							else
							{
								HIY0( false, 85) ;
								// The wide layout shows CRMov2VlrO as "Valor Final" in the place
								// where type 98 shows the open amount.
								getPrinter().GxDrawText("Valor Final:", 56, Gx_line, 152, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Ass.", 0, Gx_line+34, 32, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("-----------------------------------------------------------", 40, Gx_line+34, 512, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+68, 512, Gx_line+85, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[8], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 160, Gx_line, 272, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9], "")), 288, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 40, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+85);
							}
						}
						// Closes the signing section with a rule in the layout's width, as at the
						// end of the first section.
						if ( AV28TipRec == 98 )
						{
							HIY0( false, 17) ;
							getPrinter().GxDrawText("------------------------------------------------------", 0, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							HIY0( false, 17) ;
							getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// The instalment table covers statuses 2, 3 and 5, but only for receipt type
					// 98. The other types print none of this block.
					if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 3 ) || ( A2746CRMov2Sit == 5 ) )
					{
						if ( AV28TipRec == 98 )
						{
							// Table header in three rows: a rule, the titles Parcela, Vencimento,
							// Pagamento, Valor and Sts., and a second rule.
							HIY0( false, 51) ;
							getPrinter().GxDrawText("------------------------------------------------------", 0, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("------------------------------------------------------", 0, Gx_line+34, 432, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Parcela", 0, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Vencimento", 80, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Pagamento", 192, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 328, Gx_line+17, 368, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Sts.", 392, Gx_line+17, 424, Gx_line+34, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
							if ( AV28TipRec == 98 )
							{
								/* Using cursor P00IY6 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov3";
								// Cursor 4 reads the CRMov3 instalments with the movement's
								// four-part key.
								pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								// One 17-unit row per CRMov3 instalment, in key order. If there
								// are no instalments, only the header and the closing rule are
								// printed.
								while ( (pr_default.getStatus(4) != 101) )
								{
									A2847CRMov3Flag = P00IY6_A2847CRMov3Flag[0];
									A2842CRMov3VlrO = P00IY6_A2842CRMov3VlrO[0];
									A2844CRMov3DtaV = P00IY6_A2844CRMov3DtaV[0];
									A2845CRMov3DtaP = P00IY6_A2845CRMov3DtaP[0];
									A2877CRMov3Par = P00IY6_A2877CRMov3Par[0];
									HIY0( false, 17) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 24, Gx_line, 40, Gx_line+17, 2+256, 0, 0, 0);
									// Both dates here use four-digit years. The payment date is
									// read through getGXDateTime and the due date through
									// getGXDate.
									getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 184, Gx_line, 264, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 80, Gx_line, 160, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line, 384, Gx_line+17, 2+256, 0, 0, 0);
									// The one-character CRMov3Flag fills the Sts. column.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2847CRMov3Flag, "@!")), 408, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									pr_default.readNext(4);
								}
								pr_default.close(4);
								HIY0( false, 17) ;
								getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
					}
					// Closing row of the receipt. The single visible character keeps the row from
					// being blank text.
					HIY0( false, 17) ;
					getPrinter().GxDrawText(".", 64, Gx_line, 72, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[14], "")), 112, Gx_line, 136, Gx_line+17, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					break;
				}
				// Cursor 1 is closed only here, after the receipt body, since the loop above took
				// its single row and broke.
				pr_default.close(1);
				AV41Salto = 0;
				// Prints one dot row per configured feed line. A count of zero or less prints
				// none.
				while ( AV41Salto < AV42CMFilNroLinSal )
				{
					// With AV42CMFilNroLinSal at 3, the loop runs for AV41Salto 1, 2 and 3 and
					// adds 51 units of dot rows.
					AV41Salto = (short)(AV41Salto+1);
					HIY0( false, 17) ;
					getPrinter().GxDrawText(".", 160, Gx_line, 168, Gx_line+17, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Commits only after the whole receipt has been drawn.
				context.CommitDataStores("PCR08GF7");
			}
			catch(ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and the document runs even when the print is interrupted, so the
				// printer job is always closed.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch(ProcessInterruptedException )
				{
				}
				// endPrinter runs even when ending the page or the document raised
				// ProcessInterruptedException, which is swallowed just above.
				endPrinter();
			}
			// Reached only when the try block finished normally or a ProcessInterruptedException
			// was caught there, in which case the commit was skipped. Any other exception leaves
			// through the finally block without reaching this cleanup.
			this.cleanup();
		}

		/// <summary>
		/// Error routine for data access. It builds the message from the error code and the table
		/// name, passes it to evlavo70a for the supervisor, and then clears it.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b receives context.Gx_eop, and its result is written back to Gx_eop. If args
			// does not come back with one element, the old value is written back unchanged.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context
			, remoteHandle, jContext}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Only the message and the program name are read back from the six arguments. The last
			// argument marks the message for the supervisor.
			args = new Object[] {Gx_msg, AV60Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context
			, remoteHandle, jContext}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV60Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Makes sure Inc units fit on the current page. If Gx_line + Inc would pass P_lines, the
		/// page is ended and a new one started at M_top rows. Pending ToSkip lines are consumed one
		/// at a time.
		/// </summary>
		protected void HIY0( bool bFoot ,
		                     int Inc )
		{
			// Trace with P_lines 96, Gx_line 85 and Inc 17: 102 is above 96 and not below it, so
			// the page is ended, Gx_line resets to 0, page 2 starts and the loop breaks. With
			// Gx_line 79 the sum is exactly 96, and the block fits without entering the loop.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// This branch only moves down a line while the block still fits. The overflow case
				// ends the page instead.
				if ( ( ( Gx_line + Inc ) < P_lines )  )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// On the first page Gx_page is 0, so there is no page to end, and the code
					// goes straight to starting page 1.
					if ( ( Gx_page > 0 ) )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						// A footer call stops after ending the page, so it does not open an empty
						// new page.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top at 0, the first row of the new page is at offset 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					// Each new page resets the font, because attributes do not carry across pages.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// setPage runs on every HIY0 call, whether or not a page was started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that owns its context (IsMain). An instance
		/// sharing the caller's context leaves them open.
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
		/// Must run before executePrivate. It allocates the one-element buffers that the data store
		/// fills, and their order must match the arrays given to DataStoreProvider.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is built from the context's error info and attached to pr_default
			// below. executePrivate then installs S111 as its routine.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			// All 20 slots start empty. executePrivate first sets every slot to two spaces and
			// then writes the control slots.
			AV40Var = new string [20] ;
			GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV40Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P00IY2_A25CMEmpCod = new short[1] ;
			P00IY2_A26CMFilCod = new short[1] ;
			P00IY2_A1510CMFilTipIm = new short[1] ;
			P00IY3_A1855CMFilNroLi = new short[1] ;
			P00IY3_A1936CMFilImpHo = new string[] {""} ;
			P00IY3_A2746CRMov2Sit = new short[1] ;
			P00IY3_A2747CRMov2CodC = new long[1] ;
			P00IY3_n2747CRMov2CodC = new bool[] {false} ;
			P00IY3_A1420CRMov2DesC = new string[] {""} ;
			P00IY3_A2996CRMov2CPF = new string[] {""} ;
			P00IY3_A1828CMFilCid = new string[] {""} ;
			P00IY3_A1826CMFilEnd = new string[] {""} ;
			P00IY3_A1831CMFilTel1 = new string[] {""} ;
			P00IY3_A1548CMEmpSisId = new string[] {""} ;
			P00IY3_A2731CRMov2Vend = new string[] {""} ;
			P00IY3_A1905CMFilDesRe = new string[] {""} ;
			P00IY3_A2734CRMov2VlrO = new decimal[1] ;
			P00IY3_A1928CMFilImpDe = new string[] {""} ;
			P00IY3_A2754CRMov2VlAc = new decimal[1] ;
			P00IY3_A2756CRMov2VlrD = new decimal[1] ;
			P00IY3_A2778CRMov2VlrT = new decimal[1] ;
			P00IY3_A2779CRMov2VlrE = new decimal[1] ;
			P00IY3_A1993CMFilImpTi = new string[] {""} ;
			P00IY3_A1015CRTipDes = new string[] {""} ;
			P00IY3_A1014CRTipCod = new short[1] ;
			P00IY3_n1014CRTipCod = new bool[] {false} ;
			P00IY3_A2749CRMov2Obs1 = new string[] {""} ;
			P00IY3_A2750CRMov2Obs2 = new string[] {""} ;
			P00IY3_A3220CRCliVdaVi = new string[] {""} ;
			P00IY3_n3220CRCliVdaVi = new bool[] {false} ;
			P00IY3_A3182CRCliEnd = new string[] {""} ;
			P00IY3_n3182CRCliEnd = new bool[] {false} ;
			P00IY3_A3228CRCliNroCa = new string[] {""} ;
			P00IY3_n3228CRCliNroCa = new bool[] {false} ;
			P00IY3_A3191CRCliTel1 = new string[] {""} ;
			P00IY3_n3191CRCliTel1 = new bool[] {false} ;
			P00IY3_A3183CRCliBai = new string[] {""} ;
			P00IY3_n3183CRCliBai = new bool[] {false} ;
			P00IY3_A2755CRMov2VlrA = new decimal[1] ;
			P00IY3_A2803CRMovSeq = new int[1] ;
			P00IY3_A25CMEmpCod = new short[1] ;
			P00IY3_A26CMFilCod = new short[1] ;
			P00IY3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			A1936CMFilImpHo = "";
			A1420CRMov2DesC = "";
			A2996CRMov2CPF = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A2731CRMov2Vend = "";
			A1905CMFilDesRe = "";
			A1928CMFilImpDe = "";
			A1993CMFilImpTi = "";
			A1015CRTipDes = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A3220CRCliVdaVi = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3191CRCliTel1 = "";
			A3183CRCliBai = "";
			AV27TimeCha = "";
			Gx_time = "";
			AV60Pgmname = "";
			P00IY4_A25CMEmpCod = new short[1] ;
			P00IY4_A26CMFilCod = new short[1] ;
			P00IY4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IY4_A2803CRMovSeq = new int[1] ;
			P00IY4_A424CEProCod = new long[1] ;
			P00IY4_A2906CRMov4VlrA = new decimal[1] ;
			P00IY4_A2899CRMov4Pro_ = new string[] {""} ;
			P00IY4_A2900CRMov4VlrU = new decimal[1] ;
			P00IY4_A2901CRMov4Qtd = new decimal[1] ;
			P00IY4_A3088CRMov4ArrT = new string[] {""} ;
			P00IY4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV39CEProDes = "";
			AV44CEProDes98 = "";
			AV29CRMov2VlAcre = "";
			AV30CRMov2VlrDesc = "";
			AV31CRTipDes = "";
			P00IY5_A25CMEmpCod = new short[1] ;
			P00IY5_A2068CMFiACod = new short[1] ;
			P00IY5_A2118CMFiAObs1C = new string[] {""} ;
			P00IY5_A2119CMFiAObs2C = new string[] {""} ;
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			P00IY6_A25CMEmpCod = new short[1] ;
			P00IY6_A26CMFilCod = new short[1] ;
			P00IY6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IY6_A2803CRMovSeq = new int[1] ;
			P00IY6_A2847CRMov3Flag = new string[] {""} ;
			P00IY6_A2842CRMov3VlrO = new decimal[1] ;
			P00IY6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00IY6_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00IY6_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			Gx_msg = "";
			// The Object[] groups are in the same order as the cursor indexes 0 to 4. Inside each
			// group, the entries are in the same order as the buf slots in getResults.
			pr_default = new DataStoreProvider(context, new pcr08gf7__default(),
				new Object[][] {
					new Object[] {
					P00IY2_A25CMEmpCod, P00IY2_A26CMFilCod, P00IY2_A1510CMFilTipIm
					}
					,
					new Object[] {
					P00IY3_A1855CMFilNroLi, P00IY3_A1936CMFilImpHo, P00IY3_A2746CRMov2Sit, P00IY3_A2747CRMov2CodC, P00IY3_n2747CRMov2CodC, P00IY3_A1420CRMov2DesC, P00IY3_A2996CRMov2CPF, P00IY3_A1828CMFilCid, P00IY3_A1826CMFilEnd, P00IY3_A1831CMFilTel1,
					P00IY3_A1548CMEmpSisId, P00IY3_A2731CRMov2Vend, P00IY3_A1905CMFilDesRe, P00IY3_A2734CRMov2VlrO, P00IY3_A1928CMFilImpDe, P00IY3_A2754CRMov2VlAc, P00IY3_A2756CRMov2VlrD, P00IY3_A2778CRMov2VlrT, P00IY3_A2779CRMov2VlrE, P00IY3_A1993CMFilImpTi,
					P00IY3_A1015CRTipDes, P00IY3_A1014CRTipCod, P00IY3_n1014CRTipCod, P00IY3_A2749CRMov2Obs1, P00IY3_A2750CRMov2Obs2, P00IY3_A3220CRCliVdaVi, P00IY3_n3220CRCliVdaVi, P00IY3_A3182CRCliEnd, P00IY3_n3182CRCliEnd, P00IY3_A3228CRCliNroCa,
					P00IY3_n3228CRCliNroCa, P00IY3_A3191CRCliTel1, P00IY3_n3191CRCliTel1, P00IY3_A3183CRCliBai, P00IY3_n3183CRCliBai, P00IY3_A2755CRMov2VlrA, P00IY3_A2803CRMovSeq, P00IY3_A25CMEmpCod, P00IY3_A26CMFilCod, P00IY3_A2802CRMovDta
					}
					,
					new Object[] {
					P00IY4_A25CMEmpCod, P00IY4_A26CMFilCod, P00IY4_A2802CRMovDta, P00IY4_A2803CRMovSeq, P00IY4_A424CEProCod, P00IY4_A2906CRMov4VlrA, P00IY4_A2899CRMov4Pro_, P00IY4_A2900CRMov4VlrU, P00IY4_A2901CRMov4Qtd, P00IY4_A3088CRMov4ArrT,
					P00IY4_A2950CRMov4Ite
					}
					,
					new Object[] {
					P00IY5_A25CMEmpCod, P00IY5_A2068CMFiACod, P00IY5_A2118CMFiAObs1C, P00IY5_A2119CMFiAObs2C
					}
					,
					new Object[] {
					P00IY6_A25CMEmpCod, P00IY6_A26CMFilCod, P00IY6_A2802CRMovDta, P00IY6_A2803CRMovSeq, P00IY6_A2847CRMov3Flag, P00IY6_A2842CRMov3VlrO, P00IY6_A2844CRMov3DtaV, P00IY6_A2845CRMov3DtaP, P00IY6_A2877CRMov3Par
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV60Pgmname = "PCR08GF7";
			Gx_time = context.localUtil.Time( );
			// Gx_line starts at 0 here. executePrivate raises it past the page end before the
			// first block, so the first HIY0 call opens a page.
			Gx_line = 0;
			AV60Pgmname = "PCR08GF7";
			Gx_time = context.localUtil.Time( );
			// Resets the context's error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch of the movement key. With A2802CRMovDta and A2803CRMovSeq they form
		/// the four-part key bound to cursors 1, 2 and 4. Cursors 0 and 3 use only company and
		/// branch.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Receipt type from the caller. 98 selects the narrow 432-unit layout and the instalment
		/// table. 11 and 15 suppress the surcharge and discount line.
		/// </summary>
		private short AV28TipRec ;
		private short A1510CMFilTipIm ;
		private short AV36CMFilTipImp ;
		private short A1855CMFilNroLi ;
		private short A2746CRMov2Sit ;
		private short A1014CRTipCod ;
		private short A2729CRMov2SeqA ;
		/// <summary>
		/// Number of dot rows printed after the receipt, copied from CMFilNroLi. It stays 0 when no
		/// CRMov2 row is found.
		/// </summary>
		private short AV42CMFilNroLinSal ;
		private short A2068CMFiACod ;
		private short A2877CRMov3Par ;
		private short AV41Salto ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long AV38CEProCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2779CRMov2VlrE ;
		private decimal A2755CRMov2VlrA ;
		/// <summary>
		/// Value returned by pcr70c. When it is nonzero, the signing section prints the products,
		/// paid and open rows.
		/// </summary>
		private decimal A2992CRMov2VSE ;
		private decimal AV22Total ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		/// <summary>
		/// Shared in and out slot, used first for pcr70c's result and then for each pce58b line
		/// total.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal AV24CRMov4VlrA ;
		private decimal AV32VlrTot ;
		private decimal AV43Valor ;
		private decimal A2842CRMov3VlrO ;
		private string AV26SalLin ;
		private string AV37CMFilNomImp ;
		private string AV15UsuNom ;
		/// <summary>
		/// Twenty strings of control sequences, drawn as text fields. Only slots 0, 8, 9 and 14 are
		/// placed in the layouts.
		/// </summary>
		private string[] AV40Var ;
		private string A1936CMFilImpHo ;
		private string A1420CRMov2DesC ;
		private string A2996CRMov2CPF ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A2731CRMov2Vend ;
		private string A1905CMFilDesRe ;
		private string A1928CMFilImpDe ;
		private string A1993CMFilImpTi ;
		private string A1015CRTipDes ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A3220CRCliVdaVi ;
		private string A3182CRCliEnd ;
		private string A3228CRCliNroCa ;
		private string A3191CRCliTel1 ;
		private string A3183CRCliBai ;
		private string AV27TimeCha ;
		/// <summary>
		/// Clock time captured in initialize and printed in the header unless the branch flag is
		/// "N".
		/// </summary>
		private string Gx_time ;
		private string AV60Pgmname ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV39CEProDes ;
		private string AV44CEProDes98 ;
		private string AV29CRMov2VlAcre ;
		private string AV30CRMov2VlrDesc ;
		private string AV31CRTipDes ;
		private string A2118CMFiAObs1C ;
		private string A2119CMFiAObs2C ;
		private string A2847CRMov3Flag ;
		private string Gx_msg ;
		private string scmdbuf ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n1014CRTipCod ;
		private bool n3220CRCliVdaVi ;
		private bool n3182CRCliEnd ;
		private bool n3228CRCliNroCa ;
		private bool n3191CRCliTel1 ;
		private bool n3183CRCliBai ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_SalLin ;
		private short aP5_TipRec ;
		private string aP6_CMFilNomImp ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array shared by every ClassLoader call. Each call builds a new array, and its
		/// results are read back right after the call, so the contents belong only to the most
		/// recent call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the five cursors by index and fills the P00IY buffers through
		/// pcr08gf7__default.getResults.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P00IY buffer is a one-element array. getResults writes the current row into element
		/// 0, and the loops copy it into fields before readNext overwrites it.
		/// </summary>
		private short[] P00IY2_A25CMEmpCod ;
		private short[] P00IY2_A26CMFilCod ;
		private short[] P00IY2_A1510CMFilTipIm ;
		private short[] P00IY3_A1855CMFilNroLi ;
		private string[] P00IY3_A1936CMFilImpHo ;
		private short[] P00IY3_A2746CRMov2Sit ;
		private long[] P00IY3_A2747CRMov2CodC ;
		private bool[] P00IY3_n2747CRMov2CodC ;
		private string[] P00IY3_A1420CRMov2DesC ;
		private string[] P00IY3_A2996CRMov2CPF ;
		private string[] P00IY3_A1828CMFilCid ;
		private string[] P00IY3_A1826CMFilEnd ;
		private string[] P00IY3_A1831CMFilTel1 ;
		private string[] P00IY3_A1548CMEmpSisId ;
		private string[] P00IY3_A2731CRMov2Vend ;
		private string[] P00IY3_A1905CMFilDesRe ;
		private decimal[] P00IY3_A2734CRMov2VlrO ;
		private string[] P00IY3_A1928CMFilImpDe ;
		private decimal[] P00IY3_A2754CRMov2VlAc ;
		private decimal[] P00IY3_A2756CRMov2VlrD ;
		private decimal[] P00IY3_A2778CRMov2VlrT ;
		private decimal[] P00IY3_A2779CRMov2VlrE ;
		private string[] P00IY3_A1993CMFilImpTi ;
		private string[] P00IY3_A1015CRTipDes ;
		private short[] P00IY3_A1014CRTipCod ;
		private bool[] P00IY3_n1014CRTipCod ;
		private string[] P00IY3_A2749CRMov2Obs1 ;
		private string[] P00IY3_A2750CRMov2Obs2 ;
		private string[] P00IY3_A3220CRCliVdaVi ;
		private bool[] P00IY3_n3220CRCliVdaVi ;
		private string[] P00IY3_A3182CRCliEnd ;
		private bool[] P00IY3_n3182CRCliEnd ;
		private string[] P00IY3_A3228CRCliNroCa ;
		private bool[] P00IY3_n3228CRCliNroCa ;
		private string[] P00IY3_A3191CRCliTel1 ;
		private bool[] P00IY3_n3191CRCliTel1 ;
		private string[] P00IY3_A3183CRCliBai ;
		private bool[] P00IY3_n3183CRCliBai ;
		private decimal[] P00IY3_A2755CRMov2VlrA ;
		private int[] P00IY3_A2803CRMovSeq ;
		private short[] P00IY3_A25CMEmpCod ;
		private short[] P00IY3_A26CMFilCod ;
		private DateTime[] P00IY3_A2802CRMovDta ;
		private short[] P00IY4_A25CMEmpCod ;
		private short[] P00IY4_A26CMFilCod ;
		private DateTime[] P00IY4_A2802CRMovDta ;
		private int[] P00IY4_A2803CRMovSeq ;
		private long[] P00IY4_A424CEProCod ;
		private decimal[] P00IY4_A2906CRMov4VlrA ;
		private string[] P00IY4_A2899CRMov4Pro_ ;
		private decimal[] P00IY4_A2900CRMov4VlrU ;
		private decimal[] P00IY4_A2901CRMov4Qtd ;
		private string[] P00IY4_A3088CRMov4ArrT ;
		private int[] P00IY4_A2950CRMov4Ite ;
		private short[] P00IY5_A25CMEmpCod ;
		private short[] P00IY5_A2068CMFiACod ;
		private string[] P00IY5_A2118CMFiAObs1C ;
		private string[] P00IY5_A2119CMFiAObs2C ;
		private short[] P00IY6_A25CMEmpCod ;
		private short[] P00IY6_A26CMFilCod ;
		private DateTime[] P00IY6_A2802CRMovDta ;
		private int[] P00IY6_A2803CRMovSeq ;
		private string[] P00IY6_A2847CRMov3Flag ;
		private decimal[] P00IY6_A2842CRMov3VlrO ;
		private DateTime[] P00IY6_A2844CRMov3DtaV ;
		private DateTime[] P00IY6_A2845CRMov3DtaP ;
		private short[] P00IY6_A2877CRMov3Par ;
	}

	/// <summary>
	/// Cursor helper for the procedure. It holds the SQL and parameter definitions of the five
	/// cursors and copies each fetched row into the buffers that initialize allocated.
	/// </summary>
	public class pcr08gf7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order fixes the cursor indexes used by pr_default: 0 is P00IY2 on CMFil, 1 is
		/// P00IY3 on CRMov2, 2 is P00IY4 on CRMov4, 3 is P00IY5 on CMFIA and 4 is P00IY6 on CRMov3.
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
			};
		}

		/// <summary>
		/// This is static, so the cursor definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes the build run on the first call only. Later calls return cursors
			// over the same definitions.
			if ( def == null )
			 {
				Object[] prmP00IY2;
				 // Each ParDef gives the parameter name, its type, a length and a decimal count.
				 // The names match the @ markers in the SQL, and the order matches the values
				 // passed to pr_default.execute.
				 prmP00IY2 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0)
				};
				// The sequence parameter is declared with a length of 6, the same width used when
				// the printed four-digit sequence is derived from it.
				Object[] prmP00IY3;
				 prmP00IY3 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@CRMovDta",GXType.Date,8,0) ,
				new ParDef("@CRMovSeq",GXType.Int32,6,0)
				};
				Object[] prmP00IY4;
				 prmP00IY4 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@CRMovDta",GXType.Date,8,0) ,
				new ParDef("@CRMovSeq",GXType.Int32,6,0)
				};
				Object[] prmP00IY5;
				 prmP00IY5 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0)
				};
				Object[] prmP00IY6;
				 prmP00IY6 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@CRMovDta",GXType.Date,8,0) ,
				new ParDef("@CRMovSeq",GXType.Int32,6,0)
				};
				// Each SELECT lists its columns in the order getResults reads them by position.
				// Moving or adding a column means changing the matching case and the buffer group
				// in initialize too.
				def= new CursorDef[] {
				 new CursorDef("P00IY2", "SELECT CMEmpCod, CMFilCod, CMFilTipIm FROM CMFil WHERE (CMEmpCod = @CMEmpCod) AND (CMFilCod = @CMFilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IY2,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00IY3", "SELECT T1.CMFilNroLi, T1.CMFilImpHo, T1.CRMov2Sit, T1.CRMov2CodC, T1.CRMov2DesC, T1.CRMov2CPF, T1.CMFilCid, T1.CMFilEnd, T1.CMFilTel1, T1.CMEmpSisId, T1.CRMov2Vend, T1.CMFilDesRe, T1.CRMov2VlrO, T1.CMFilImpDe, T1.CRMov2VlAc, T1.CRMov2VlrD, T1.CRMov2VlrT, T1.CRMov2VlrE, T1.CMFilImpTi, T3.CRTipDes, T1.CRTipCod, T1.CRMov2Obs1, T1.CRMov2Obs2, T2.CRCliVdaVi, T2.CRCliEnd, T2.CRCliNroCa, T2.CRCliTel1, T2.CRCliBai, T1.CRMov2VlrA, T1.CRMovSeq, T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta FROM ((CRMov2 T1 LEFT JOIN CRCli T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CRCliCod = T1.CRMov2CodP) LEFT JOIN CRTip T3 ON T3.CRTipCod = T1.CRTipCod) WHERE T1.CMEmpCod = @CMEmpCod and T1.CMFilCod = @CMFilCod and T1.CRMovDta = @CRMovDta and T1.CRMovSeq = @CRMovSeq  ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IY3,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00IY4", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4VlrA, CRMov4Pro_, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IY4,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00IY5", "SELECT CMEmpCod, CMFiACod, CMFiAObs1C, CMFiAObs2C FROM CMFIA WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IY5,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00IY6", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Flag, CRMov3VlrO, CRMov3DtaV, CRMov3DtaP, CRMov3Par FROM CRMov3 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IY6,100, GxCacheFrequency.OFF ,true,false )
			
			};
			}
		}

		/// <summary>
		/// Copies one result row into the buffers. The column numbers start at 1, and the string
		/// lengths are the fixed widths read.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// The cursor argument is the index passed to pr_default.execute. Each case fills buf
			// in the column order of that cursor's SELECT.
			switch ( cursor )
			{
				// executePrivate reads only buffer 2, the branch printer type, from this row.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The wasNull entries sit right after the column they describe. In this group,
				// buf[22] marks a null CRTipCod, so the index after column 21 is skipped.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 48);
					((string[]) buf[6])[0] = rslt.getString(6, 14);
					((string[]) buf[7])[0] = rslt.getString(7, 30);
					((string[]) buf[8])[0] = rslt.getString(8, 48);
					((string[]) buf[9])[0] = rslt.getString(9, 15);
					((string[]) buf[10])[0] = rslt.getString(10, 6);
					((string[]) buf[11])[0] = rslt.getString(11, 3);
					((string[]) buf[12])[0] = rslt.getString(12, 15);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((string[]) buf[14])[0] = rslt.getString(14, 1);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getString(20, 30);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((string[]) buf[23])[0] = rslt.getString(22, 48);
					((string[]) buf[24])[0] = rslt.getString(23, 48);
					((string[]) buf[25])[0] = rslt.getString(24, 1);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((string[]) buf[27])[0] = rslt.getString(25, 48);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((string[]) buf[29])[0] = rslt.getString(26, 6);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((string[]) buf[31])[0] = rslt.getString(27, 15);
					((bool[]) buf[32])[0] = rslt.wasNull(27);
					((string[]) buf[33])[0] = rslt.getString(28, 25);
					((bool[]) buf[34])[0] = rslt.wasNull(28);
					((decimal[]) buf[35])[0] = rslt.getDecimal(29);
					((int[]) buf[36])[0] = rslt.getInt(30);
					((short[]) buf[37])[0] = rslt.getShort(31);
					((short[]) buf[38])[0] = rslt.getShort(32);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(33);
					return;
				// The item name is read as 50 characters, although the wide layout prints only its
				// first 26.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 260);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// The two footer lines are read as 26 characters each and printed on two rows if
				// the first is not blank.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 26);
					((string[]) buf[3])[0] = rslt.getString(4, 26);
					return;
				// The due date is read with getGXDate and the payment date with getGXDateTime.
				// Both are printed as dates with four-digit years.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
			}
		}

	}

}
