/*
 * Prints a collection letter for each client of one company whose client code and type fall in the
 * given ranges, using four database cursors and several procedures loaded by name at run time.
 * Each public entry point copies its arguments into fields and calls initialize, which builds the
 * cursor buffers and asks for the output device; executePrivate then does all the work. For every
 * client row it fetches open balances, decides whether the client gets a letter, and if so prints
 * a header, one line per qualifying purchase with interest, optional product lines, and a footer
 * with totals. H27C0 is called before each printed block to start a new page when the block would
 * not fit. The args array and the GXt_ temporaries are reused by every dynamic call.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class rrcr07b : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors: each creates its own GxContext and loads the data stores, and
		/// sets IsMain to true so that cleanup also closes the database connections.
		/// </summary>
		public rrcr07b( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr07b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr07b( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr07b( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: fields are loaded from the arguments, initialize prepares
		/// cursors and shows the output dialog, executePrivate prints, and every ref argument
		/// receives the field's final value, which can differ from the input because pcr18a,
		/// evlavo57a and pcr05c write back into some of these fields (company, branch, AV15V1, user
		/// name).
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref String aP2_CliIni ,
                             ref String aP3_CliFin ,
                             ref DateTime aP4_DtaIni ,
                             ref DateTime aP5_DtaFin ,
                             ref DateTime aP6_DtaCliAtr ,
                             ref String aP7_EmiCobMes ,
                             ref short aP8_TipIni ,
                             ref short aP9_TipFin ,
                             ref String aP10_LisPro ,
                             ref String aP11_ImpJrs ,
                             ref short aP12_V1 ,
                             ref String aP13_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV31CliIni = aP2_CliIni;
			this.AV32CliFin = aP3_CliFin;
			this.AV25DtaIni = aP4_DtaIni;
			this.AV24DtaFin = aP5_DtaFin;
			this.AV23DtaCliAtr = aP6_DtaCliAtr;
			this.AV28EmiCobMes = aP7_EmiCobMes;
			this.AV35TipIni = aP8_TipIni;
			this.AV34TipFin = aP9_TipFin;
			this.AV36LisPro = aP10_LisPro;
			this.AV46ImpJrs = aP11_ImpJrs;
			this.AV15V1 = aP12_V1;
			this.AV16UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CliIni=this.AV31CliIni;
			aP3_CliFin=this.AV32CliFin;
			aP4_DtaIni=this.AV25DtaIni;
			aP5_DtaFin=this.AV24DtaFin;
			aP6_DtaCliAtr=this.AV23DtaCliAtr;
			aP7_EmiCobMes=this.AV28EmiCobMes;
			aP8_TipIni=this.AV35TipIni;
			aP9_TipFin=this.AV34TipFin;
			aP10_LisPro=this.AV36LisPro;
			aP11_ImpJrs=this.AV46ImpJrs;
			aP12_V1=this.AV15V1;
			aP13_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same flow as execute with thirteen parameters; the user name is taken from the
		/// aP13_UsuNom field instead of an argument and is stored back into that field afterwards.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref String aP2_CliIni ,
                                  ref String aP3_CliFin ,
                                  ref DateTime aP4_DtaIni ,
                                  ref DateTime aP5_DtaFin ,
                                  ref DateTime aP6_DtaCliAtr ,
                                  ref String aP7_EmiCobMes ,
                                  ref short aP8_TipIni ,
                                  ref short aP9_TipFin ,
                                  ref String aP10_LisPro ,
                                  ref String aP11_ImpJrs ,
                                  ref short aP12_V1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV31CliIni = aP2_CliIni;
			this.AV32CliFin = aP3_CliFin;
			this.AV25DtaIni = aP4_DtaIni;
			this.AV24DtaFin = aP5_DtaFin;
			this.AV23DtaCliAtr = aP6_DtaCliAtr;
			this.AV28EmiCobMes = aP7_EmiCobMes;
			this.AV35TipIni = aP8_TipIni;
			this.AV34TipFin = aP9_TipFin;
			this.AV36LisPro = aP10_LisPro;
			this.AV46ImpJrs = aP11_ImpJrs;
			this.AV15V1 = aP12_V1;
			this.AV16UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CliIni=this.AV31CliIni;
			aP3_CliFin=this.AV32CliFin;
			aP4_DtaIni=this.AV25DtaIni;
			aP5_DtaFin=this.AV24DtaFin;
			aP6_DtaCliAtr=this.AV23DtaCliAtr;
			aP7_EmiCobMes=this.AV28EmiCobMes;
			aP8_TipIni=this.AV35TipIni;
			aP9_TipFin=this.AV34TipFin;
			aP10_LisPro=this.AV36LisPro;
			aP11_ImpJrs=this.AV46ImpJrs;
			aP12_V1=this.AV15V1;
			aP13_UsuNom=this.AV16UsuNom;
			// Returns the user name, which may have been changed by evlavo57a or pcr05c.
			return AV16UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point: a fresh instance receives the arguments and is initialized on
		/// the calling thread, so the output dialog appears before this method returns; the
		/// printing itself runs later on a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref String aP2_CliIni ,
                                   ref String aP3_CliFin ,
                                   ref DateTime aP4_DtaIni ,
                                   ref DateTime aP5_DtaFin ,
                                   ref DateTime aP6_DtaCliAtr ,
                                   ref String aP7_EmiCobMes ,
                                   ref short aP8_TipIni ,
                                   ref short aP9_TipFin ,
                                   ref String aP10_LisPro ,
                                   ref String aP11_ImpJrs ,
                                   ref short aP12_V1 ,
                                   ref String aP13_UsuNom )
		{
			rrcr07b objrrcr07b;
			objrrcr07b = new rrcr07b();
			objrrcr07b.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr07b.A26CMFilCod = aP1_CMFilCod;
			objrrcr07b.AV31CliIni = aP2_CliIni;
			objrrcr07b.AV32CliFin = aP3_CliFin;
			objrrcr07b.AV25DtaIni = aP4_DtaIni;
			objrrcr07b.AV24DtaFin = aP5_DtaFin;
			objrrcr07b.AV23DtaCliAtr = aP6_DtaCliAtr;
			objrrcr07b.AV28EmiCobMes = aP7_EmiCobMes;
			objrrcr07b.AV35TipIni = aP8_TipIni;
			objrrcr07b.AV34TipFin = aP9_TipFin;
			objrrcr07b.AV36LisPro = aP10_LisPro;
			objrrcr07b.AV46ImpJrs = aP11_ImpJrs;
			objrrcr07b.AV15V1 = aP12_V1;
			objrrcr07b.AV16UsuNom = aP13_UsuNom;
			// Copies submit settings from this instance's context into the new instance's own
			// context before it is initialized.
			objrrcr07b.context.SetSubmitInitialConfig(context);
			objrrcr07b.initialize();
			// PropagateCulture wraps the callback so the pool thread uses this thread's culture;
			// the new instance is passed as the state object and this call does not wait for it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objrrcr07b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CliIni=this.AV31CliIni;
			aP3_CliFin=this.AV32CliFin;
			aP4_DtaIni=this.AV25DtaIni;
			aP5_DtaFin=this.AV24DtaFin;
			aP6_DtaCliAtr=this.AV23DtaCliAtr;
			aP7_EmiCobMes=this.AV28EmiCobMes;
			aP8_TipIni=this.AV35TipIni;
			aP9_TipFin=this.AV34TipFin;
			aP10_LisPro=this.AV36LisPro;
			aP11_ImpJrs=this.AV46ImpJrs;
			aP12_V1=this.AV15V1;
			aP13_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit: runs executePrivate on the instance passed as state,
		/// and on any exception writes it to the event log under the source "SIL3000" before
		/// rethrowing.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr07b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e); throw e;
			}
		}

		/// <summary>
		/// Nested loops: clients (cursor 0), then each client's purchases (cursor 1), then each
		/// purchase's products (cursor 2), plus a one-row read of branch observation texts (cursor
		/// 3) for the footer.
		/// </summary>
		void executePrivate( )
		{
			// Set by initialize when the output dialog was not confirmed; returns before any
			// printer or cursor is opened.
			if ( askCanceled )
			{
				return;
			}
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// On failure cleanup runs and the method returns, but the finally block below
				// still ends the page and document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Carta Cobrança da Farmácia");
				getPrinter().setModal(true) ;
				// Gx_line starts one past the page length so the first H27C0 call always starts
				// page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Company and branch are passed through copies, so whatever evlavo57a writes into
				// its first two slots does not alter A25CMEmpCod or A26CMFilCod.
				AV51Ec = A25CMEmpCod ;
				AV50FilCod = A26CMFilCod ;
				// Slots 6 to 10 go in as empty strings and are not read back; results are copied
				// only when args is non-null and still has all 14 slots, otherwise the fields keep
				// their prior values.
				args = new Object[] {AV51Ec, AV50FilCod, AV48CMEmpNomFa, Gx_msg, AV57Pgmname, AV58Pgmdesc, "", "", "", "", "", AV49OK, AV15V1, AV16UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV51Ec = (short)(args[0]) ;
					AV50FilCod = (short)(args[1]) ;
					AV48CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV57Pgmname = (String)(args[4]) ;
					AV58Pgmdesc = (String)(args[5]) ;
					AV49OK = (String)(args[11]) ;
					AV15V1 = (short)(args[12]) ;
					AV16UsuNom = (String)(args[13]) ;
				}
				// evlavo57a returns "N" in AV49OK to stop the run before any cursor opens. Gx_msg
				// comes back holding the logo path, used on the next line.
				if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				AV47Logotipo = Gx_msg;
				AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "";
				// AV19TtzFinal is the running sum of footer totals over all clients in this run;
				// AV17Total is reset again for each client.
				AV19TtzFinal = 0;
				AV17Total = 0;
				/* Using cursor P027C2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, AV31CliIni, AV35TipIni, AV34TipFin, AV32CliFin});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1785CMCEPCod = P027C2_A1785CMCEPCod[0] ;
					n1785CMCEPCod = P027C2_n1785CMCEPCod[0] ;
					A511CRCliCod = P027C2_A511CRCliCod[0] ;
					A1014CRTipCod = P027C2_A1014CRTipCod[0] ;
					A502CRCliDes = P027C2_A502CRCliDes[0] ;
					A3210CRCliEmiCo = P027C2_A3210CRCliEmiCo[0] ;
					A1776CMCEPDes = P027C2_A1776CMCEPDes[0] ;
					A3195CRCliTel4 = P027C2_A3195CRCliTel4[0] ;
					A3194CRCliTel3 = P027C2_A3194CRCliTel3[0] ;
					A3191CRCliTel1 = P027C2_A3191CRCliTel1[0] ;
					A3183CRCliBai = P027C2_A3183CRCliBai[0] ;
					A1548CMEmpSisId = P027C2_A1548CMEmpSisId[0] ;
					A3228CRCliNroCa = P027C2_A3228CRCliNroCa[0] ;
					A3182CRCliEnd = P027C2_A3182CRCliEnd[0] ;
					A1776CMCEPDes = P027C2_A1776CMCEPDes[0] ;
					A1548CMEmpSisId = P027C2_A1548CMEmpSisId[0] ;
					// GXt_char1 is the in/out slot for pcr18n's third argument; its returned value
					// becomes A3229CRCliEndCo, printed after the Endereço label.
					GXt_char1 = A3229CRCliEndCo;
					args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (String)(args[0]) ;
						A3228CRCliNroCa = (String)(args[1]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					A3229CRCliEndCo = GXt_char1;
					// Per-client state is reset so that one client's totals and print decision
					// never carry into the next.
					AV17Total = 0;
					AV41TotJrs = 0;
					AV43VlrComJrs = 0;
					AV33Imprimir = "N";
					// Besides the open balances and dates, pcr18a can return new company and
					// branch values in slots 0 and 1; those replace A25CMEmpCod and A26CMFilCod
					// and are then used as keys by cursors 1, 2 and 3.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, AV29VlrAbe, AV30VlrAbeJrs, AV40VlrDes, AV45TotVlrAbeCobJrs, AV26DtaPriAbe, AV27DtaUltCom, "N", AV15V1, Gx_date, "", ""} ;
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A511CRCliCod = (long)(args[2]) ;
						AV29VlrAbe = (decimal)(args[3]) ;
						AV30VlrAbeJrs = (decimal)(args[4]) ;
						AV40VlrDes = (decimal)(args[5]) ;
						AV45TotVlrAbeCobJrs = (decimal)(args[6]) ;
						AV26DtaPriAbe = (DateTime)(args[7]) ;
						AV27DtaUltCom = (DateTime)(args[8]) ;
						AV15V1 = (short)(args[10]) ;
						Gx_date = (DateTime)(args[11]) ;
					}
					// A client with zero open value never gets a letter, whatever the flags say.
					if ( AV29VlrAbe != Convert.ToDecimal( 0) )
					{
						// Both the client's flag and the monthly-emission option being "S" is
						// enough on its own.
						if ( ( StringUtil.StrCmp(A3210CRCliEmiCo, "S") == 0 ) && ( StringUtil.StrCmp(AV28EmiCobMes, "S") == 0 ) )
						{
							AV33Imprimir = "S";
						}
						else
						{
							// && binds tighter than ||, so this reads: option "N", or (first open
							// date before AV23DtaCliAtr and client flag not "X"), or a
							// single-client range. Example: option "S", client flag "X", CliIni
							// "100" and CliFin "200" gives no letter; the same client with CliIni
							// and CliFin both "100" gets one.
							if ( ( StringUtil.StrCmp(AV28EmiCobMes, "N") == 0 ) || (AV26DtaPriAbe<AV23DtaCliAtr) && ( StringUtil.StrCmp(A3210CRCliEmiCo, "X") != 0 ) || ( StringUtil.StrCmp(AV31CliIni, AV32CliFin) == 0 ) )
							{
								AV33Imprimir = "S";
							}
						}
					}
					if ( StringUtil.StrCmp(AV33Imprimir, "S") == 0 )
					{
						// The client name is kept in AV22CRCliDes for the footer; the 152-unit
						// header is drawn only after H27C0 has made room for it.
						AV22CRCliDes = A502CRCliDes;
						H27C0( false, 152) ;
						// All coordinates in a block are offsets from Gx_line, and Gx_line only
						// advances by the block height after drawing, so each block's height must
						// match its H27C0 request.
						getPrinter().GxDrawLine(0, Gx_line+151, 795, Gx_line+151, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 236, Gx_line+84, 602, Gx_line+101, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 595, Gx_line+84, 742, Gx_line+101, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 458, Gx_line+102, 568, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 570, Gx_line+102, 680, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 682, Gx_line+102, 792, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 236, Gx_line+102, 419, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 5, Gx_line+117, 225, Gx_line+134, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Endereço", 173, Gx_line+84, 232, Gx_line+101, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro", 545, Gx_line+84, 590, Gx_line+101, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade", 188, Gx_line+102, 233, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tel.", 428, Gx_line+102, 458, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV24DtaFin, "99/99/99"), 453, Gx_line+124, 546, Gx_line+147, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("COMPRAS EFETUADAS ATÉ", 201, Gx_line+125, 443, Gx_line+148, 0+256, 0, 0, 0) ;
						// Draws the logo from the path evlavo57a returned in Gx_msg.
						getPrinter().GxDrawBitMap(AV47Logotipo, 4, Gx_line+45, 151, Gx_line+104) ;
						getPrinter().GxAttris("Courier New", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 296, Gx_line+45, 662, Gx_line+75, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 24, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 2, Gx_line+3, 696, Gx_line+42, 0+256, 0, 0, 0) ;
						// Gx_OldLine keeps the top of the block just printed.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+152);
						AV17Total = 0;
						/* Using cursor P027C3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, AV25DtaIni, A26CMFilCod, AV15V1, AV24DtaFin});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2747CRMov2CodC = P027C3_A2747CRMov2CodC[0] ;
							n2747CRMov2CodC = P027C3_n2747CRMov2CodC[0] ;
							A2803CRMovSeq = P027C3_A2803CRMovSeq[0] ;
							A2802CRMovDta = P027C3_A2802CRMovDta[0] ;
							A2742CRMov2NroC = P027C3_A2742CRMov2NroC[0] ;
							A2734CRMov2VlrO = P027C3_A2734CRMov2VlrO[0] ;
							A2755CRMov2VlrA = P027C3_A2755CRMov2VlrA[0] ;
							A2739CRMov2CHor = P027C3_A2739CRMov2CHor[0] ;
							A2794CRMov2ComV = P027C3_A2794CRMov2ComV[0] ;
							A2748CRMov2Flag = P027C3_A2748CRMov2Flag[0] ;
							A2767CRMov2VdaC = P027C3_A2767CRMov2VdaC[0] ;
							// pcr70f derives A5617CRMov2X from three movement columns; the fourth
							// argument slot carries the result.
							GXt_char1 = A5617CRMov2X;
							args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A2767CRMov2VdaC = (String)(args[0]) ;
								A2748CRMov2Flag = (String)(args[1]) ;
								A2794CRMov2ComV = (String)(args[2]) ;
								GXt_char1 = (String)(args[3]) ;
							}
							A5617CRMov2X = GXt_char1;
							// Only movements whose result is "S" or "P" are printed and added to
							// the totals; all others are skipped silently.
							if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
							{
								// RESTANTE marks a movement whose open value differs from its
								// original value, i.e. one partly paid.
								if ( A2755CRMov2VlrA != A2734CRMov2VlrO )
								{
									AV21Descricao = "RESTANTE";
								}
								else
								{
									AV21Descricao = "";
								}
								// pcr05c is called with the movement key, the fixed value 99 and
								// today's date; slot 6 returns the interest in AV42VlrJrs and slot
								// 9 can change the user name.
								args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)(99), Gx_date, AV42VlrJrs, AV40VlrDes, AV44DiasAtr, AV16UsuNom} ;
								ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 10 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A2802CRMovDta = (DateTime)(args[2]) ;
									A2803CRMovSeq = (int)(args[3]) ;
									Gx_date = (DateTime)(args[5]) ;
									AV42VlrJrs = (decimal)(args[6]) ;
									AV40VlrDes = (decimal)(args[7]) ;
									AV44DiasAtr = (int)(args[8]) ;
									AV16UsuNom = (String)(args[9]) ;
								}
								// Example: open value 100.00 and interest 2.50 give 102.50 on this
								// line; AV41TotJrs grows by 102.50 while AV17Total grows by
								// 100.00.
								AV43VlrComJrs = (decimal)(AV42VlrJrs+A2755CRMov2VlrA);
								AV41TotJrs = (decimal)(AV41TotJrs+AV43VlrComJrs);
								H27C0( false, 17) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Data Compra", 3, Gx_line+1, 77, Gx_line+16, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Hora Compra", 159, Gx_line+1, 235, Gx_line+16, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vlr. Aberto", 307, Gx_line+1, 369, Gx_line+16, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor C/ Juros", 480, Gx_line+1, 561, Gx_line+16, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 79, Gx_line+1, 138, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 240, Gx_line+1, 299, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 374, Gx_line+1, 477, Gx_line+18, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Descricao, "")), 685, Gx_line+1, 795, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 569, Gx_line+1, 672, Gx_line+18, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								// AV17Total sums open values without interest; the
								// interest-inclusive sum is AV41TotJrs.
								AV17Total = (decimal)(AV17Total+A2755CRMov2VlrA);
								// Product detail is printed only when AV36LisPro is "S", as a
								// 17-unit header row, one row per product and a closing separator
								// line.
								if ( StringUtil.StrCmp(AV36LisPro, "S") == 0 )
								{
									H27C0( false, 17) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Produto", 99, Gx_line, 151, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Quantidade", 366, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor Total", 671, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor Unitário", 486, Gx_line, 589, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									/* Using cursor P027C4 */
									pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									while ( (pr_default.getStatus(2) != 101) )
									{
										A2899CRMov4Pro_ = P027C4_A2899CRMov4Pro_[0] ;
										A2901CRMov4Qtd = P027C4_A2901CRMov4Qtd[0] ;
										A3088CRMov4ArrT = P027C4_A3088CRMov4ArrT[0] ;
										A2900CRMov4VlrU = P027C4_A2900CRMov4VlrU[0] ;
										A2949CRMov4Dec = P027C4_A2949CRMov4Dec[0] ;
										A424CEProCod = P027C4_A424CEProCod[0] ;
										A2950CRMov4Ite = P027C4_A2950CRMov4Ite[0] ;
										// evlavo61a turns the decimals count and unit value into
										// the unit price text A2948CRMov4PVU shown in the Valor
										// Unitário column.
										GXt_char1 = A2948CRMov4PVU;
										args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											A2949CRMov4Dec = (short)(args[0]) ;
											A2900CRMov4VlrU = (decimal)(args[1]) ;
											GXt_char1 = (String)(args[2]) ;
										}
										A2948CRMov4PVU = GXt_char1;
										// pce58b computes the line total A2902CRMov4VlrT from
										// A3088CRMov4ArrT, quantity and unit value, returned in
										// the fourth slot.
										GXt_decimal2 = A2902CRMov4VlrT;
										args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
										ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											A3088CRMov4ArrT = (String)(args[0]) ;
											A2901CRMov4Qtd = (decimal)(args[1]) ;
											A2900CRMov4VlrU = (decimal)(args[2]) ;
											GXt_decimal2 = (decimal)(args[3]) ;
										}
										A2902CRMov4VlrT = GXt_decimal2;
										H27C0( false, 17) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 373, Gx_line, 440, Gx_line+17, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 649, Gx_line+1, 752, Gx_line+18, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 99, Gx_line+1, 355, Gx_line+18, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 486, Gx_line, 589, Gx_line+17, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
										pr_default.readNext(2);
									}
									pr_default.close(2);
									// A 6-unit block holding a horizontal rule closes the product
									// list of one movement.
									H27C0( false, 6) ;
									getPrinter().GxDrawLine(0, Gx_line, 795, Gx_line, 1, 0, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+6);
								}
							}
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// The footer is printed only when some qualifying movement had a nonzero
						// open value; otherwise the client's page ends after the header and rows.
						if ( AV17Total != Convert.ToDecimal( 0) )
						{
							/* Using cursor P027C5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A2068CMFiACod = P027C5_A2068CMFiACod[0] ;
								A2135CMFiAObs1_ = P027C5_A2135CMFiAObs1_[0] ;
								A2136CMFiAObs2_ = P027C5_A2136CMFiAObs2_[0] ;
								A2137CMFiAObs3_ = P027C5_A2137CMFiAObs3_[0] ;
								AV37CMFilObs1_CarCob = A2135CMFiAObs1_;
								AV38CMFilObs2_CarCob = A2136CMFiAObs2_;
								AV39CMFilObs3_CarCob = A2137CMFiAObs3_;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(3);
							// AV46ImpJrs "S" selects the 141-unit footer with both the plain total
							// and the total with interest; otherwise an 83-unit footer shows the
							// plain total only.
							if ( StringUtil.StrCmp(AV46ImpJrs, "S") == 0 )
							{
								H27C0( false, 141) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMFilObs1_CarCob, "@!")), 8, Gx_line+90, 634, Gx_line+106, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMFilObs2_CarCob, "@!")), 8, Gx_line+105, 634, Gx_line+121, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilObs3_CarCob, "@!")), 8, Gx_line+121, 634, Gx_line+137, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliDes, "@!")), 77, Gx_line+9, 333, Gx_line+26, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Cliente", 16, Gx_line+9, 68, Gx_line+26, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17Total, "ZZZ,ZZZ,ZZ9.99")), 591, Gx_line+2, 796, Gx_line+31, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41TotJrs, "ZZZ,ZZZ,ZZ9.99")), 591, Gx_line+46, 796, Gx_line+75, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("TOTAL FINAL", 361, Gx_line+4, 522, Gx_line+32, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("TOTAL FINAL COM JUROS..:", 172, Gx_line+49, 523, Gx_line+77, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+141);
							}
							else
							{
								H27C0( false, 83) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMFilObs1_CarCob, "@!")), 5, Gx_line+34, 631, Gx_line+50, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMFilObs2_CarCob, "@!")), 5, Gx_line+50, 631, Gx_line+66, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilObs3_CarCob, "@!")), 5, Gx_line+66, 631, Gx_line+82, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliDes, "@!")), 73, Gx_line+7, 329, Gx_line+24, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Cliente", 11, Gx_line+7, 63, Gx_line+24, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17Total, "ZZZ,ZZZ,ZZ9.99")), 586, Gx_line, 791, Gx_line+29, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("TOTAL FINAL", 357, Gx_line+2, 518, Gx_line+30, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+83);
							}
							AV19TtzFinal = (decimal)(AV19TtzFinal+AV17Total);
						}
						Gx_OldLine = Gx_line;
						// Pushing Gx_line past the page end makes the next client's header start a
						// new page, so each letter begins on its own page.
						Gx_line = (int)(P_lines+1);
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ends the last page and the document even when printing stopped early, then
				// releases the printer; an interruption raised here is ignored like the one above.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Not reached by the early returns inside the try, which call cleanup themselves
			// before the finally block runs.
			this.cleanup();
		}

		/// <summary>
		/// Page-break check called before every block with the block height in Inc. Example with
		/// P_lines 100: Gx_line 80 and Inc 17 fit, so nothing changes; Gx_line 90 and Inc 17 give
		/// 107, so the current page ends, Gx_page increases and Gx_line restarts at M_top times
		/// lineHeight.
		/// </summary>
		protected void H27C0( bool bFoot ,
                              int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The loop condition uses > but this test uses >=, so while lines are still being
				// skipped a block that would end exactly on the last line also starts a new page.
				if ( Gx_line + Inc >= P_lines )
				{
					// Page 0 means no page has been started yet, so there is nothing to end; with
					// bFoot true the method returns after ending the page without starting the
					// next.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0;
					Gx_page = (int)Gx_page+1;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					break;
				}
				// Otherwise one pending skip line is consumed by advancing Gx_line by one.
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Selects the report viewer as the output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog titled with the report name and no extra prompts; Gx_out becomes
		/// the device chosen there, and the result is whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk gxAskObj ;
			gxAskObj = new com.genexus.ui.GXAsk(  "Carta Cobrança da Farmácia", true, new com.genexus.ui.GXAskObject[0] );
			Gx_out = gxAskObj.getOutput();
			return gxAskObj.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for an instance that owns its context, then the application
		/// is exited.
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

		/// <summary>
		/// Has no body; executePrivate closes each cursor right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the one-element buffers the cursors fill,
		/// builds pr_default over them, fixes today's date and output device, and asks for
		/// confirmation.
		/// </summary>
		public override void initialize( )
		{
			AV48CMEmpNomFa = "";
			Gx_msg = "";
			AV57Pgmname = "";
			AV58Pgmdesc = "";
			AV49OK = "";
			AV47Logotipo = "";
			AV59Logotipo_GXI = "";
			scmdbuf = "";
			P027C2_A1785CMCEPCod = new int[1] ;
			P027C2_n1785CMCEPCod = new bool[] {false} ;
			P027C2_A511CRCliCod = new long[1] ;
			P027C2_A25CMEmpCod = new short[1] ;
			P027C2_A1014CRTipCod = new short[1] ;
			P027C2_A502CRCliDes = new string[] {""} ;
			P027C2_A3210CRCliEmiCo = new string[] {""} ;
			P027C2_A1776CMCEPDes = new string[] {""} ;
			P027C2_A3195CRCliTel4 = new string[] {""} ;
			P027C2_A3194CRCliTel3 = new string[] {""} ;
			P027C2_A3191CRCliTel1 = new string[] {""} ;
			P027C2_A3183CRCliBai = new string[] {""} ;
			P027C2_A1548CMEmpSisId = new string[] {""} ;
			P027C2_A3228CRCliNroCa = new string[] {""} ;
			P027C2_A3182CRCliEnd = new string[] {""} ;
			A502CRCliDes = "";
			A3210CRCliEmiCo = "";
			A1776CMCEPDes = "";
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A3183CRCliBai = "";
			A1548CMEmpSisId = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			AV33Imprimir = "";
			AV26DtaPriAbe = DateTime.MinValue;
			AV27DtaUltCom = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV22CRCliDes = "";
			AV47Logotipo = "";
			P027C3_A25CMEmpCod = new short[1] ;
			P027C3_A26CMFilCod = new short[1] ;
			P027C3_A2747CRMov2CodC = new long[1] ;
			P027C3_n2747CRMov2CodC = new bool[] {false} ;
			P027C3_A2803CRMovSeq = new int[1] ;
			P027C3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P027C3_A2742CRMov2NroC = new long[1] ;
			P027C3_A2734CRMov2VlrO = new decimal[1] ;
			P027C3_A2755CRMov2VlrA = new decimal[1] ;
			P027C3_A2739CRMov2CHor = new string[] {""} ;
			P027C3_A2794CRMov2ComV = new string[] {""} ;
			P027C3_A2748CRMov2Flag = new string[] {""} ;
			P027C3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2739CRMov2CHor = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV21Descricao = "";
			P027C4_A25CMEmpCod = new short[1] ;
			P027C4_A26CMFilCod = new short[1] ;
			P027C4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P027C4_A2803CRMovSeq = new int[1] ;
			P027C4_A2899CRMov4Pro_ = new string[] {""} ;
			P027C4_A2901CRMov4Qtd = new decimal[1] ;
			P027C4_A3088CRMov4ArrT = new string[] {""} ;
			P027C4_A2900CRMov4VlrU = new decimal[1] ;
			P027C4_A2949CRMov4Dec = new short[1] ;
			P027C4_A424CEProCod = new long[1] ;
			P027C4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			P027C5_A25CMEmpCod = new short[1] ;
			P027C5_A2068CMFiACod = new short[1] ;
			P027C5_A2135CMFiAObs1_ = new string[] {""} ;
			P027C5_A2136CMFiAObs2_ = new string[] {""} ;
			P027C5_A2137CMFiAObs3_ = new string[] {""} ;
			A2135CMFiAObs1_ = "";
			A2136CMFiAObs2_ = "";
			A2137CMFiAObs3_ = "";
			AV37CMFilObs1_CarCob = "";
			AV38CMFilObs2_CarCob = "";
			AV39CMFilObs3_CarCob = "";
			// The outer array's positions are the cursor numbers used with execute, readNext and
			// close: 0 clients, 1 movements, 2 products, 3 observations.
			pr_default = new DataStoreProvider(context, new rrcr07b__default(),
				new Object[][] {
					new Object[] {
					P027C2_A1785CMCEPCod, P027C2_n1785CMCEPCod, P027C2_A511CRCliCod, P027C2_A25CMEmpCod, P027C2_A1014CRTipCod, P027C2_A502CRCliDes, P027C2_A3210CRCliEmiCo, P027C2_A1776CMCEPDes, P027C2_A3195CRCliTel4, P027C2_A3194CRCliTel3,
					P027C2_A3191CRCliTel1, P027C2_A3183CRCliBai, P027C2_A1548CMEmpSisId, P027C2_A3228CRCliNroCa, P027C2_A3182CRCliEnd
					}
					, new Object[] {
					P027C3_A25CMEmpCod, P027C3_A26CMFilCod, P027C3_A2747CRMov2CodC, P027C3_n2747CRMov2CodC, P027C3_A2803CRMovSeq, P027C3_A2802CRMovDta, P027C3_A2742CRMov2NroC, P027C3_A2734CRMov2VlrO, P027C3_A2755CRMov2VlrA, P027C3_A2739CRMov2CHor,
					P027C3_A2794CRMov2ComV, P027C3_A2748CRMov2Flag, P027C3_A2767CRMov2VdaC
					}
					, new Object[] {
					P027C4_A25CMEmpCod, P027C4_A26CMFilCod, P027C4_A2802CRMovDta, P027C4_A2803CRMovSeq, P027C4_A2899CRMov4Pro_, P027C4_A2901CRMov4Qtd, P027C4_A3088CRMov4ArrT, P027C4_A2900CRMov4VlrU, P027C4_A2949CRMov4Dec, P027C4_A424CEProCod,
					P027C4_A2950CRMov4Ite
					}
					, new Object[] {
					P027C5_A25CMEmpCod, P027C5_A2068CMFiACod, P027C5_A2135CMFiAObs1_, P027C5_A2136CMFiAObs2_, P027C5_A2137CMFiAObs3_
					}
				}
			);
			// Gx_date is today's date from the context and is what pcr18a and pcr05c receive as
			// the reference date.
			Gx_date = DateTimeUtil.Today( context);
			AV58Pgmdesc = "Carta Cobrança da Farmácia";
			AV57Pgmname = "RRCR07B";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV58Pgmdesc = "Carta Cobrança da Farmácia";
			AV57Pgmname = "RRCR07B";
			/* Output device settings */
			context.Gx_err = 0;
			// Gx_dev "S" preselects the printer, anything else the screen; doAsk below can replace
			// this choice.
			if (StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog makes executePrivate return at once.
			askCanceled = !doAsk();
		}

		private string scmdbuf ;
		private string A502CRCliDes ;
		private string A3210CRCliEmiCo ;
		private string A1776CMCEPDes ;
		private string A3195CRCliTel4 ;
		private string A3194CRCliTel3 ;
		private string A3191CRCliTel1 ;
		private string A3183CRCliBai ;
		private string A1548CMEmpSisId ;
		private string A3228CRCliNroCa ;
		/// <summary>
		/// "S" when the current client gets a letter, "N" otherwise; reset for every client.
		/// </summary>
		private string AV33Imprimir ;
		private string AV22CRCliDes ;
		private string A2739CRMov2CHor ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string AV21Descricao ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private DateTime AV25DtaIni ;
		private DateTime AV24DtaFin ;
		private DateTime AV23DtaCliAtr ;
		private DateTime AV26DtaPriAbe ;
		private DateTime AV27DtaUltCom ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV35TipIni ;
		private short AV34TipFin ;
		private short AV15V1 ;
		private short AV51Ec ;
		private short AV50FilCod ;
		private short A1014CRTipCod ;
		private short A2949CRMov4Dec ;
		private short A2068CMFiACod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int AV44DiasAtr ;
		private int A2950CRMov4Ite ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		private decimal AV19TtzFinal ;
		/// <summary>
		/// Sum of open values of the current client's printed movements; decides whether a footer
		/// is printed.
		/// </summary>
		private decimal AV17Total ;
		/// <summary>
		/// Sum of open value plus interest for the current client's printed movements.
		/// </summary>
		private decimal AV41TotJrs ;
		private decimal AV43VlrComJrs ;
		private decimal AV29VlrAbe ;
		private decimal AV30VlrAbeJrs ;
		private decimal AV40VlrDes ;
		private decimal AV45TotVlrAbeCobJrs ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2755CRMov2VlrA ;
		private decimal AV42VlrJrs ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private String AV31CliIni ;
		private String AV32CliFin ;
		private String AV28EmiCobMes ;
		private String AV36LisPro ;
		private String AV46ImpJrs ;
		private String AV16UsuNom ;
		private String Gx_msg ;
		private String AV57Pgmname ;
		private String AV58Pgmdesc ;
		private String AV49OK ;
		/// <summary>
		/// True when the output dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private bool n1785CMCEPCod ;
		private bool n2747CRMov2CodC ;
		private String AV48CMEmpNomFa ;
		private String AV59Logotipo_GXI ;
		private String A3182CRCliEnd ;
		private String A3229CRCliEndCo ;
		private String A2135CMFiAObs1_ ;
		private String A2136CMFiAObs2_ ;
		private String A2137CMFiAObs3_ ;
		private String AV37CMFilObs1_CarCob ;
		private String AV38CMFilObs2_CarCob ;
		private String AV39CMFilObs3_CarCob ;
		private String AV47Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CliIni ;
		private String aP3_CliFin ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFin ;
		private DateTime aP6_DtaCliAtr ;
		private String aP7_EmiCobMes ;
		private short aP8_TipIni ;
		private short aP9_TipFin ;
		private String aP10_LisPro ;
		private String aP11_ImpJrs ;
		private short aP12_V1 ;
		private String aP13_UsuNom ;
		/// <summary>
		/// Shared argument array for every dynamic call; rebuilt before each call and read back
		/// only when its length matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the four cursors; each fetch writes one row into the P027C* buffers below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P027C2_A1785CMCEPCod ;
		private bool[] P027C2_n1785CMCEPCod ;
		private long[] P027C2_A511CRCliCod ;
		private short[] P027C2_A25CMEmpCod ;
		private short[] P027C2_A1014CRTipCod ;
		private String[] P027C2_A502CRCliDes ;
		private String[] P027C2_A3210CRCliEmiCo ;
		private String[] P027C2_A1776CMCEPDes ;
		private String[] P027C2_A3195CRCliTel4 ;
		private String[] P027C2_A3194CRCliTel3 ;
		private String[] P027C2_A3191CRCliTel1 ;
		private String[] P027C2_A3183CRCliBai ;
		private String[] P027C2_A1548CMEmpSisId ;
		private String[] P027C2_A3228CRCliNroCa ;
		private String[] P027C2_A3182CRCliEnd ;
		private short[] P027C3_A25CMEmpCod ;
		private short[] P027C3_A26CMFilCod ;
		private long[] P027C3_A2747CRMov2CodC ;
		private bool[] P027C3_n2747CRMov2CodC ;
		private int[] P027C3_A2803CRMovSeq ;
		private DateTime[] P027C3_A2802CRMovDta ;
		private long[] P027C3_A2742CRMov2NroC ;
		private decimal[] P027C3_A2734CRMov2VlrO ;
		private decimal[] P027C3_A2755CRMov2VlrA ;
		private String[] P027C3_A2739CRMov2CHor ;
		private String[] P027C3_A2794CRMov2ComV ;
		private String[] P027C3_A2748CRMov2Flag ;
		private String[] P027C3_A2767CRMov2VdaC ;
		private short[] P027C4_A25CMEmpCod ;
		private short[] P027C4_A26CMFilCod ;
		private DateTime[] P027C4_A2802CRMovDta ;
		private int[] P027C4_A2803CRMovSeq ;
		private String[] P027C4_A2899CRMov4Pro_ ;
		private decimal[] P027C4_A2901CRMov4Qtd ;
		private String[] P027C4_A3088CRMov4ArrT ;
		private decimal[] P027C4_A2900CRMov4VlrU ;
		private short[] P027C4_A2949CRMov4Dec ;
		private long[] P027C4_A424CEProCod ;
		private int[] P027C4_A2950CRMov4Ite ;
		private short[] P027C5_A25CMEmpCod ;
		private short[] P027C5_A2068CMFiACod ;
		private String[] P027C5_A2135CMFiAObs1_ ;
		private String[] P027C5_A2136CMFiAObs2_ ;
		private String[] P027C5_A2137CMFiAObs3_ ;
	}

}
