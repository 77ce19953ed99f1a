/*
 * Builds and shows, in the screen viewer, a one-page service invoice receipt for a single movement
 * identified by company, branch, date and sequence, and stamps the output date and time on that
 * movement's note rows. A caller goes through execute, executeUdp or executeSubmit, each of which
 * copies its parameters into fields, runs initialize to allocate the one-row cursor buffers and
 * the data-store provider, and then runs executePrivate. executePrivate sets up the printer and
 * calls external helpers through ClassLoader with a shared args array. It reads the header with
 * cursor 0 and, inside that first row, reads the service lines and instalments and runs S111,
 * S121, S131 and S141. All of these pass data to each other only through instance fields. Every
 * value becomes a display string drawn at a fixed offset from Gx_line in one band after H1JM0
 * opens the page, the data stores are committed after the header loop, and S151 handles data-store
 * errors during the run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs
{	
	/// <summary>
	/// This procedure prints the service invoice receipt and stamps the output date on the
	/// movement's note rows. Each run handles exactly one movement key (company, branch, date,
	/// sequence).
	/// </summary>
	public class pcr08gd9 : GXWinProcedure
	{		
		/// <summary>
		/// Standalone constructors create their own context and mark the instance as main. Because
		/// of that, cleanup closes that context's connections.
		/// </summary>
		public pcr08gd9 (  int hnd,   com.genexus.ModelContext jContext )  : base(hnd, jContext)		
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			// The data stores are loaded into the newly built context before the two named stores
			// are read from it. pr_default, created later in initialize, works on this same
			// context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			// dsDefault is the store whose cache S111 marks as updated after each note-row write.
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// executeSubmit builds its worker instance with this constructor. The worker therefore
		/// runs on a context of its own with IsMain true, and its cleanup closes that context's
		/// connections rather than the submitter's.
		/// </summary>
		public pcr08gd9 ( ) : base()
		{
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		
		/// <summary>
		/// These constructors share the caller's context. IsMain is false so the caller's
		/// connections stay open.
		/// </summary>
		public pcr08gd9 ( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext) null)
		{
			// No LoadDataStores call is made here: the two stores are looked up directly in the
			// caller's context, and that same context is handed to every ClassLoader helper this
			// instance calls.
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context in the same way as the constructor above, while also passing
		/// the handle and model context to the base class.
		/// </summary>
		public pcr08gd9 ( GeneXus.Application.IGxContext context ,   int hnd,   com.genexus.ModelContext jContext )  : base(hnd, jContext)		
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty. The printer is released by executePrivate's finally block, and
		/// connections are handled by cleanup.
		/// </summary>
		public void release( )
		{
		}
		
		/// <summary>
		/// All parameters are in/out. They are copied into fields, the report runs, and the fields
		/// are copied back. The callees may rewrite the key fields.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_CMEmpNomFa ,
                           ref short aP5_CMFilCRTipCarRec ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
		{
			// The four key fields form the movement key. pcr08gu receives it first, and cursors 0
			// to 4 are all keyed on it afterwards, while S131 uses only its company and branch
			// parts.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			// The other four values are not keys. evlavo57a receives the company name, AV99V1 and
			// the user name and may replace them, while AV48CMFilCRTipCarRec is only carried in
			// and copied back out.
			this.AV97CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV48CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
			this.AV99V1 = aP6_V1;
            this.AV15UsuNom = aP7_UsuNom;
			// initialize must run before executePrivate. It allocates every one-row cursor buffer,
			// creates pr_default with its error handler, clears the display arrays and captures
			// Gx_date and Gx_time for the whole run.
			initialize();
			executePrivate();
			// Values flow back as the helpers left them. pcr08gu may change all four key parts,
			// evlavo07e the company and branch, evlavo46f1 the company, and evlavo57a the company
			// name, AV99V1 and the user name.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMEmpNomFa=this.AV97CMEmpNomFa;
			aP5_CMFilCRTipCarRec=this.AV48CMFilCRTipCarRec;
			aP6_V1=this.AV99V1;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same flow as execute, but without a user-name parameter. The starting name
		/// comes from this instance's aP7_UsuNom field, and the name left after the run is written
		/// back to that field and also returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_CMEmpNomFa ,
                                ref short aP5_CMFilCRTipCarRec ,
                                ref short aP6_V1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV97CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV48CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
			this.AV99V1 = aP6_V1;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMEmpNomFa=this.AV97CMEmpNomFa;
			aP5_CMFilCRTipCarRec=this.AV48CMFilCRTipCarRec;
			aP6_V1=this.AV99V1;
			aP7_UsuNom=this.AV15UsuNom;
			// The returned name is the one evlavo57a left in AV15UsuNom, or the starting one if
			// that helper's args array came back with a different length.
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs a new instance on a thread-pool thread, with the culture carried over. The ref
		/// parameters are filled from this instance's fields, not from the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_CMEmpNomFa ,
                                 ref short aP5_CMFilCRTipCarRec ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
		{
			// The work runs on a separate instance, so the background run reads and writes that
			// instance's fields and context and not this one's.
			pcr08gd9 objpcr08gd9;
			objpcr08gd9 = new pcr08gd9();
			objpcr08gd9.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gd9.A26CMFilCod = aP1_CMFilCod;
			objpcr08gd9.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gd9.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gd9.AV97CMEmpNomFa = aP4_CMEmpNomFa;
			objpcr08gd9.AV48CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
			objpcr08gd9.AV99V1 = aP6_V1;
			objpcr08gd9.AV15UsuNom = aP7_UsuNom;
			// The worker's own context takes its initial configuration from the submitter's
			// context. This happens before initialize runs on the worker, so the worker's cursors
			// and error handler are built on the configured context.
			objpcr08gd9.context.SetSubmitInitialConfig(context);
			objpcr08gd9.initialize();
			// QueueUserWorkItem only queues the call and returns, so this method returns before
			// the receipt is drawn. The worker instance travels as the state argument, which
			// executePrivateCatch casts back before calling executePrivate.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gd9);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMEmpNomFa=this.AV97CMEmpNomFa;
			aP5_CMFilCRTipCarRec=this.AV48CMFilCRTipCarRec;
			aP6_V1=this.AV99V1;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Exceptions from the worker thread are logged under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gd9)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				// The rethrow happens on a thread-pool thread after executeSubmit has already
				// returned, so no frame of the submitting caller is on that stack to catch it.
				throw;
			}
		}

		/// <summary>
		/// Draws the whole receipt for one movement. The order is fixed: printer setup, the helper
		/// calls, the header cursor, then the detail cursors, then the lookups, then the drawing.
		/// Each drawing coordinate is relative to Gx_line.
		/// </summary>
		private void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// With M_bot at 0 this gives 66. The value only holds until the printer is set up,
			// when P_lines is replaced by gxYPage.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			// Line height 15 is given to the printer and also used when H1JM0 restarts Gx_line on
			// a new page as M_top × lineHeight. That product is 0 here because M_top is 0.
			lineHeight = 15;
			PrtOffset = 0;
			// gxXPage and gxYPage form the page scale passed to initPrinter, and gxYPage also
			// becomes the page length P_lines further down.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// Output goes to the screen viewer. If initPrinter fails, nothing is read,
					// nothing is stamped and nothing is committed.
					Gx_out = "SCR";
					// GXPRN.INI is the settings file name handed to initPrinter together with the
					// page scale. The remaining numeric arguments are passed as they stand.
					if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,1,9,16834,11909,0,1,1,0,1,1)) 
					{
						cleanup();
						
						return  ;
					}
					// The document name is the same text that initialize stores in AV105Pgmdesc.
					getPrinter().GxSetDocName("Recibo Modelo Fatura") ;
					getPrinter().setModal(true);
					// P_lines becomes gxYPage (100), while Gx_line starts at 101. The first H1JM0
					// call therefore always opens a new page.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					// The printer receives the same page length, line height and margins that
					// H1JM0 uses for its page-break test, so both agree on when a page is full.
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// From here on, data-store errors are routed to S151 instead of being thrown
					// to the caller.
					ErrorHandler.SetRoutine ( new GeneXus.Data.ErrorHandler(S151) ) ;
					// The args array is rebuilt for each helper call. Here it holds the movement
					// key in the order company, branch, date, sequence.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
					// pcr08gu runs before any data is read. Whatever key it hands back is the key
					// that every cursor below and S111's update use.
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Every ClassLoader.Execute call follows the same rule. Values come back
					// through the args array, and they are copied back only when the array still
					// has the expected length. Otherwise the local values are left unchanged.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						// The casts match the types put in: short, short, DateTime, int. A helper
						// that returned a different type in one of these slots would fail at this
						// point.
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					// AV21Cnt is reused below as a row counter for several loops. Each loop resets
					// it before use.
					AV21Cnt = 1;
					// AV77Ec and AV98FilCod are copies of the company and branch sent to
					// evlavo57a. AV77Ec, as that call leaves it, is also the company that S121's
					// client lookup uses.
					AV77Ec = A25CMEmpCod;
					AV98FilCod = A26CMFilCod;
					// Of the 14 slots, only 0–5 and 11–13 are read back. The five empty strings in
					// slots 6–10 go in and are ignored afterwards.
					args = new Object[] {AV77Ec, AV98FilCod, AV97CMEmpNomFa, Gx_msg, AV104Pgmname, AV105Pgmdesc, "", "", "", "", "", AV87Ok, AV99V1, AV15UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						// The slots are read back in the same positions they were written, for
						// example slot 11 is AV87Ok and slot 13 is the user name.
						AV77Ec = (short)(args[0]) ;
						AV98FilCod = (short)(args[1]) ;
						AV97CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV104Pgmname = (string)(args[4]) ;
						AV105Pgmdesc = (string)(args[5]) ;
						AV87Ok = (string)(args[11]) ;
						AV99V1 = (short)(args[12]) ;
						AV15UsuNom = (string)(args[13]) ;
					}
					// If evlavo57a returns "N", the run stops before any cursor opens. In that case
					// no print date is stamped and nothing is committed.
					if ( StringUtil.StrCmp(AV87Ok, "N") == 0 )
					{
						cleanup();
						
						return  ;
					}
					// evlavo57a returns the logo path in Gx_msg. It is kept in AV100Logotipo for
					// GxDrawBitMap and then cleared, because S151 reuses Gx_msg for error text.
					AV100Logotipo = Gx_msg;
					// A URL form of the same path is also kept, but the drawing reads only
					// AV100Logotipo.
					AV106Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// Slot 49 of the 100-slot vector is set before evlavo07e runs. The call passes
					// the whole vector and may replace it.
					AV33Vetor[49] = "XX";
					// The literal RECIBOS is the third argument. Of the four slots, the company,
					// the branch and the vector are read back, and the literal slot is not.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, "RECIBOS", AV33Vetor} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						// The vector is replaced by whatever array the helper left in slot 3. This
						// may be a different array object from the one set up in initialize.
						AV33Vetor = (string[])(args[3]) ;
					}
					/* Using cursor P01JM2 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Cursor 0 returns, in one row, the movement header together with client,
					// branch and address columns. A status of 101 means no further row exists.
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// This is a for-first loop: only the first matching header row is used,
					// because the body always breaks at its end. Every early return closes cursor
					// 0 before cleanup.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Each P01JM2_ buffer is a one-element array that the data store refills
						// on each fetch, so index 0 holds the current row's value for that column.
						A2740CRMov2CUsu = P01JM2_A2740CRMov2CUsu[0];
						A5989CRMov2OrcD = P01JM2_A5989CRMov2OrcD[0];
						A2747CRMov2CodC = P01JM2_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01JM2_n2747CRMov2CodC[0];
						A1859CMFilSisId = P01JM2_A1859CMFilSisId[0];
						A1548CMEmpSisId = P01JM2_A1548CMEmpSisId[0];
						A3178CRCliCGC1 = P01JM2_A3178CRCliCGC1[0];
						n3178CRCliCGC1 = P01JM2_n3178CRCliCGC1[0];
						A3180CRCliIE1 = P01JM2_A3180CRCliIE1[0];
						n3180CRCliIE1 = P01JM2_n3180CRCliIE1[0];
						A2749CRMov2Obs1 = P01JM2_A2749CRMov2Obs1[0];
						A3196CRCliCPF = P01JM2_A3196CRCliCPF[0];
						n3196CRCliCPF = P01JM2_n3196CRCliCPF[0];
						A3121CRCliRG = P01JM2_A3121CRCliRG[0];
						n3121CRCliRG = P01JM2_n3121CRCliRG[0];
						A2734CRMov2VlrO = P01JM2_A2734CRMov2VlrO[0];
						A1834CMFilCgc = P01JM2_A1834CMFilCgc[0];
						A944CMUFCod = P01JM2_A944CMUFCod[0];
						A1776CMCEPDes = P01JM2_A1776CMCEPDes[0];
						A3184CRCliLog = P01JM2_A3184CRCliLog[0];
						n3184CRCliLog = P01JM2_n3184CRCliLog[0];
						A1785CMCEPCod = P01JM2_A1785CMCEPCod[0];
						n1785CMCEPCod = P01JM2_n1785CMCEPCod[0];
						A3228CRCliNroCa = P01JM2_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P01JM2_n3228CRCliNroCa[0];
						A3182CRCliEnd = P01JM2_A3182CRCliEnd[0];
						n3182CRCliEnd = P01JM2_n3182CRCliEnd[0];
						A3195CRCliTel4 = P01JM2_A3195CRCliTel4[0];
						n3195CRCliTel4 = P01JM2_n3195CRCliTel4[0];
						A3194CRCliTel3 = P01JM2_A3194CRCliTel3[0];
						n3194CRCliTel3 = P01JM2_n3194CRCliTel3[0];
						A3191CRCliTel1 = P01JM2_A3191CRCliTel1[0];
						n3191CRCliTel1 = P01JM2_n3191CRCliTel1[0];
						A3183CRCliBai = P01JM2_A3183CRCliBai[0];
						n3183CRCliBai = P01JM2_n3183CRCliBai[0];
						A1831CMFilTel1 = P01JM2_A1831CMFilTel1[0];
						A1862CMFilURL = P01JM2_A1862CMFilURL[0];
						A1861CMFilEMa = P01JM2_A1861CMFilEMa[0];
						A1827CMFilBai = P01JM2_A1827CMFilBai[0];
						A1829CMFilCep = P01JM2_A1829CMFilCep[0];
						A1825CMFilRazSo = P01JM2_A1825CMFilRazSo[0];
						A1865CMFilEndNr = P01JM2_A1865CMFilEndNr[0];
						A1826CMFilEnd = P01JM2_A1826CMFilEnd[0];
						A1830CMFilUF = P01JM2_A1830CMFilUF[0];
						A1828CMFilCid = P01JM2_A1828CMFilCid[0];
						// Only the city is trimmed before the hyphen. For example, "CIDADE  " and
						// "SP" give "CIDADE-SP", and the state code is used as fetched.
						A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
						// Builds the branch address line. With a number, "RUA A" and "10" give
						// "RUA A N° 10". With no number, the street is used as it is.
						if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
						{
							A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
						}
						else
						{
							if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
							{
								A1867CMFilEndCo = A1826CMFilEnd;
							}
							else
							{
								A1867CMFilEndCo = "";
							}
						}
						// S131 matches this budget date-time exactly, so a budget is found only
						// when its stored date-time equals this value.
						AV61CROrcDtaHor = A5989CRMov2OrcD;
						// The header's client code is what S121 looks up, together with the
						// company in AV77Ec.
						AV58CRCliCod = A2747CRMov2CodC;
						// The branch's system id takes precedence. The company's id is used only
						// when the branch id is empty.
						if ( StringUtil.StrCmp(A1859CMFilSisId, "") != 0 )
						{
							AV41CMEmpSisIde = A1859CMFilSisId;
						}
						else
						{
							AV41CMEmpSisIde = A1548CMEmpSisId;
						}
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							
							return  ;
						}
						// A non-empty CNPJ field selects the company labels and S121's formatted
						// document number. Otherwise the CPF is parsed to a number by evlavo46d,
						// rendered as 11 digits, and formatted by evlavo46b, and the RG is shown
						// instead.
						if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
						{
							// These label texts are drawn in front of the two document fields at
							// offset 218 of the receipt.
							AV30DCPF = "C.N.P.J:";
							AV31DRG = "I.E. :";
							AV58CRCliCod = A2747CRMov2CodC;
							/* Execute user subroutine: S121 */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								
								return  ;
							}
							// S121 clears AV59CRCliCPFCGC before it searches, so when no client
							// row matches, the printed CNPJ is empty.
							AV28CGC = AV59CRCliCPFCGC;
							// On this path the state registration comes straight from the header
							// row, not from S121.
							AV29IE = A3180CRCliIE1;
							// When the client record gives no name, or gives the "VENDA A VISTA"
							// placeholder, the movement's first note is shown as both the name and
							// the fantasy name.
							if ( StringUtil.StrCmp(AV75CRCliDes, "") == 0 || StringUtil.StrCmp(AV75CRCliDes, "VENDA A VISTA") == 0 )
							{
								AV75CRCliDes = A2749CRMov2Obs1;
								AV76CRCliFan = A2749CRMov2Obs1;
							}
						}
						else
						{
							AV30DCPF = "CPF:";
							AV31DRG = "RG :";
							// The raw CPF text from the header is the input. evlavo46d returns its
							// numeric value in AV38Nro14, which the Str call below turns into 11
							// characters.
							AV37Cha20 = A3196CRCliCPF;
							args = new Object[] {AV37Cha20, AV38Nro14} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV37Cha20 = (string)(args[0]) ;
								AV38Nro14 = (long)(args[1]) ;
							}
							// Str with length 11 and 0 decimals pads the number on the left with
							// spaces to 11 characters. For example, 12345678901 stays as 11
							// digits, and 123 becomes eight spaces followed by "123".
							AV49Cha11 = StringUtil.Str( (decimal)(AV38Nro14), 11, 0);
							// evlavo46b's second slot lands in AV28CGC. This is the same field the
							// CNPJ path fills from S121, so a single draw call at offset 218
							// prints either document.
							args = new Object[] {AV49Cha11, AV28CGC} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV49Cha11 = (string)(args[0]) ;
								AV28CGC = (string)(args[1]) ;
							}
							// The RG is stored in AV29IE, so it prints in the I.E. position, next
							// to the RG label set above.
							AV29IE = A3121CRCliRG;
						}
						// The per-row text arrays are cleared here, so that rows not filled by
						// this movement print blank.
						GX_I = 1;
						while ( GX_I <= 36 )
						{
							AV42V_CEProDes[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 36 )
						{
							AV47V_CRMov4PVU[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 36 )
						{
							AV46V_CRMov4DifVlr[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 36 )
						{
							AV46V_CRMov4DifVlr[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 36 )
						{
							AV57V_CRMov4Qtd[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						// The counter starts at 1 and is used minus one as the slot index, so the
						// first service line lands in slot 0.
						AV21Cnt = 1;
						/* Using cursor P01JM3 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						// Cursor 1 returns the service lines of the same movement key, in the
						// order the data store defines.
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						// This loop reads every service line, in cursor order, into slots 0..32.
						// Each slot holds display strings, not numbers.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2899CRMov4Pro_ = P01JM3_A2899CRMov4Pro_[0];
							A2908CRMov4PerD = P01JM3_A2908CRMov4PerD[0];
							A3088CRMov4ArrT = P01JM3_A3088CRMov4ArrT[0];
							A2932CRMov4ModT = P01JM3_A2932CRMov4ModT[0];
							A8422CRMov4VlDs = P01JM3_A8422CRMov4VlDs[0];
							n8422CRMov4VlDs = P01JM3_n8422CRMov4VlDs[0];
							A8421CRMov4VAF = P01JM3_A8421CRMov4VAF[0];
							n8421CRMov4VAF = P01JM3_n8421CRMov4VAF[0];
							A6266CRMov4VDV = P01JM3_A6266CRMov4VDV[0];
							A2901CRMov4Qtd = P01JM3_A2901CRMov4Qtd[0];
							A2910CRMov4PreT = P01JM3_A2910CRMov4PreT[0];
							A2900CRMov4VlrU = P01JM3_A2900CRMov4VlrU[0];
							A2949CRMov4Dec = P01JM3_A2949CRMov4Dec[0];
							A424CEProCod = P01JM3_A424CEProCod[0];
							A2950CRMov4Ite = P01JM3_A2950CRMov4Ite[0];
							// evlavo61a formats the unit price using the line's decimal count. The
							// result is shown in the "Unitário" column.
							GXt_char1 = A2948CRMov4PVU;
							args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								// The decimal count and unit value come back too, so the unit
								// value later used by pce58b is the one this helper leaves.
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							A2948CRMov4PVU = GXt_char1;
							// pce58b returns the line total from the rounding type, the quantity
							// and the unit value. That total is the gross figure the net value is
							// built from.
							GXt_decimal2 = A2902CRMov4VlrT;
							// The rounding type, quantity and unit value go in, and the computed
							// total comes back in slot 3. pce58b may also rewrite the three
							// inputs, and the rewritten quantity is the one used for the discount
							// and the unit net value below.
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							// GXt_decimal2 is seeded with the previous row's total. If the args
							// array comes back with another length, that previous total is kept
							// for this row.
							A2902CRMov4VlrT = GXt_decimal2;
							// The discount is a percentage of quantity × table price. For example,
							// qty 2 × price 50 = 100, and 10% gives a discount of 10.
							A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
							A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
							// Only when ModT is 0 are the discount and the three other deductions
							// taken off. For example, a total of 100 − 10 − 0 − 0 − 0 = 90. Any
							// other ModT keeps the gross total.
							if ( A2932CRMov4ModT == 0 )
							{
								A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
							}
							else
							{
								if ( A2932CRMov4ModT != 0 )
								{
									A2931CRMov4VlrL = A2902CRMov4VlrT;
								}
								else
								{
									A2931CRMov4VlrL = 0;
								}
							}
							// A zero or negative quantity gives a unit net value of 0, which also
							// avoids a division by zero. For example, 90 / 2 gives 45.
							if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
							{
								A2936CRMov4VUL = A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd);
							}
							else
							{
								if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
								{
									A2936CRMov4VUL = 0;
								}
								else
								{
									A2936CRMov4VUL = 0;
								}
							}
							// The unit net value and the table price are compared after formatting
							// both to 2 decimals, so differences below a cent count as equal. For
							// example, 45 vs 50 at qty 2 gives (45 − 50) × 2 = −10 in the
							// "Desconto" column.
							if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( 	A2910CRMov4PreT, 12, 2)) != 0 )
							{
								A3087CRMov4DifV = (decimal)((A2936CRMov4VUL-A2910CRMov4PreT)*A2901CRMov4Qtd);
							}
							else
							{
								if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) == 0 )
								{
									A3087CRMov4DifV = 0;
								}
								else
								{
									A3087CRMov4DifV = 0;
								}
							}
							// Each line's description and formatted values go into the same slot
							// index of the five per-row arrays, so one printed row reads across
							// one index.
							AV42V_CEProDes[(int)(AV21Cnt)-1] = A2899CRMov4Pro_;
							AV47V_CRMov4PVU[(int)(AV21Cnt)-1] = A2948CRMov4PVU;
							// The picture ZZZ,ZZZ,ZZ9.99 suppresses leading zeros up to the units
							// digit and always shows two decimals, so a zero difference prints as
							// 0.00 rather than blank.
							AV46V_CRMov4DifVlr[(int)(AV21Cnt)-1] = context.localUtil.Format( A3087CRMov4DifV, "ZZZ,ZZZ,ZZ9.99");
							AV45V_CRMov4VlrLiq[(int)(AV21Cnt)-1] = context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99");
							// Whole quantities print with no decimals, and fractional ones with 3.
							// For example, 2 prints as "2", and 1.5 prints as "1.500".
							if ( A2901CRMov4Qtd - NumberUtil.Int( (long)(A2901CRMov4Qtd)) == Convert.ToDecimal( 0 ) )
							{
								// Str with 0 decimals pads on the left to 9 characters. RTrim at
								// drawing time removes only trailing spaces, so the left padding
								// is kept.
								AV57V_CRMov4Qtd[(int)(AV21Cnt)-1] = StringUtil.Str( A2901CRMov4Qtd, 9, 0);
							}
							else
							{
								AV57V_CRMov4Qtd[(int)(AV21Cnt)-1] = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
							}
							// The counter moves past the slot just written. Reaching 34 means 33
							// rows are stored. The message is then shown through wcm08h1, and the
							// remaining lines are dropped from the print.
							AV21Cnt = (long)(AV21Cnt+1);
							if ( AV21Cnt > 33 )
							{
								// wcm08h1 receives 99, the message text and the program name, and
								// only the program-name slot is read back.
								args = new Object[] {(short)(99), "", "N° PRODUTOS EXCEDEU 33", "", "", "", "", AV104Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV104Pgmname = (string)(args[7]) ;
								}
								if (true) break;
							}
							pr_default.readNext(1);
						}
						// Closing here also covers the break above, since the loop may stop before
						// the cursor reaches status 101.
						pr_default.close(1);
						// Unlike the item loop, this counter starts at 0 and is incremented before
						// use.
						AV21Cnt = 0;
						/* Using cursor P01JM4 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						// Cursor 2 returns the movement's instalments, each with a due date, a
						// value and an instalment number. Only the date and value are placed on
						// the receipt.
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2844CRMov3DtaV = P01JM4_A2844CRMov3DtaV[0];
							A2842CRMov3VlrO = P01JM4_A2842CRMov3VlrO[0];
							A2877CRMov3Par = P01JM4_A2877CRMov3Par[0];
							// Counting before the check gives the first instalment count 1 and
							// slot 0. The 13th gets 13 and is skipped, while the loop keeps
							// reading to the end of the cursor.
							AV21Cnt = (long)(AV21Cnt+1);
							// Every instalment row is read, but only the first 12 are kept. Any
							// beyond 12 are silently left off the receipt.
							if ( AV21Cnt <= 12 )
							{
								// Due dates are rendered with the "/" separator, and values with
								// 12 characters and 2 decimals. The 12-slot arrays map to the
								// numbered grid drawn below.
								AV43V_Vencimento[(int)(AV21Cnt)-1] = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
								// Str with 12 and 2 pads on the left to 12 characters, so 150.5
								// becomes six spaces followed by 150.50.
								AV44V_Valor[(int)(AV21Cnt)-1] = StringUtil.Str( A2842CRMov3VlrO, 12, 2);
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// prex101 writes the total in words, split into lines. The numeric
						// arguments 90, 90 and 35 are passed as they stand. Only L1 and L2 are
						// printed.
						args = new Object[] {A2734CRMov2VlrO, AV50Ext, AV51L1, AV52L2, AV53L3, (short)(90), (short)(90), (short)(35)} ;
						ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							// The total also comes back from prex101. That returned value is what
							// prints in the Total box and what L1 and L2 spell out.
							A2734CRMov2VlrO = (decimal)(args[0]) ;
							AV50Ext = (string)(args[1]) ;
							AV51L1 = (string)(args[2]) ;
							AV52L2 = (string)(args[3]) ;
							AV53L3 = (string)(args[4]) ;
						}
						/* Execute user subroutine: S121 */
						if ( StringUtil.StrCmp(A3178CRCliCGC1, "") == 0 )
						{
							S121 ();
						}
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							
							return  ;
						}
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							
							return  ;
						}
						/* Execute user subroutine: S141 */
						S141 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							
							return  ;
						}
						// The whole receipt is one 1116-unit band. H1JM0 opens the page before
						// anything is drawn.
						H1JM0( false, 1116) ;
						// The filled rectangle spans offsets 143–159 and sits behind the
						// Faturas/Duplicatas title, which is drawn at 145–155.
						getPrinter().GxDrawRect(1, Gx_line+143, 782, Gx_line+159, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
						// The horizontal rules at 142, 211, 239, 260, 284, 309, 350 and 384 divide
						// the header, the instalment grid, the client block, the total in words
						// and the table heading. Text positions must stay between them.
						getPrinter().GxDrawLine(0, Gx_line+142, 782, Gx_line+142, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+211, 783, Gx_line+211, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+239, 782, Gx_line+239, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+284, 782, Gx_line+284, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(113, Gx_line+310, 113, Gx_line+351, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+384, 783, Gx_line+384, 1, 0, 0, 0, 0) ;
						// The vertical rules at x 402, 488, 583 and 677, running from 354 to 938,
						// split the service table into the Quantidade, Unitário, Desconto and
						// Total columns drawn between them.
						getPrinter().GxDrawLine(488, Gx_line+354, 488, Gx_line+938, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(583, Gx_line+354, 583, Gx_line+938, 1, 0, 0, 0, 0) ;
						// The rectangle from 1057 to 1115 frames the receipt stub. The rules at
						// 1082 and x 145 and 616 split it into date, signature and number cells.
						getPrinter().GxDrawRect(0, Gx_line+1057, 783, Gx_line+1115, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(616, Gx_line+989, 616, Gx_line+1116, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+1082, 618, Gx_line+1082, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(145, Gx_line+1082, 145, Gx_line+1115, 1, 0, 0, 0, 0) ;
						// The rules at x 180, 546 and 653 and at 58 and 108 box the logo on the
						// left and the invoice number and issue date on the right of the header.
						getPrinter().GxDrawLine(180, Gx_line+4, 180, Gx_line+142, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+0, 546, Gx_line+110, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+58, 780, Gx_line+58, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(653, Gx_line+0, 653, Gx_line+110, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(546, Gx_line+108, 782, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+260, 783, Gx_line+260, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+309, 783, Gx_line+309, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+350, 782, Gx_line+350, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(677, Gx_line+354, 677, Gx_line+938, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(402, Gx_line+354, 402, Gx_line+938, 1, 0, 0, 0, 0) ;
						// The outer frame covers offsets 1 to 1116, which is the full height of
						// the band H1JM0 reserved.
						getPrinter().GxDrawRect(0, Gx_line+0, 783, Gx_line+144, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(0, Gx_line+1, 783, Gx_line+1116, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(2, Gx_line+938, 781, Gx_line+938, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(2, Gx_line+988, 781, Gx_line+988, 1, 0, 0, 0, 0) ;
						// GxAttris sets the font for every following draw until the next GxAttris
						// call, so moving a draw call into another block can change its font.
						getPrinter().GxAttris("Arial", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Faturas/Duplicatas", 350, Gx_line+145, 423, Gx_line+155, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The stub labels sit at 1086–1099, in the lower half of the stub below
						// the rule at 1082.
						getPrinter().GxDrawText("Data do Recebimento", 5, Gx_line+1086, 107, Gx_line+1099, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Identificação e assinatura do recebedor", 150, Gx_line+1086, 339, Gx_line+1099, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The instalment grid has 4 columns of 3 rows. Slots 0–2 go in the first
						// column and 9–11 in the last. The fixed labels "01".."12" drawn further
						// down must stay aligned with these positions.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[11], "")), 689, Gx_line+193, 753, Gx_line+209, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[9], "")), 689, Gx_line+164, 753, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[8], "")), 484, Gx_line+193, 548, Gx_line+209, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[10], "")), 689, Gx_line+178, 753, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[7], "")), 484, Gx_line+178, 548, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[5], "")), 278, Gx_line+193, 342, Gx_line+209, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[4], "")), 278, Gx_line+178, 342, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[6], "")), 484, Gx_line+164, 548, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[3], "")), 278, Gx_line+164, 342, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[2], "")), 78, Gx_line+193, 142, Gx_line+209, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[1], "")), 78, Gx_line+178, 142, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44V_Valor[0], "")), 78, Gx_line+164, 142, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[11], "")), 630, Gx_line+193, 683, Gx_line+209, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[10], "")), 630, Gx_line+178, 683, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[9], "")), 630, Gx_line+164, 683, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[8], "")), 426, Gx_line+193, 479, Gx_line+209, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[7], "")), 426, Gx_line+178, 479, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[6], "")), 426, Gx_line+164, 479, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[5], "")), 220, Gx_line+193, 273, Gx_line+209, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[4], "")), 220, Gx_line+178, 273, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[3], "")), 220, Gx_line+164, 273, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[2], "")), 23, Gx_line+193, 76, Gx_line+209, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[1], "")), 23, Gx_line+178, 76, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43V_Vencimento[0], "")), 23, Gx_line+164, 76, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Programa", 4, Gx_line+124, 53, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV104Pgmname, "")), 57, Gx_line+124, 214, Gx_line+140, 256, 0, 0, 0) ;
						// AV19ModRel is formatted with Z9 and then left-trimmed, so a value of 5
						// prints as "5" right after the dash beside the program name.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19ModRel), "Z9")), 128, Gx_line+124, 142, Gx_line+140, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("-", 119, Gx_line+124, 124, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The district comes straight from the header row and prints beside the
						// Bairro label, in upper case under the @! picture.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 494, Gx_line+266, 599, Gx_line+282, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51L1, "")), 123, Gx_line+315, 593, Gx_line+331, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52L2, "")), 122, Gx_line+332, 592, Gx_line+348, 256, 0, 0, 0) ;
						// Gx_time and Gx_date were captured in initialize, so the header shows the
						// same moment that S111 writes on newly stamped note rows.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 109, Gx_line+77, 177, Gx_line+92, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Pág.", 30, Gx_line+108, 53, Gx_line+123, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 14, Gx_line+94, 54, Gx_line+109, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 57, Gx_line+94, 110, Gx_line+110, 256, 0, 0, 0) ;
						// H1JM0 set Gx_page to 1, so ZZZZZ9 followed by LTrim prints it as "1".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 57, Gx_line+108, 96, Gx_line+124, 258, 0, 0, 0) ;
						// The 99/99/99 picture prints the print date in three two-digit parts.
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 57, Gx_line+77, 102, Gx_line+93, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data", 29, Gx_line+76, 53, Gx_line+91, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CROrc1Obs, "@!")), 5, Gx_line+991, 607, Gx_line+1006, 0, 0, 0, 0) ;
						// The four note lines step by about 12 units from 1004 to 1042 and end
						// just above the stub rectangle at 1057.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80CROrc5Obs1, "@!")), 5, Gx_line+1004, 527, Gx_line+1020, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81CROrc5Obs2, "@!")), 5, Gx_line+1016, 527, Gx_line+1032, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CROrc5Obs3, "@!")), 5, Gx_line+1028, 527, Gx_line+1044, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83CROrc5Obs4, "@!")), 5, Gx_line+1042, 527, Gx_line+1058, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Bold 8-point labels name the boxes on the right of the header and the
						// year and model cells of the vehicle row.
						getPrinter().GxDrawText("Nota Fatura", 565, Gx_line+26, 630, Gx_line+41, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data Emissão", 559, Gx_line+78, 636, Gx_line+93, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°", 659, Gx_line+13, 671, Gx_line+28, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Ano", 517, Gx_line+945, 541, Gx_line+960, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Modelo", 600, Gx_line+945, 644, Gx_line+960, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Service rows step by about 16–17 units, from offset 386 down to 920.
						// That gives 33 rows, matching the 33-line limit in the item loop.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[0], "")), 18, Gx_line+386, 227, Gx_line+403, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[1], "")), 18, Gx_line+403, 227, Gx_line+420, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[2], "")), 18, Gx_line+420, 227, Gx_line+437, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[3], "")), 18, Gx_line+436, 227, Gx_line+453, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[4], "")), 18, Gx_line+453, 227, Gx_line+470, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[5], "")), 18, Gx_line+470, 227, Gx_line+487, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[6], "")), 18, Gx_line+486, 227, Gx_line+503, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[7], "")), 18, Gx_line+503, 227, Gx_line+520, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[8], "")), 18, Gx_line+520, 227, Gx_line+537, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[9], "")), 18, Gx_line+536, 227, Gx_line+553, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[10], "")), 18, Gx_line+553, 227, Gx_line+570, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[11], "")), 18, Gx_line+570, 227, Gx_line+587, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The three client phones from the header print side by side under
						// Fone/Fax, in upper case under the @! picture.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 428, Gx_line+290, 507, Gx_line+307, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 519, Gx_line+290, 598, Gx_line+307, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 605, Gx_line+290, 684, Gx_line+307, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 97, Gx_line+265, 306, Gx_line+282, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 379, Gx_line+265, 437, Gx_line+282, 256, 0, 0, 0) ;
						// The postal code is numeric and printed with ZZZZ9 and left-trimmed, so
						// for example 1234 prints as "1234" with no leading zero.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 671, Gx_line+265, 708, Gx_line+282, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 711, Gx_line+265, 746, Gx_line+282, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 97, Gx_line+290, 228, Gx_line+307, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 266, Gx_line+290, 290, Gx_line+307, 256, 0, 0, 0) ;
						// AV28CGC holds either S121's formatted CNPJ or evlavo46b's formatted CPF,
						// depending on the branch taken above.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CGC, "")), 491, Gx_line+218, 611, Gx_line+234, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29IE, "")), 677, Gx_line+218, 782, Gx_line+235, 256, 0, 0, 0) ;
						// The client code from the header prints left-trimmed and can hold up to
						// 14 digits under the ZZZZZZZZZZZZZ9 picture.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 419, Gx_line+243, 522, Gx_line+260, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[12], "")), 18, Gx_line+586, 227, Gx_line+603, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[13], "")), 18, Gx_line+603, 227, Gx_line+620, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[14], "")), 18, Gx_line+620, 227, Gx_line+637, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[15], "")), 18, Gx_line+636, 227, Gx_line+653, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[16], "")), 18, Gx_line+653, 227, Gx_line+670, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[17], "")), 18, Gx_line+670, 227, Gx_line+687, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[18], "")), 18, Gx_line+686, 227, Gx_line+703, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[19], "")), 18, Gx_line+703, 227, Gx_line+720, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[20], "")), 18, Gx_line+720, 227, Gx_line+737, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[21], "")), 18, Gx_line+736, 227, Gx_line+753, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[22], "")), 18, Gx_line+753, 227, Gx_line+770, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[23], "")), 18, Gx_line+770, 227, Gx_line+787, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[24], "")), 18, Gx_line+786, 227, Gx_line+803, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[25], "")), 18, Gx_line+803, 227, Gx_line+820, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[26], "")), 18, Gx_line+820, 227, Gx_line+837, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[27], "")), 18, Gx_line+836, 227, Gx_line+853, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[28], "")), 18, Gx_line+853, 227, Gx_line+870, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[29], "")), 18, Gx_line+870, 227, Gx_line+887, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[30], "")), 18, Gx_line+886, 227, Gx_line+903, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[31], "")), 18, Gx_line+903, 227, Gx_line+920, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42V_CEProDes[32], "")), 18, Gx_line+920, 227, Gx_line+937, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[0], "")), 589, Gx_line+386, 673, Gx_line+403, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[0], "")), 494, Gx_line+386, 578, Gx_line+403, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[0], "")), 689, Gx_line+386, 773, Gx_line+403, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[0], "")), 418, Gx_line+386, 471, Gx_line+403, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[1], "")), 418, Gx_line+403, 471, Gx_line+420, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[2], "")), 418, Gx_line+420, 471, Gx_line+437, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[3], "")), 418, Gx_line+436, 471, Gx_line+453, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[4], "")), 418, Gx_line+453, 471, Gx_line+470, 256, 0, 0, 0) ;
						// Slot 5 is left out of this run of quantity draws. It is drawn further
						// down at offset 470, together with the other slot-5 columns.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[6], "")), 418, Gx_line+486, 471, Gx_line+503, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[7], "")), 418, Gx_line+503, 471, Gx_line+520, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[8], "")), 418, Gx_line+520, 471, Gx_line+537, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[9], "")), 418, Gx_line+536, 471, Gx_line+553, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[10], "")), 418, Gx_line+553, 471, Gx_line+570, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[11], "")), 418, Gx_line+570, 471, Gx_line+587, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[12], "")), 418, Gx_line+586, 471, Gx_line+603, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[13], "")), 418, Gx_line+603, 471, Gx_line+620, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[14], "")), 418, Gx_line+620, 471, Gx_line+637, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[15], "")), 418, Gx_line+636, 471, Gx_line+653, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[16], "")), 418, Gx_line+653, 471, Gx_line+670, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[17], "")), 418, Gx_line+670, 471, Gx_line+687, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[18], "")), 418, Gx_line+686, 471, Gx_line+703, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[19], "")), 418, Gx_line+703, 471, Gx_line+720, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[20], "")), 418, Gx_line+720, 471, Gx_line+737, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[21], "")), 418, Gx_line+736, 471, Gx_line+753, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[22], "")), 418, Gx_line+753, 471, Gx_line+770, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[23], "")), 418, Gx_line+770, 471, Gx_line+787, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[24], "")), 418, Gx_line+786, 471, Gx_line+803, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[25], "")), 418, Gx_line+803, 471, Gx_line+820, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[26], "")), 418, Gx_line+820, 471, Gx_line+837, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[27], "")), 418, Gx_line+836, 471, Gx_line+853, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[28], "")), 418, Gx_line+853, 471, Gx_line+870, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[29], "")), 418, Gx_line+870, 471, Gx_line+887, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[30], "")), 418, Gx_line+886, 471, Gx_line+903, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[31], "")), 418, Gx_line+903, 471, Gx_line+920, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[32], "")), 418, Gx_line+920, 471, Gx_line+937, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[1], "")), 589, Gx_line+403, 673, Gx_line+420, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[1], "")), 689, Gx_line+403, 773, Gx_line+420, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[1], "")), 494, Gx_line+403, 578, Gx_line+420, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[2], "")), 589, Gx_line+420, 673, Gx_line+437, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[2], "")), 689, Gx_line+420, 773, Gx_line+437, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[2], "")), 494, Gx_line+420, 578, Gx_line+437, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[3], "")), 589, Gx_line+436, 673, Gx_line+453, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[3], "")), 689, Gx_line+436, 773, Gx_line+453, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[3], "")), 494, Gx_line+436, 578, Gx_line+453, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[4], "")), 589, Gx_line+453, 673, Gx_line+470, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[4], "")), 689, Gx_line+453, 773, Gx_line+470, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[4], "")), 494, Gx_line+453, 578, Gx_line+470, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[6], "")), 589, Gx_line+486, 673, Gx_line+503, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[6], "")), 689, Gx_line+486, 773, Gx_line+503, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[6], "")), 494, Gx_line+486, 578, Gx_line+503, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[7], "")), 589, Gx_line+503, 673, Gx_line+520, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[7], "")), 689, Gx_line+503, 773, Gx_line+520, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[7], "")), 494, Gx_line+503, 578, Gx_line+520, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[8], "")), 589, Gx_line+520, 673, Gx_line+537, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[8], "")), 689, Gx_line+520, 773, Gx_line+537, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[8], "")), 494, Gx_line+520, 578, Gx_line+537, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[9], "")), 589, Gx_line+536, 673, Gx_line+553, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[9], "")), 689, Gx_line+536, 773, Gx_line+553, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[9], "")), 494, Gx_line+536, 578, Gx_line+553, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[10], "")), 589, Gx_line+553, 673, Gx_line+570, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[10], "")), 689, Gx_line+553, 773, Gx_line+570, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[10], "")), 494, Gx_line+553, 578, Gx_line+570, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[11], "")), 589, Gx_line+570, 673, Gx_line+587, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[11], "")), 494, Gx_line+570, 578, Gx_line+587, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[11], "")), 689, Gx_line+570, 773, Gx_line+587, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[12], "")), 589, Gx_line+586, 673, Gx_line+603, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[12], "")), 689, Gx_line+586, 773, Gx_line+603, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[12], "")), 494, Gx_line+586, 578, Gx_line+603, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[13], "")), 589, Gx_line+603, 673, Gx_line+620, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[13], "")), 689, Gx_line+603, 773, Gx_line+620, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[13], "")), 494, Gx_line+603, 578, Gx_line+620, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[14], "")), 589, Gx_line+620, 673, Gx_line+637, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[14], "")), 689, Gx_line+620, 773, Gx_line+637, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[14], "")), 494, Gx_line+620, 578, Gx_line+637, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[15], "")), 589, Gx_line+636, 673, Gx_line+653, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[15], "")), 689, Gx_line+636, 773, Gx_line+653, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[15], "")), 494, Gx_line+636, 578, Gx_line+653, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[16], "")), 589, Gx_line+653, 673, Gx_line+670, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[16], "")), 689, Gx_line+653, 773, Gx_line+670, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[16], "")), 494, Gx_line+653, 578, Gx_line+670, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[17], "")), 589, Gx_line+670, 673, Gx_line+687, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[17], "")), 689, Gx_line+670, 773, Gx_line+687, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[17], "")), 494, Gx_line+670, 578, Gx_line+687, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[18], "")), 589, Gx_line+686, 673, Gx_line+703, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[18], "")), 689, Gx_line+686, 773, Gx_line+703, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[18], "")), 494, Gx_line+686, 578, Gx_line+703, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[19], "")), 589, Gx_line+703, 673, Gx_line+720, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[19], "")), 689, Gx_line+703, 773, Gx_line+720, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[19], "")), 494, Gx_line+703, 578, Gx_line+720, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[20], "")), 589, Gx_line+720, 673, Gx_line+737, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[20], "")), 689, Gx_line+720, 773, Gx_line+737, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[20], "")), 494, Gx_line+720, 578, Gx_line+737, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[21], "")), 589, Gx_line+736, 673, Gx_line+753, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[21], "")), 494, Gx_line+736, 578, Gx_line+753, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[21], "")), 689, Gx_line+736, 773, Gx_line+753, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[22], "")), 589, Gx_line+753, 673, Gx_line+770, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[22], "")), 494, Gx_line+753, 578, Gx_line+770, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[22], "")), 689, Gx_line+753, 773, Gx_line+770, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[23], "")), 589, Gx_line+770, 673, Gx_line+787, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[23], "")), 689, Gx_line+770, 773, Gx_line+787, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[23], "")), 494, Gx_line+770, 578, Gx_line+787, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[24], "")), 589, Gx_line+786, 673, Gx_line+803, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[24], "")), 689, Gx_line+786, 773, Gx_line+803, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[24], "")), 494, Gx_line+786, 578, Gx_line+803, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[25], "")), 589, Gx_line+803, 673, Gx_line+820, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[25], "")), 689, Gx_line+803, 773, Gx_line+820, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[25], "")), 494, Gx_line+803, 578, Gx_line+820, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[26], "")), 589, Gx_line+820, 673, Gx_line+837, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[26], "")), 689, Gx_line+820, 773, Gx_line+837, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[26], "")), 494, Gx_line+820, 578, Gx_line+837, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[27], "")), 589, Gx_line+836, 673, Gx_line+853, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[27], "")), 689, Gx_line+836, 773, Gx_line+853, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[27], "")), 494, Gx_line+836, 578, Gx_line+853, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[28], "")), 589, Gx_line+853, 673, Gx_line+870, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[28], "")), 689, Gx_line+853, 773, Gx_line+870, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[28], "")), 494, Gx_line+853, 578, Gx_line+870, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[29], "")), 589, Gx_line+870, 673, Gx_line+887, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[29], "")), 689, Gx_line+870, 773, Gx_line+887, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[29], "")), 494, Gx_line+870, 578, Gx_line+887, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[30], "")), 589, Gx_line+886, 673, Gx_line+903, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[30], "")), 689, Gx_line+886, 773, Gx_line+903, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[30], "")), 494, Gx_line+886, 578, Gx_line+903, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[31], "")), 589, Gx_line+903, 673, Gx_line+920, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[31], "")), 689, Gx_line+903, 773, Gx_line+920, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[31], "")), 494, Gx_line+903, 578, Gx_line+920, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[32], "")), 589, Gx_line+920, 673, Gx_line+937, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[32], "")), 494, Gx_line+920, 578, Gx_line+937, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[32], "")), 689, Gx_line+920, 773, Gx_line+937, 256, 0, 0, 0) ;
						// These four calls draw slot 5 of each column at offset 470, which is the
						// row the sequences above leave out.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57V_CRMov4Qtd[5], "")), 418, Gx_line+470, 471, Gx_line+487, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V_CRMov4PVU[5], "")), 494, Gx_line+470, 578, Gx_line+487, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CRMov4VlrLiq[5], "")), 689, Gx_line+470, 773, Gx_line+487, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V_CRMov4DifVlr[5], "")), 589, Gx_line+470, 673, Gx_line+487, 256, 0, 0, 0) ;
						// The technician and salesperson come from S131 and keep their initial
						// empty values when no budget matched.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CROrc1Tec, "@!")), 709, Gx_line+313, 762, Gx_line+330, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CROrc1Ven, "@!")), 709, Gx_line+331, 762, Gx_line+348, 256, 0, 0, 0) ;
						// AV75CRCliDes and AV76CRCliFan hold whatever S121 or the first-note
						// fallback on the CNPJ path left in them.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CRCliDes, "@!")), 96, Gx_line+218, 279, Gx_line+235, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76CRCliFan, "@!")), 98, Gx_line+243, 281, Gx_line+260, 256, 0, 0, 0) ;
						// The plate printed here is the vehicle record's plate from S141, not the
						// budget's plate, so it stays empty when no vehicle matched.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRVeiPlc, "@!")), 101, Gx_line+944, 182, Gx_line+961, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67CRVeiDes, "@!")), 76, Gx_line+967, 285, Gx_line+984, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRVeiMar, "@!")), 252, Gx_line+944, 435, Gx_line+961, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68CRVeiCil, "@!")), 469, Gx_line+967, 527, Gx_line+984, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRVeiAno, "@!")), 547, Gx_line+944, 594, Gx_line+961, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78CRVeiMod, "@!")), 650, Gx_line+944, 755, Gx_line+961, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The branch name prints twice: here in the header and again in the
						// receipt stub at offset 1063.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 194, Gx_line+9, 445, Gx_line+27, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 194, Gx_line+31, 445, Gx_line+49, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CEP:", 194, Gx_line+54, 226, Gx_line+71, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The branch postal code prints as text with @!, unlike the client's
						// numeric code, which uses ZZZZ9.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 231, Gx_line+54, 354, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 194, Gx_line+76, 383, Gx_line+94, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 385, Gx_line+54, 511, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Email: ", 194, Gx_line+99, 241, Gx_line+116, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 243, Gx_line+99, 619, Gx_line+117, 256, 0, 0, 0) ;
						// The branch site and the CNPJ share the line at offset 122, with the site
						// at x 194 and the CNPJ label at x 409.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 194, Gx_line+122, 570, Gx_line+140, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 411, Gx_line+77, 506, Gx_line+95, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 8, Gx_line+1063, 259, Gx_line+1081, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CNPJ:", 409, Gx_line+122, 450, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 452, Gx_line+122, 578, Gx_line+140, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total", 677, Gx_line+993, 717, Gx_line+1013, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The movement date, not the print date, fills the Data Emissão box.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 670, Gx_line+74, 750, Gx_line+98, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The 999999 picture keeps leading zeros, so sequence 42 prints as 000042.
						// The same value prints again in the stub.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 686, Gx_line+27, 756, Gx_line+51, 256, 0, 0, 0) ;
						// The total that prex101 returned prints under the Total label, using the
						// ZZZ,ZZZ,ZZ9.99 picture.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+1017, 781, Gx_line+1041, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 663, Gx_line+1088, 733, Gx_line+1112, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The labels 01–12 sit in four columns at x 7, 200, 403 and 605. Each
						// column has three rows at offsets 163, 177 and 192, beside the date and
						// value slots drawn above.
						getPrinter().GxDrawText("01", 7, Gx_line+163, 23, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("02", 7, Gx_line+177, 23, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("03", 7, Gx_line+192, 23, Gx_line+209, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("04", 200, Gx_line+163, 216, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("05", 200, Gx_line+177, 216, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("06", 200, Gx_line+192, 216, Gx_line+209, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("07", 403, Gx_line+163, 419, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("08", 403, Gx_line+177, 419, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("09", 403, Gx_line+192, 419, Gx_line+209, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("10", 605, Gx_line+163, 621, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("11", 605, Gx_line+177, 621, Gx_line+194, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("12", 605, Gx_line+192, 621, Gx_line+209, 256, 0, 0, 0) ;
						// The logo comes from the path that evlavo57a returned.
						getPrinter().GxDrawBitMap(AV100Logotipo, 16, Gx_line+9, 163, Gx_line+68) ;
						// Every label from here to the stub uses the bold 8-point font set by this
						// call.
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Cliente/Razão", 6, Gx_line+219, 91, Gx_line+233, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço", 34, Gx_line+266, 91, Gx_line+280, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Município", 32, Gx_line+291, 91, Gx_line+305, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro", 454, Gx_line+266, 489, Gx_line+280, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP", 629, Gx_line+266, 655, Gx_line+280, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fone/Fax", 363, Gx_line+291, 420, Gx_line+305, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("UF", 240, Gx_line+291, 258, Gx_line+305, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(" por Extenso", 25, Gx_line+332, 100, Gx_line+346, 256, 0, 0, 0) ;
						// The table headings at 363–378 sit between the rules at 350 and 384,
						// above the first service row at 386.
						getPrinter().GxDrawText("Descrição dos Serviços", 173, Gx_line+364, 314, Gx_line+378, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Unitário", 522, Gx_line+364, 569, Gx_line+378, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total", 698, Gx_line+364, 729, Gx_line+378, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nota Fatura", 661, Gx_line+1069, 732, Gx_line+1083, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("A nota de Fatura de prestação de serviço", 313, Gx_line+1064, 560, Gx_line+1078, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total", 33, Gx_line+315, 99, Gx_line+329, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°", 361, Gx_line+266, 377, Gx_line+280, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fantasia", 41, Gx_line+244, 92, Gx_line+258, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto", 602, Gx_line+364, 659, Gx_line+378, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 409, Gx_line+363, 478, Gx_line+377, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Técnico:", 655, Gx_line+314, 708, Gx_line+328, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor:", 644, Gx_line+332, 705, Gx_line+346, 256, 0, 0, 0) ;
						// The vehicle labels sit on the two rows at 945 and 968, matching the S141
						// values drawn at 944 and 967.
						getPrinter().GxDrawText("Placa Veículo:", 6, Gx_line+945, 95, Gx_line+959, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição:", 6, Gx_line+968, 71, Gx_line+982, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Marca: ", 199, Gx_line+945, 245, Gx_line+959, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cilindrada: ", 402, Gx_line+968, 470, Gx_line+982, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código Cliente", 326, Gx_line+244, 412, Gx_line+258, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The label text was chosen earlier: "C.N.P.J:" and "I.E. :" for a company
						// client, "CPF:" and "RG :" otherwise.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DCPF, "")), 423, Gx_line+218, 487, Gx_line+235, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DRG, "")), 613, Gx_line+218, 677, Gx_line+235, 258, 0, 0, 0) ;
						// Gx_line moves past the band, so a later H1JM0 call would see the page as
						// full.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+1116);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// The commit is what persists S111's date stamp. If a
					// ProcessInterruptedException is raised, the commit is skipped.
					pr_default.close(0);
					// When no header row matches, the loop body never runs. Nothing is stamped, no
					// lookup runs and no page is opened, but this commit still runs.
					context.CommitDataStores( "PCR08GD9");
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// The page and document are always closed and the printer released, including
				// after the early returns above.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				// endPrinter runs even when ending the page or the document was interrupted.
				endPrinter();
			}
			// On the normal path cleanup runs here, after the printer is released. The early
			// returns call cleanup inside the try, before the finally block runs.
			cleanup();
		}

		/// <summary>
		/// Stamps the output date and time on each note row of the movement. The stamp is written
		/// only when the date is still unset (MinValue), so a reprint keeps the first stamp.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01JM5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRmov8";
			// Cursor 3 returns every note row of the movement key, and the loop handles all of
			// them, not just the first.
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2886CRMov8DtaO = P01JM5_A2886CRMov8DtaO[0];
				A2887CRMov8SeqO = P01JM5_A2887CRMov8SeqO[0];
				// The six note texts are copied into AV22 to AV27 for each row, so after the loop
				// those fields hold the last row's notes.
				A2888CRMov8Obs1 = P01JM5_A2888CRMov8Obs1[0];
				A2889CRMov8Obs2 = P01JM5_A2889CRMov8Obs2[0];
				A2890CRMov8Obs3 = P01JM5_A2890CRMov8Obs3[0];
				A2891CRMov8Obs4 = P01JM5_A2891CRMov8Obs4[0];
				A2892CRMov8Obs5 = P01JM5_A2892CRMov8Obs5[0];
				A2893CRMov8Obs6 = P01JM5_A2893CRMov8Obs6[0];
				A5967CRMov8DtaS = P01JM5_A5967CRMov8DtaS[0];
				A5968CRMov8HorS = P01JM5_A5968CRMov8HorS[0];
				AV22CRMov8Obs1 = A2888CRMov8Obs1;
				AV23CRMov8Obs2 = A2889CRMov8Obs2;
				AV24CRMov8Obs3 = A2890CRMov8Obs3;
				AV25CRMov8Obs4 = A2891CRMov8Obs4;
				AV26CRMov8Obs5 = A2892CRMov8Obs5;
				AV27CRMov8Obs6 = A2893CRMov8Obs6;
				// The current time is written only together with the date. A row that already has
				// a date keeps its stored hour.
				if ( DateTime.MinValue == A5967CRMov8DtaS )
				{
					// Gx_date and Gx_time come from initialize, so every row stamped in one run
					// gets the same date and time.
					A5967CRMov8DtaS = Gx_date;
					A5968CRMov8HorS = Gx_time;
				}
				AV35CRMov8DtaSai = A5967CRMov8DtaS;
				AV36CRMov8HorSai = A5968CRMov8HorS;
				/* Using cursor P01JM6 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRmov8";
				// Cursor 4 is the update, keyed by the movement key plus the row's own date and
				// sequence. It is closed straight away because it returns no rows.
				pr_default.execute(4, new Object[] {A5967CRMov8DtaS, A5968CRMov8HorS, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
				pr_default.close(4);
				// Marks the table as changed so that cached reads of it are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
				pr_default.readNext(3);
			}
			// The cursor is closed after its last row. An error in the update goes through S151
			// instead of leaving this loop.
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the first client row for the company in AV77Ec and the client code in
		/// AV58CRCliCod. The document number is cleared first. If no row is found, the number stays
		/// empty and the name fields keep their earlier values.
		/// </summary>
		protected void S121( )
		{
			AV59CRCliCPFCGC = "";
			/* Using cursor P01JM7 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			// The company here is AV77Ec as evlavo57a left it. The client code is whatever the
			// caller placed in AV58CRCliCod.
			pr_default.execute(5, new Object[] {AV77Ec, AV58CRCliCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3181CRCliFan = P01JM7_A3181CRCliFan[0];
				A3216CRCliRazSo = P01JM7_A3216CRCliRazSo[0];
				A502CRCliDes = P01JM7_A502CRCliDes[0];
				A511CRCliCod = P01JM7_A511CRCliCod[0];
				GXt_char1 = A3238CRCliCPFCG;
				// evlavo46f1 receives the movement's company code, not AV77Ec, together with the
				// client code of the fetched row.
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char1} ;
				// evlavo46f1 returns the client's formatted CPF/CNPJ.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					// evlavo46f1 may rewrite A25CMEmpCod. Every cursor that runs after S121, and
					// execute's copy-back, use the value it leaves.
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A3238CRCliCPFCG = GXt_char1;
				AV59CRCliCPFCGC = A3238CRCliCPFCG;
				// The fantasy name is taken as fetched, with no fallback. Only the main name falls
				// back to the description.
				AV76CRCliFan = A3181CRCliFan;
				// The company name (razão social) wins, and the plain description is used only
				// when that is empty.
				if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
				{
					AV75CRCliDes = A3216CRCliRazSo;
				}
				else
				{
					AV75CRCliDes = A502CRCliDes;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Takes the first budget matching the company, the branch and the exact date-time. The
		/// code is reset to 0 first. The salesperson, technician, plate and notes keep their
		/// earlier values when no budget is found.
		/// </summary>
		protected void S131( )
		{
			AV60CROrc1Cod = 0;
			/* Using cursor P01JM8 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc1";
			// Cursor 6 matches the company, the branch and the exact budget date-time from the
			// header row.
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, AV61CROrcDtaHor});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3566CROrcDtaHo = P01JM8_A3566CROrcDtaHo[0];
				// The budget code is kept in AV60CROrc1Cod, but the receipt prints only the
				// salesperson, technician, plate and notes.
				A3795CROrc1Cod = P01JM8_A3795CROrc1Cod[0];
				A3803CROrc1Ven = P01JM8_A3803CROrc1Ven[0];
				A3799CROrc1Tec = P01JM8_A3799CROrc1Tec[0];
				A3829CROrc1Plc = P01JM8_A3829CROrc1Plc[0];
				A9659CROrc1Obs1 = P01JM8_A9659CROrc1Obs1[0];
				A9660CROrc1Obs2 = P01JM8_A9660CROrc1Obs2[0];
				A9661CROrc1Obs3 = P01JM8_A9661CROrc1Obs3[0];
				A9662CROrc1Obs4 = P01JM8_A9662CROrc1Obs4[0];
				A9663CROrc1Obs5 = P01JM8_A9663CROrc1Obs5[0];
				AV60CROrc1Cod = A3795CROrc1Cod;
				AV63CROrc1Ven = A3803CROrc1Ven;
				AV64CROrc1Tec = A3799CROrc1Tec;
				// The budget plate is the key S141 searches with, and it stays empty when no
				// budget matched.
				AV66CROrc1Plc = A3829CROrc1Plc;
				// Note 1 prints on its own line at the top of the notes box. Notes 2–5 go into the
				// four lines below it.
				AV62CROrc1Obs = A9659CROrc1Obs1;
				AV80CROrc5Obs1 = A9660CROrc1Obs2;
				AV81CROrc5Obs2 = A9661CROrc1Obs3;
				AV82CROrc5Obs3 = A9662CROrc1Obs4;
				AV83CROrc5Obs4 = A9663CROrc1Obs5;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Takes the first vehicle whose plate matches. An empty plate from S131 is still passed to
		/// the query as it is.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P01JM9 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRVEI";
			// Cursor 7 is keyed only by the plate, with no company or branch.
			pr_default.execute(7, new Object[] {AV66CROrc1Plc});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3946CRVeiPlc = P01JM9_A3946CRVeiPlc[0];
				A3938CRVeiMar = P01JM9_A3938CRVeiMar[0];
				A3945CRVeiDes = P01JM9_A3945CRVeiDes[0];
				A3939CRVeiCil = P01JM9_A3939CRVeiCil[0];
				A3940CRVeiKM = P01JM9_A3940CRVeiKM[0];
				A3941CRVeiAno = P01JM9_A3941CRVeiAno[0];
				A3942CRVeiCor = P01JM9_A3942CRVeiCor[0];
				A3943CRVeiChas = P01JM9_A3943CRVeiChas[0];
				A6400CRVeiMod = P01JM9_A6400CRVeiMod[0];
				A3944CRVeiMedCo = P01JM9_A3944CRVeiMedCo[0];
				// Plate, brand, description, displacement, year and model are the values the
				// receipt draws, on the vehicle rows at 944 and 967.
				AV65CRVeiPlc = A3946CRVeiPlc;
				AV69CRVeiMar = A3938CRVeiMar;
				AV67CRVeiDes = A3945CRVeiDes;
				AV68CRVeiCil = A3939CRVeiCil;
				AV70CRVeiKM = A3940CRVeiKM;
				AV71CRVeiAno = A3941CRVeiAno;
				AV72CRVeiCor = A3942CRVeiCor;
				AV73CRVeiChas = A3943CRVeiChas;
				AV71CRVeiAno = A3941CRVeiAno;
				AV78CRVeiMod = A6400CRVeiMod;
				// Only "T", "M" and "R" set the fuel label. Any other code leaves the previous
				// value in place.
				if ( StringUtil.StrCmp(A3944CRVeiMedCo, "T") == 0 )
				{
					// For example, code "M" gives "Meio", while a lower-case "m" matches none of
					// the three codes because StrCmp compares the exact text.
					AV74CRVeiMedCom = "Tanque Cheio";
				}
				else if ( StringUtil.StrCmp(A3944CRVeiMedCo, "M") == 0 )
				{
					AV74CRVeiMedCom = "Meio";
				}
				else if ( StringUtil.StrCmp(A3944CRVeiMedCo, "R") == 0 )
				{
					AV74CRVeiMedCom = "Reserva";
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// This is the data-store error handler. It builds a 3-character error code followed by the
		/// database text, for example code 5 gives "  5" plus the text. It updates the operation
		/// flag through evlavo70b and reports the message to evlavo70a with the "SUPERVISOR" argument.
		/// Gx_msg is cleared afterwards.
		/// </summary>
		protected void S151( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// GXt_int3 carries Gx_eop into evlavo70b and back, so the helper can change the
			// operation flag stored on the context.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// The message with its code and database text, the program name and "SUPERVISOR" go to
			// evlavo70a. The message and the program name may come back changed.
			args = new Object[] {Gx_msg, AV104Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV104Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Opens a page when the band of height Inc does not fit. With bFoot set, it returns after
		/// ending the current page without starting a new one. On a new page, Gx_line restarts at
		/// M_top × lineHeight, which is 0 here.
		/// </summary>
		protected void H1JM0( bool bFoot ,
                           int Inc )
		{
			// The loop ends only through the break after a page starts, through the bFoot return,
			// or when no skips are pending and the band fits.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Pending skip lines are used up one unit at a time while there is room.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Page 0 has not been started yet, so there is nothing to end before opening
					// the first page.
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to the page length before GxEndPage, so the ended page
						// counts as full.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					// The page counter rises before GxStartPage, so the first page opened is page
					// 1, which is the value the header prints.
					Gx_page = (int)(Gx_page+1);
					// With M_top 0 and lineHeight 15 this adds 0, so drawing starts at offset 0 of
					// the new page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
			}
			// Reached on every path except the bFoot return, so the printer is told the current
			// page number after any page opens.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Reports the viewer output type to the base class.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context. A caller's
		/// shared context is left open.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, and every cursor is closed where it is used.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not the connections were closed.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The handler is built with the context's error info and attached to pr_default at the
			// end of initialize. executePrivate later routes its errors to S151.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			// Gx_msg starts empty. evlavo57a then fills it with the logo path, and S151 later
			// reuses it for error text.
			Gx_msg = "";
			AV104Pgmname = "";
			AV105Pgmdesc = "";
			AV87Ok = "";
			AV100Logotipo = "";
			AV106Logotipo_GXI = "";
			// The 100-slot vector is passed whole to evlavo07e.
			AV33Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV33Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each buffer is a one-element array that is handed to the data store below. The loops
			// read index 0 of these same arrays.
			P01JM2_A25CMEmpCod = new short[1] ;
			P01JM2_A26CMFilCod = new short[1] ;
			P01JM2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01JM2_A2803CRMovSeq = new int[1] ;
			P01JM2_A2740CRMov2CUsu = new string[] {""} ;
			P01JM2_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
			P01JM2_A2747CRMov2CodC = new long[1] ;
			P01JM2_n2747CRMov2CodC = new bool[] {false} ;
			P01JM2_A1859CMFilSisId = new string[] {""} ;
			P01JM2_A1548CMEmpSisId = new string[] {""} ;
			P01JM2_A3178CRCliCGC1 = new string[] {""} ;
			P01JM2_n3178CRCliCGC1 = new bool[] {false} ;
			P01JM2_A3180CRCliIE1 = new string[] {""} ;
			P01JM2_n3180CRCliIE1 = new bool[] {false} ;
			P01JM2_A2749CRMov2Obs1 = new string[] {""} ;
			P01JM2_A3196CRCliCPF = new string[] {""} ;
			P01JM2_n3196CRCliCPF = new bool[] {false} ;
			P01JM2_A3121CRCliRG = new string[] {""} ;
			P01JM2_n3121CRCliRG = new bool[] {false} ;
			P01JM2_A2734CRMov2VlrO = new decimal[1] ;
			P01JM2_A1834CMFilCgc = new string[] {""} ;
			P01JM2_A944CMUFCod = new string[] {""} ;
			P01JM2_A1776CMCEPDes = new string[] {""} ;
			P01JM2_A3184CRCliLog = new string[] {""} ;
			P01JM2_n3184CRCliLog = new bool[] {false} ;
			P01JM2_A1785CMCEPCod = new int[1] ;
			P01JM2_n1785CMCEPCod = new bool[] {false} ;
			P01JM2_A3228CRCliNroCa = new string[] {""} ;
			P01JM2_n3228CRCliNroCa = new bool[] {false} ;
			P01JM2_A3182CRCliEnd = new string[] {""} ;
			P01JM2_n3182CRCliEnd = new bool[] {false} ;
			P01JM2_A3195CRCliTel4 = new string[] {""} ;
			P01JM2_n3195CRCliTel4 = new bool[] {false} ;
			P01JM2_A3194CRCliTel3 = new string[] {""} ;
			P01JM2_n3194CRCliTel3 = new bool[] {false} ;
			P01JM2_A3191CRCliTel1 = new string[] {""} ;
			P01JM2_n3191CRCliTel1 = new bool[] {false} ;
			P01JM2_A3183CRCliBai = new string[] {""} ;
			P01JM2_n3183CRCliBai = new bool[] {false} ;
			P01JM2_A1831CMFilTel1 = new string[] {""} ;
			P01JM2_A1862CMFilURL = new string[] {""} ;
			P01JM2_A1861CMFilEMa = new string[] {""} ;
			P01JM2_A1827CMFilBai = new string[] {""} ;
			P01JM2_A1829CMFilCep = new string[] {""} ;
			P01JM2_A1825CMFilRazSo = new string[] {""} ;
			P01JM2_A1865CMFilEndNr = new string[] {""} ;
			P01JM2_A1826CMFilEnd = new string[] {""} ;
			P01JM2_A1830CMFilUF = new string[] {""} ;
			P01JM2_A1828CMFilCid = new string[] {""} ;
			A2740CRMov2CUsu = "";
			A5989CRMov2OrcD = DateTime.MinValue;
			A1859CMFilSisId = "";
			A1548CMEmpSisId = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A2749CRMov2Obs1 = "";
			A3196CRCliCPF = "";
			A3121CRCliRG = "";
			A1834CMFilCgc = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A3183CRCliBai = "";
			A1831CMFilTel1 = "";
			A1862CMFilURL = "";
			A1861CMFilEMa = "";
			A1827CMFilBai = "";
			A1829CMFilCep = "";
			A1825CMFilRazSo = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1868CMFilCidCo = "";
			A1867CMFilEndCo = "";
			// AV61CROrcDtaHor starts at MinValue and receives the header's budget date-time before
			// S131 uses it.
			AV61CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV41CMEmpSisIde = "";
			AV30DCPF = "";
			AV31DRG = "";
			AV28CGC = "";
			AV59CRCliCPFCGC = "";
			AV29IE = "";
			AV75CRCliDes = "";
			AV76CRCliFan = "";
			AV37Cha20 = "";
			AV49Cha11 = "";
			// 36 slots are allocated, while the item loop fills at most 33 of them (slots 0–32)
			// and the drawing reads those same 33.
			AV42V_CEProDes = new string [36] ;
			GX_I = 1;
			while ( GX_I <= 36 )
			{
				AV42V_CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV47V_CRMov4PVU = new string [36] ;
			GX_I = 1;
			while ( GX_I <= 36 )
			{
				AV47V_CRMov4PVU[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV46V_CRMov4DifVlr = new string [36] ;
			GX_I = 1;
			while ( GX_I <= 36 )
			{
				AV46V_CRMov4DifVlr[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV57V_CRMov4Qtd = new string [36] ;
			GX_I = 1;
			while ( GX_I <= 36 )
			{
				AV57V_CRMov4Qtd[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P01JM3_A25CMEmpCod = new short[1] ;
			P01JM3_A26CMFilCod = new short[1] ;
			P01JM3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01JM3_A2803CRMovSeq = new int[1] ;
			P01JM3_A2899CRMov4Pro_ = new string[] {""} ;
			P01JM3_A2908CRMov4PerD = new decimal[1] ;
			P01JM3_A3088CRMov4ArrT = new string[] {""} ;
			P01JM3_A2932CRMov4ModT = new short[1] ;
			P01JM3_A8422CRMov4VlDs = new decimal[1] ;
			P01JM3_n8422CRMov4VlDs = new bool[] {false} ;
			P01JM3_A8421CRMov4VAF = new decimal[1] ;
			P01JM3_n8421CRMov4VAF = new bool[] {false} ;
			P01JM3_A6266CRMov4VDV = new decimal[1] ;
			P01JM3_A2901CRMov4Qtd = new decimal[1] ;
			P01JM3_A2910CRMov4PreT = new decimal[1] ;
			P01JM3_A2900CRMov4VlrU = new decimal[1] ;
			P01JM3_A2949CRMov4Dec = new short[1] ;
			P01JM3_A424CEProCod = new long[1] ;
			P01JM3_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			AV45V_CRMov4VlrLiq = new string [36] ;
			GX_I = 1;
			while ( GX_I <= 36 )
			{
				AV45V_CRMov4VlrLiq[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P01JM4_A25CMEmpCod = new short[1] ;
			P01JM4_A26CMFilCod = new short[1] ;
			P01JM4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01JM4_A2803CRMovSeq = new int[1] ;
			P01JM4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01JM4_A2842CRMov3VlrO = new decimal[1] ;
			P01JM4_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			// The two 12-slot arrays match the 12 labelled positions of the instalment grid. They
			// are cleared only here, once per run.
			AV43V_Vencimento = new string [12] ;
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV43V_Vencimento[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV44V_Valor = new string [12] ;
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV44V_Valor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV50Ext = "";
			AV51L1 = "";
			AV52L2 = "";
			AV53L3 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV62CROrc1Obs = "";
			AV80CROrc5Obs1 = "";
			AV81CROrc5Obs2 = "";
			AV82CROrc5Obs3 = "";
			AV83CROrc5Obs4 = "";
			AV64CROrc1Tec = "";
			AV63CROrc1Ven = "";
			AV65CRVeiPlc = "";
			AV67CRVeiDes = "";
			AV69CRVeiMar = "";
			AV68CRVeiCil = "";
			AV71CRVeiAno = "";
			AV78CRVeiMod = "";
			AV100Logotipo = "";
			P01JM5_A25CMEmpCod = new short[1] ;
			P01JM5_A26CMFilCod = new short[1] ;
			P01JM5_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P01JM5_A2887CRMov8SeqO = new int[1] ;
			P01JM5_A2888CRMov8Obs1 = new string[] {""} ;
			P01JM5_A2889CRMov8Obs2 = new string[] {""} ;
			P01JM5_A2890CRMov8Obs3 = new string[] {""} ;
			P01JM5_A2891CRMov8Obs4 = new string[] {""} ;
			P01JM5_A2892CRMov8Obs5 = new string[] {""} ;
			P01JM5_A2893CRMov8Obs6 = new string[] {""} ;
			P01JM5_A5967CRMov8DtaS = new DateTime[] {DateTime.MinValue} ;
			P01JM5_A5968CRMov8HorS = new string[] {""} ;
			P01JM5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01JM5_A2803CRMovSeq = new int[1] ;
			A2886CRMov8DtaO = DateTime.MinValue;
			A2888CRMov8Obs1 = "";
			A2889CRMov8Obs2 = "";
			A2890CRMov8Obs3 = "";
			A2891CRMov8Obs4 = "";
			A2892CRMov8Obs5 = "";
			A2893CRMov8Obs6 = "";
			A5967CRMov8DtaS = DateTime.MinValue;
			A5968CRMov8HorS = "";
			AV22CRMov8Obs1 = "";
			AV23CRMov8Obs2 = "";
			AV24CRMov8Obs3 = "";
			AV25CRMov8Obs4 = "";
			AV26CRMov8Obs5 = "";
			AV27CRMov8Obs6 = "";
			AV35CRMov8DtaSai = DateTime.MinValue;
			AV36CRMov8HorSai = "";
			P01JM7_A3181CRCliFan = new string[] {""} ;
			P01JM7_A3216CRCliRazSo = new string[] {""} ;
			P01JM7_A502CRCliDes = new string[] {""} ;
			P01JM7_A25CMEmpCod = new short[1] ;
			P01JM7_A511CRCliCod = new long[1] ;
			A3181CRCliFan = "";
			A3216CRCliRazSo = "";
			A502CRCliDes = "";
			A3238CRCliCPFCG = "";
			GXt_char1 = "";
			P01JM8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01JM8_A26CMFilCod = new short[1] ;
			P01JM8_A25CMEmpCod = new short[1] ;
			P01JM8_A3795CROrc1Cod = new long[1] ;
			P01JM8_A3803CROrc1Ven = new string[] {""} ;
			P01JM8_A3799CROrc1Tec = new string[] {""} ;
			P01JM8_A3829CROrc1Plc = new string[] {""} ;
			P01JM8_A9659CROrc1Obs1 = new string[] {""} ;
			P01JM8_A9660CROrc1Obs2 = new string[] {""} ;
			P01JM8_A9661CROrc1Obs3 = new string[] {""} ;
			P01JM8_A9662CROrc1Obs4 = new string[] {""} ;
			P01JM8_A9663CROrc1Obs5 = new string[] {""} ;
			A3566CROrcDtaHo = DateTime.MinValue;
			A3803CROrc1Ven = "";
			A3799CROrc1Tec = "";
			A3829CROrc1Plc = "";
			A9659CROrc1Obs1 = "";
			A9660CROrc1Obs2 = "";
			A9661CROrc1Obs3 = "";
			A9662CROrc1Obs4 = "";
			A9663CROrc1Obs5 = "";
			AV66CROrc1Plc = "";
			P01JM9_A3946CRVeiPlc = new string[] {""} ;
			P01JM9_A3938CRVeiMar = new string[] {""} ;
			P01JM9_A3945CRVeiDes = new string[] {""} ;
			P01JM9_A3939CRVeiCil = new string[] {""} ;
			P01JM9_A3940CRVeiKM = new int[1] ;
			P01JM9_A3941CRVeiAno = new string[] {""} ;
			P01JM9_A3942CRVeiCor = new string[] {""} ;
			P01JM9_A3943CRVeiChas = new string[] {""} ;
			P01JM9_A6400CRVeiMod = new string[] {""} ;
			P01JM9_A3944CRVeiMedCo = new string[] {""} ;
			A3946CRVeiPlc = "";
			A3938CRVeiMar = "";
			A3945CRVeiDes = "";
			A3939CRVeiCil = "";
			A3941CRVeiAno = "";
			A3942CRVeiCor = "";
			A3943CRVeiChas = "";
			A6400CRVeiMod = "";
			A3944CRVeiMedCo = "";
			AV72CRVeiCor = "";
			AV73CRVeiChas = "";
			AV74CRVeiMedCom = "";
			// Each inner array lists the one-element buffers that a cursor fills per row. Their
			// order must follow the column order the cursor fetches. Cursor 4 is an update, so its
			// list is empty.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr08gd9__default(),
				new Object[][] {
					new Object[] {
					P01JM2_A25CMEmpCod, P01JM2_A26CMFilCod, P01JM2_A2802CRMovDta, P01JM2_A2803CRMovSeq, P01JM2_A2740CRMov2CUsu, P01JM2_A5989CRMov2OrcD, P01JM2_A2747CRMov2CodC, P01JM2_n2747CRMov2CodC, P01JM2_A1859CMFilSisId, P01JM2_A1548CMEmpSisId,
					P01JM2_A3178CRCliCGC1, P01JM2_n3178CRCliCGC1, P01JM2_A3180CRCliIE1, P01JM2_n3180CRCliIE1, P01JM2_A2749CRMov2Obs1, P01JM2_A3196CRCliCPF, P01JM2_n3196CRCliCPF, P01JM2_A3121CRCliRG, P01JM2_n3121CRCliRG, P01JM2_A2734CRMov2VlrO,
					P01JM2_A1834CMFilCgc, P01JM2_A944CMUFCod, P01JM2_A1776CMCEPDes, P01JM2_A3184CRCliLog, P01JM2_n3184CRCliLog, P01JM2_A1785CMCEPCod, P01JM2_n1785CMCEPCod, P01JM2_A3228CRCliNroCa, P01JM2_n3228CRCliNroCa, P01JM2_A3182CRCliEnd,
					P01JM2_n3182CRCliEnd, P01JM2_A3195CRCliTel4, P01JM2_n3195CRCliTel4, P01JM2_A3194CRCliTel3, P01JM2_n3194CRCliTel3, P01JM2_A3191CRCliTel1, P01JM2_n3191CRCliTel1, P01JM2_A3183CRCliBai, P01JM2_n3183CRCliBai, P01JM2_A1831CMFilTel1,
					P01JM2_A1862CMFilURL, P01JM2_A1861CMFilEMa, P01JM2_A1827CMFilBai, P01JM2_A1829CMFilCep, P01JM2_A1825CMFilRazSo, P01JM2_A1865CMFilEndNr, P01JM2_A1826CMFilEnd, P01JM2_A1830CMFilUF, P01JM2_A1828CMFilCid
					}
					, new Object[] {
					P01JM3_A25CMEmpCod, P01JM3_A26CMFilCod, P01JM3_A2802CRMovDta, P01JM3_A2803CRMovSeq, P01JM3_A2899CRMov4Pro_, P01JM3_A2908CRMov4PerD, P01JM3_A3088CRMov4ArrT, P01JM3_A2932CRMov4ModT, P01JM3_A8422CRMov4VlDs, P01JM3_n8422CRMov4VlDs,
					P01JM3_A8421CRMov4VAF, P01JM3_n8421CRMov4VAF, P01JM3_A6266CRMov4VDV, P01JM3_A2901CRMov4Qtd, P01JM3_A2910CRMov4PreT, P01JM3_A2900CRMov4VlrU, P01JM3_A2949CRMov4Dec, P01JM3_A424CEProCod, P01JM3_A2950CRMov4Ite
					}
					, new Object[] {
					P01JM4_A25CMEmpCod, P01JM4_A26CMFilCod, P01JM4_A2802CRMovDta, P01JM4_A2803CRMovSeq, P01JM4_A2844CRMov3DtaV, P01JM4_A2842CRMov3VlrO, P01JM4_A2877CRMov3Par
					}
					, new Object[] {
					P01JM5_A25CMEmpCod, P01JM5_A26CMFilCod, P01JM5_A2886CRMov8DtaO, P01JM5_A2887CRMov8SeqO, P01JM5_A2888CRMov8Obs1, P01JM5_A2889CRMov8Obs2, P01JM5_A2890CRMov8Obs3, P01JM5_A2891CRMov8Obs4, P01JM5_A2892CRMov8Obs5, P01JM5_A2893CRMov8Obs6,
					P01JM5_A5967CRMov8DtaS, P01JM5_A5968CRMov8HorS, P01JM5_A2802CRMovDta, P01JM5_A2803CRMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					P01JM7_A3181CRCliFan, P01JM7_A3216CRCliRazSo, P01JM7_A502CRCliDes, P01JM7_A25CMEmpCod, P01JM7_A511CRCliCod
					}
					, new Object[] {
					P01JM8_A3566CROrcDtaHo, P01JM8_A26CMFilCod, P01JM8_A25CMEmpCod, P01JM8_A3795CROrc1Cod, P01JM8_A3803CROrc1Ven, P01JM8_A3799CROrc1Tec, P01JM8_A3829CROrc1Plc, P01JM8_A9659CROrc1Obs1, P01JM8_A9660CROrc1Obs2, P01JM8_A9661CROrc1Obs3,
					P01JM8_A9662CROrc1Obs4, P01JM8_A9663CROrc1Obs5
					}
					, new Object[] {
					P01JM9_A3946CRVeiPlc, P01JM9_A3938CRVeiMar, P01JM9_A3945CRVeiDes, P01JM9_A3939CRVeiCil, P01JM9_A3940CRVeiKM, P01JM9_A3941CRVeiAno, P01JM9_A3942CRVeiCor, P01JM9_A3943CRVeiChas, P01JM9_A6400CRVeiMod, P01JM9_A3944CRVeiMedCo
					}
				}
			);
			// Attaching the handler here sends cursor errors raised during the run through it.
			pr_default.setErrorHandler(ErrorHandler);
			// The print date and time are captured once per run. They are used both for the page
			// header and for S111's stamp.
			Gx_date = DateTimeUtil.Today( context);
			// The date and time are read from the context's local utilities, so they follow the
			// context's settings, not a fixed format.
			Gx_time = context.localUtil.Time( );
			AV105Pgmdesc = "Recibo Modelo Fatura";
			AV104Pgmname = "PCR08GD9";
			// Gx_line is 0 here, and executePrivate moves it past the page length before the first
			// H1JM0 call.
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV105Pgmdesc = "Recibo Modelo Fatura";
			AV104Pgmname = "PCR08GD9";
			// The error code starts at 0 for each run, and S151 reads it when it builds its
			// message.
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq form the movement key shared
		/// by execute, the helpers and cursors 0 to 4.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV48CMFilCRTipCarRec ;
		private short AV99V1 ;
		private short AV77Ec ;
		private short AV98FilCod ;
		private short A2932CRMov4ModT ;
		private short A2949CRMov4Dec ;
		private short A2877CRMov3Par ;
		private short AV19ModRel ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// M_top and M_bot are the page margins, and both stay 0 in this run.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip counts pending skip units, which H1JM0 uses up one at a time before placing a
		/// band.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int GX_I ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private int A2887CRMov8SeqO ;
		private int A3940CRVeiKM ;
		private int AV70CRVeiKM ;
		/// <summary>
		/// AV21Cnt is shared by the item loop, which counts from 1, and the instalment loop, which
		/// counts from 0.
		/// </summary>
		private long AV21Cnt ;
		private long A2747CRMov2CodC ;
		private long AV58CRCliCod ;
		private long AV38Nro14 ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		private long AV60CROrc1Cod ;
		private long A3795CROrc1Cod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2908CRMov4PerD ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2910CRMov4PreT ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal A2936CRMov4VUL ;
		private decimal A3087CRMov4DifV ;
		private decimal A2842CRMov3VlrO ;
		private string AV15UsuNom ;
		private string Gx_msg ;
		private string AV104Pgmname ;
		private string AV105Pgmdesc ;
		private string AV87Ok ;
		/// <summary>
		/// AV33Vetor is the 100-slot vector handed whole to evlavo07e, and that helper may replace
		/// the array.
		/// </summary>
		private string[] AV33Vetor ;
		private string scmdbuf ;
		private string A2740CRMov2CUsu ;
		private string A1859CMFilSisId ;
		private string A1548CMEmpSisId ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A2749CRMov2Obs1 ;
		private string A3196CRCliCPF ;
		private string A3121CRCliRG ;
		private string A1834CMFilCgc ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3184CRCliLog ;
		private string A3228CRCliNroCa ;
		private string A3195CRCliTel4 ;
		private string A3194CRCliTel3 ;
		private string A3191CRCliTel1 ;
		private string A3183CRCliBai ;
		private string A1831CMFilTel1 ;
		private string A1862CMFilURL ;
		private string A1861CMFilEMa ;
		private string A1827CMFilBai ;
		private string A1829CMFilCep ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1868CMFilCidCo ;
		private string AV41CMEmpSisIde ;
		private string AV30DCPF ;
		private string AV31DRG ;
		private string AV28CGC ;
		private string AV59CRCliCPFCGC ;
		private string AV29IE ;
		private string AV75CRCliDes ;
		private string AV76CRCliFan ;
		private string AV37Cha20 ;
		private string AV49Cha11 ;
		/// <summary>
		/// The five per-row arrays hold one display string per service row, indexed from 0.
		/// </summary>
		private string[] AV42V_CEProDes ;
		private string[] AV47V_CRMov4PVU ;
		private string[] AV46V_CRMov4DifVlr ;
		private string[] AV57V_CRMov4Qtd ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string[] AV45V_CRMov4VlrLiq ;
		/// <summary>
		/// AV43V_Vencimento and AV44V_Valor hold the due dates and values of up to 12 instalments.
		/// </summary>
		private string[] AV43V_Vencimento ;
		private string[] AV44V_Valor ;
		private string AV50Ext ;
		private string AV51L1 ;
		private string AV52L2 ;
		private string AV53L3 ;
		/// <summary>
		/// Gx_time is the print time as text, captured in initialize.
		/// </summary>
		private string Gx_time ;
		private string AV64CROrc1Tec ;
		private string AV63CROrc1Ven ;
		private string AV65CRVeiPlc ;
		private string AV69CRVeiMar ;
		private string AV68CRVeiCil ;
		private string AV71CRVeiAno ;
		private string AV78CRVeiMod ;
		private string A5968CRMov8HorS ;
		private string AV36CRMov8HorSai ;
		private string A3181CRCliFan ;
		private string A502CRCliDes ;
		private string A3238CRCliCPFCG ;
		private string GXt_char1 ;
		private string A3803CROrc1Ven ;
		private string A3799CROrc1Tec ;
		private string A3829CROrc1Plc ;
		private string AV66CROrc1Plc ;
		private string A3946CRVeiPlc ;
		private string A3938CRVeiMar ;
		private string A3939CRVeiCil ;
		private string A3941CRVeiAno ;
		private string A3942CRVeiCor ;
		private string A3943CRVeiChas ;
		private string A6400CRVeiMod ;
		private string A3944CRVeiMedCo ;
		private string AV72CRVeiCor ;
		private string AV73CRVeiChas ;
		private string AV74CRVeiMedCom ;
		private DateTime A5989CRMov2OrcD ;
		private DateTime AV61CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		/// <summary>
		/// Gx_date is the print date captured in initialize. S111 stamps it on note rows that have
		/// no date yet.
		/// </summary>
		private DateTime Gx_date ;
		private DateTime A2886CRMov8DtaO ;
		private DateTime A5967CRMov8DtaS ;
		private DateTime AV35CRMov8DtaSai ;
		/// <summary>
		/// returnInSub is tested after each subroutine to decide whether to return early.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3178CRCliCGC1 ;
		private bool n3180CRCliIE1 ;
		private bool n3196CRCliCPF ;
		private bool n3121CRCliRG ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3195CRCliTel4 ;
		private bool n3194CRCliTel3 ;
		private bool n3191CRCliTel1 ;
		private bool n3183CRCliBai ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private string AV97CMEmpNomFa ;
		private string AV106Logotipo_GXI ;
		private string A3182CRCliEnd ;
		private string A1825CMFilRazSo ;
		private string A1867CMFilEndCo ;
		private string AV62CROrc1Obs ;
		private string AV80CROrc5Obs1 ;
		private string AV81CROrc5Obs2 ;
		private string AV82CROrc5Obs3 ;
		private string AV83CROrc5Obs4 ;
		private string AV67CRVeiDes ;
		private string A2888CRMov8Obs1 ;
		private string A2889CRMov8Obs2 ;
		private string A2890CRMov8Obs3 ;
		private string A2891CRMov8Obs4 ;
		private string A2892CRMov8Obs5 ;
		private string A2893CRMov8Obs6 ;
		private string AV22CRMov8Obs1 ;
		private string AV23CRMov8Obs2 ;
		private string AV24CRMov8Obs3 ;
		private string AV25CRMov8Obs4 ;
		private string AV26CRMov8Obs5 ;
		private string AV27CRMov8Obs6 ;
		private string A3216CRCliRazSo ;
		private string A9659CROrc1Obs1 ;
		private string A9660CROrc1Obs2 ;
		private string A9661CROrc1Obs3 ;
		private string A9662CROrc1Obs4 ;
		private string A9663CROrc1Obs5 ;
		private string A3945CRVeiDes ;
		private string AV100Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_CMEmpNomFa ;
		private short aP5_CMFilCRTipCarRec ;
		private short aP6_V1 ;
		/// <summary>
		/// aP7_UsuNom is the field that executeUdp reads as its starting user name and writes back
		/// after the run.
		/// </summary>
		private string aP7_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// args is a scratch array rebuilt before every ClassLoader call. Its length is checked
		/// before any value is read back.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// pr_default runs the cursors by index: 0 header, 1 service lines, 2 instalments, 3 note
		/// rows, 4 note update, 5 client, 6 budget, 7 vehicle.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The P01JM2_ buffers receive the header row, in the order of the first inner array given
		/// to pr_default.
		/// </summary>
		private short[] P01JM2_A25CMEmpCod ;
		private short[] P01JM2_A26CMFilCod ;
		private DateTime[] P01JM2_A2802CRMovDta ;
		private int[] P01JM2_A2803CRMovSeq ;
		private string[] P01JM2_A2740CRMov2CUsu ;
		private DateTime[] P01JM2_A5989CRMov2OrcD ;
		private long[] P01JM2_A2747CRMov2CodC ;
		private bool[] P01JM2_n2747CRMov2CodC ;
		private string[] P01JM2_A1859CMFilSisId ;
		private string[] P01JM2_A1548CMEmpSisId ;
		private string[] P01JM2_A3178CRCliCGC1 ;
		private bool[] P01JM2_n3178CRCliCGC1 ;
		private string[] P01JM2_A3180CRCliIE1 ;
		private bool[] P01JM2_n3180CRCliIE1 ;
		private string[] P01JM2_A2749CRMov2Obs1 ;
		private string[] P01JM2_A3196CRCliCPF ;
		private bool[] P01JM2_n3196CRCliCPF ;
		private string[] P01JM2_A3121CRCliRG ;
		private bool[] P01JM2_n3121CRCliRG ;
		private decimal[] P01JM2_A2734CRMov2VlrO ;
		private string[] P01JM2_A1834CMFilCgc ;
		private string[] P01JM2_A944CMUFCod ;
		private string[] P01JM2_A1776CMCEPDes ;
		private string[] P01JM2_A3184CRCliLog ;
		private bool[] P01JM2_n3184CRCliLog ;
		private int[] P01JM2_A1785CMCEPCod ;
		private bool[] P01JM2_n1785CMCEPCod ;
		private string[] P01JM2_A3228CRCliNroCa ;
		private bool[] P01JM2_n3228CRCliNroCa ;
		private string[] P01JM2_A3182CRCliEnd ;
		private bool[] P01JM2_n3182CRCliEnd ;
		private string[] P01JM2_A3195CRCliTel4 ;
		private bool[] P01JM2_n3195CRCliTel4 ;
		private string[] P01JM2_A3194CRCliTel3 ;
		private bool[] P01JM2_n3194CRCliTel3 ;
		private string[] P01JM2_A3191CRCliTel1 ;
		private bool[] P01JM2_n3191CRCliTel1 ;
		private string[] P01JM2_A3183CRCliBai ;
		private bool[] P01JM2_n3183CRCliBai ;
		private string[] P01JM2_A1831CMFilTel1 ;
		private string[] P01JM2_A1862CMFilURL ;
		private string[] P01JM2_A1861CMFilEMa ;
		private string[] P01JM2_A1827CMFilBai ;
		private string[] P01JM2_A1829CMFilCep ;
		private string[] P01JM2_A1825CMFilRazSo ;
		private string[] P01JM2_A1865CMFilEndNr ;
		private string[] P01JM2_A1826CMFilEnd ;
		private string[] P01JM2_A1830CMFilUF ;
		private string[] P01JM2_A1828CMFilCid ;
		/// <summary>
		/// The P01JM3_ buffers receive each service line for the item loop.
		/// </summary>
		private short[] P01JM3_A25CMEmpCod ;
		private short[] P01JM3_A26CMFilCod ;
		private DateTime[] P01JM3_A2802CRMovDta ;
		private int[] P01JM3_A2803CRMovSeq ;
		private string[] P01JM3_A2899CRMov4Pro_ ;
		private decimal[] P01JM3_A2908CRMov4PerD ;
		private string[] P01JM3_A3088CRMov4ArrT ;
		private short[] P01JM3_A2932CRMov4ModT ;
		private decimal[] P01JM3_A8422CRMov4VlDs ;
		private bool[] P01JM3_n8422CRMov4VlDs ;
		private decimal[] P01JM3_A8421CRMov4VAF ;
		private bool[] P01JM3_n8421CRMov4VAF ;
		private decimal[] P01JM3_A6266CRMov4VDV ;
		private decimal[] P01JM3_A2901CRMov4Qtd ;
		private decimal[] P01JM3_A2910CRMov4PreT ;
		private decimal[] P01JM3_A2900CRMov4VlrU ;
		private short[] P01JM3_A2949CRMov4Dec ;
		private long[] P01JM3_A424CEProCod ;
		private int[] P01JM3_A2950CRMov4Ite ;
		/// <summary>
		/// The P01JM4_ buffers receive each instalment row.
		/// </summary>
		private short[] P01JM4_A25CMEmpCod ;
		private short[] P01JM4_A26CMFilCod ;
		private DateTime[] P01JM4_A2802CRMovDta ;
		private int[] P01JM4_A2803CRMovSeq ;
		private DateTime[] P01JM4_A2844CRMov3DtaV ;
		private decimal[] P01JM4_A2842CRMov3VlrO ;
		private short[] P01JM4_A2877CRMov3Par ;
		/// <summary>
		/// The P01JM5_ buffers receive each note row that S111 stamps.
		/// </summary>
		private short[] P01JM5_A25CMEmpCod ;
		private short[] P01JM5_A26CMFilCod ;
		private DateTime[] P01JM5_A2886CRMov8DtaO ;
		private int[] P01JM5_A2887CRMov8SeqO ;
		private string[] P01JM5_A2888CRMov8Obs1 ;
		private string[] P01JM5_A2889CRMov8Obs2 ;
		private string[] P01JM5_A2890CRMov8Obs3 ;
		private string[] P01JM5_A2891CRMov8Obs4 ;
		private string[] P01JM5_A2892CRMov8Obs5 ;
		private string[] P01JM5_A2893CRMov8Obs6 ;
		private DateTime[] P01JM5_A5967CRMov8DtaS ;
		private string[] P01JM5_A5968CRMov8HorS ;
		private DateTime[] P01JM5_A2802CRMovDta ;
		private int[] P01JM5_A2803CRMovSeq ;
		/// <summary>
		/// The P01JM7_ buffers receive the client row read by S121.
		/// </summary>
		private string[] P01JM7_A3181CRCliFan ;
		private string[] P01JM7_A3216CRCliRazSo ;
		private string[] P01JM7_A502CRCliDes ;
		private short[] P01JM7_A25CMEmpCod ;
		private long[] P01JM7_A511CRCliCod ;
		/// <summary>
		/// The P01JM8_ buffers receive the budget row read by S131.
		/// </summary>
		private DateTime[] P01JM8_A3566CROrcDtaHo ;
		private short[] P01JM8_A26CMFilCod ;
		private short[] P01JM8_A25CMEmpCod ;
		private long[] P01JM8_A3795CROrc1Cod ;
		private string[] P01JM8_A3803CROrc1Ven ;
		private string[] P01JM8_A3799CROrc1Tec ;
		private string[] P01JM8_A3829CROrc1Plc ;
		private string[] P01JM8_A9659CROrc1Obs1 ;
		private string[] P01JM8_A9660CROrc1Obs2 ;
		private string[] P01JM8_A9661CROrc1Obs3 ;
		private string[] P01JM8_A9662CROrc1Obs4 ;
		private string[] P01JM8_A9663CROrc1Obs5 ;
		/// <summary>
		/// The P01JM9_ buffers receive the vehicle row read by S141.
		/// </summary>
		private string[] P01JM9_A3946CRVeiPlc ;
		private string[] P01JM9_A3938CRVeiMar ;
		private string[] P01JM9_A3945CRVeiDes ;
		private string[] P01JM9_A3939CRVeiCil ;
		private int[] P01JM9_A3940CRVeiKM ;
		private string[] P01JM9_A3941CRVeiAno ;
		private string[] P01JM9_A3942CRVeiCor ;
		private string[] P01JM9_A3943CRVeiChas ;
		private string[] P01JM9_A6400CRVeiMod ;
		private string[] P01JM9_A3944CRVeiMedCo ;
	}

}
