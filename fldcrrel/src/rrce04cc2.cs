/*
 * Prints one sheet of up to six price labels, in two rows of three, from parallel arrays of
 * product codes, descriptions and price texts supplied by the caller. Each call copies the
 * arguments into fields. initialize then allocates the working arrays and the data store provider.
 * executePrivate builds the text for each slot, reading a price from the database for models 77
 * and 117, and draws one of three fixed layouts, chosen by the variant value first and the model
 * value second. H29Q0 handles paging, and cleanup closes connections only when the instance owns
 * its context.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds every argument and working value as fields, so one instance serves one run at a time.
	/// execute and executeUdp run on this instance, while executeSubmit builds a new one.
	/// </summary>
	public class rrce04cc2:GXWinProcedure
	{
		/// <summary>
		/// Creates and owns a new context and loads its data stores. Because IsMain is true,
		/// cleanup will close this context's connections.
		/// </summary>
		public rrce04cc2( int hnd ,ModelContext jContext) : base( hnd , jContext )
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle constructor: owns its own context, with IsMain true. executeSubmit
		/// uses this constructor for its background instance.
		/// </summary>
		public rrce04cc2()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
		  dsFendaRa = this.context.GetDataStore("FendaRa") ;
		  dsDefault = this.context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context. IsMain false keeps cleanup from closing connections
		/// that belong to the caller.
		/// </summary>
		public rrce04cc2( IGxContext context ) : base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also passes the handle and model context to the
		/// base class.
		/// </summary>
		public rrce04cc2( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base( hnd , jContext )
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
		/// Synchronous entry. It copies each argument into its field, then calls initialize before
		/// executePrivate, because executePrivate needs the arrays and cursor provider that
		/// initialize creates. Afterwards it writes the fields back to the ref arguments. Arrays
		/// are references, so the caller gets back the same array objects, which executePrivate
		/// only reads. Each array must hold at least six elements, because slots 1 to 6 are indexed
		/// without a length check.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCEModEtq ,
							 ref String aP2_CMEmpNomFan ,
							 ref long[] aP3_CEProCod ,
							 ref String[] aP4_CEProDes ,
							 ref String[] aP5_DesLin01 ,
							 ref String[] aP6_CEProFab ,
							 ref String[] aP7_CEProPre1Tab ,
							 ref String[] aP8_CEProPreGel ,
							 ref String aP9_Gx_out ,
							 ref short aP10_CMFilVarEtq )
		{
			this.AV31CMEmpCod = aP0_CMEmpCod;
			this.AV28CMFilCEModEtq = aP1_CMFilCEModEtq;
			this.AV25CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV16CEProCod = aP3_CEProCod;
			this.AV15CEProDes = aP4_CEProDes;
			this.AV17DesLin01 = aP5_DesLin01;
			this.AV22CEProFab = aP6_CEProFab;
			this.AV18CEProPre1Tab = aP7_CEProPre1Tab;
			this.AV23CEProPreGel = aP8_CEProPreGel;
			this.Gx_out = aP9_Gx_out;
			this.AV34CMFilVarEtq = aP10_CMFilVarEtq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV31CMEmpCod;
			aP1_CMFilCEModEtq=this.AV28CMFilCEModEtq;
			aP2_CMEmpNomFan=this.AV25CMEmpNomFan;
			aP3_CEProCod=this.AV16CEProCod;
			aP4_CEProDes=this.AV15CEProDes;
			aP5_DesLin01=this.AV17DesLin01;
			aP6_CEProFab=this.AV22CEProFab;
			aP7_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP8_CEProPreGel=this.AV23CEProPreGel;
			aP9_Gx_out=this.Gx_out;
			aP10_CMFilVarEtq=this.AV34CMFilVarEtq;
		}

		/// <summary>
		/// Same run as execute, but without a variant argument. The variant comes from the field
		/// aP10_CMFilVarEtq and is returned once the run ends.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCEModEtq ,
								 ref String aP2_CMEmpNomFan ,
								 ref long[] aP3_CEProCod ,
								 ref String[] aP4_CEProDes ,
								 ref String[] aP5_DesLin01 ,
								 ref String[] aP6_CEProFab ,
								 ref String[] aP7_CEProPre1Tab ,
								 ref String[] aP8_CEProPreGel ,
								 ref String aP9_Gx_out )
		{
			this.AV31CMEmpCod = aP0_CMEmpCod;
			this.AV28CMFilCEModEtq = aP1_CMFilCEModEtq;
			this.AV25CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV16CEProCod = aP3_CEProCod;
			this.AV15CEProDes = aP4_CEProDes;
			this.AV17DesLin01 = aP5_DesLin01;
			this.AV22CEProFab = aP6_CEProFab;
			this.AV18CEProPre1Tab = aP7_CEProPre1Tab;
			this.AV23CEProPreGel = aP8_CEProPreGel;
			this.Gx_out = aP9_Gx_out;
			this.AV34CMFilVarEtq = aP10_CMFilVarEtq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV31CMEmpCod;
			aP1_CMFilCEModEtq=this.AV28CMFilCEModEtq;
			aP2_CMEmpNomFan=this.AV25CMEmpNomFan;
			aP3_CEProCod=this.AV16CEProCod;
			aP4_CEProDes=this.AV15CEProDes;
			aP5_DesLin01=this.AV17DesLin01;
			aP6_CEProFab=this.AV22CEProFab;
			aP7_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP8_CEProPreGel=this.AV23CEProPreGel;
			aP9_Gx_out=this.Gx_out;
			aP10_CMFilVarEtq=this.AV34CMFilVarEtq;
			return AV34CMFilVarEtq ;
		}

		/// <summary>
		/// Asynchronous entry. It fills a new instance, which owns its context, with the arguments,
		/// gives it this context's submit configuration and initializes it. It then queues
		/// executePrivateCatch on the thread pool with the current culture carried over, and
		/// returns without waiting. The ref arguments therefore receive this instance's fields, not
		/// results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									 ref short aP1_CMFilCEModEtq ,
									 ref String aP2_CMEmpNomFan ,
									 ref long[] aP3_CEProCod ,
									 ref String[] aP4_CEProDes ,
									 ref String[] aP5_DesLin01 ,
									 ref String[] aP6_CEProFab ,
									 ref String[] aP7_CEProPre1Tab ,
									 ref String[] aP8_CEProPreGel ,
									 ref String aP9_Gx_out ,
									 ref short aP10_CMFilVarEtq )
		{
			rrce04cc2 objrrce04cc2;
			objrrce04cc2 = new rrce04cc2();
			objrrce04cc2.AV31CMEmpCod = aP0_CMEmpCod;
			objrrce04cc2.AV28CMFilCEModEtq = aP1_CMFilCEModEtq;
			objrrce04cc2.AV25CMEmpNomFan = aP2_CMEmpNomFan;
			objrrce04cc2.AV16CEProCod = aP3_CEProCod;
			objrrce04cc2.AV15CEProDes = aP4_CEProDes;
			objrrce04cc2.AV17DesLin01 = aP5_DesLin01;
			objrrce04cc2.AV22CEProFab = aP6_CEProFab;
			objrrce04cc2.AV18CEProPre1Tab = aP7_CEProPre1Tab;
			objrrce04cc2.AV23CEProPreGel = aP8_CEProPreGel;
			objrrce04cc2.Gx_out = aP9_Gx_out;
			objrrce04cc2.AV34CMFilVarEtq = aP10_CMFilVarEtq;
			objrrce04cc2.context.SetSubmitInitialConfig(context);
			objrrce04cc2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04cc2);
			aP0_CMEmpCod=this.AV31CMEmpCod;
			aP1_CMFilCEModEtq=this.AV28CMFilCEModEtq;
			aP2_CMEmpNomFan=this.AV25CMEmpNomFan;
			aP3_CEProCod=this.AV16CEProCod;
			aP4_CEProDes=this.AV15CEProDes;
			aP5_DesLin01=this.AV17DesLin01;
			aP6_CEProFab=this.AV22CEProFab;
			aP7_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP8_CEProPreGel=this.AV23CEProPreGel;
			aP9_Gx_out=this.Gx_out;
			aP10_CMFilVarEtq=this.AV34CMFilVarEtq;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance built by executeSubmit. Any exception is
		/// written to the event log under the source name shown and then thrown again on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04cc2)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw (e) ;
			}
		}

		void executePrivate( )
		{
			// P_lines starts as 66 minus the bottom margin, but is replaced by gxYPage once the
			// printer is open.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer can't be opened, cleanup runs here. The return still passes
				// through the finally block, which ends the page and document and calls
				// endPrinter. The cleanup call at the end of the method is then skipped.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 2822, 7200, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Casa Alfa 25-11-2011 Etiqueta Modelo 77") ;
				getPrinter().setModal(true) ;
				// Setting Gx_line one past the page height forces H29Q0 to open the first page.
				// With gxYPage at 100, Gx_line starts at 101.
				P_lines = gxYPage ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Clears the slot text arrays again so each run starts from empty slots.
				// AV32N_Preco and AV33Cha20 are cleared only in initialize.
				GX_I = 1 ;
				while ( GX_I <= 40 )
				{
					AV24VCMEmpNomFan[GX_I-1] = "" ;
					GX_I = (int)(GX_I+1) ;
				}
				GX_I = 1 ;
				while ( GX_I <= 40 )
				{
					AV26VCEProPre1Tab[GX_I-1] = "" ;
					GX_I = (int)(GX_I+1) ;
				}
				GX_I = 1 ;
				while ( GX_I <= 40 )
				{
					AV27VCEProPreGel[GX_I-1] = "" ;
					GX_I = (int)(GX_I+1) ;
				}
				GX_I = 1 ;
				while ( GX_I <= 40 )
				{
					AV20VCEProCod[GX_I-1] = "" ;
					GX_I = (int)(GX_I+1) ;
				}
				// AV19Cnt walks slots 1 to 6, and every slot array is indexed with AV19Cnt-1.
				AV19Cnt = 1 ;
				GX_I = 1 ;
				while ( GX_I <= 6 )
				{
					AV30Cha10_A[GX_I-1] = "" ;
					GX_I = (int)(GX_I+1) ;
				}
				GX_I = 1 ;
				while ( GX_I <= 6 )
				{
					AV29Cha10_B[GX_I-1] = "" ;
					GX_I = (int)(GX_I+1) ;
				}
				while ( AV19Cnt <= 6 )
				{
					Gx_msg = AV20VCEProCod[AV19Cnt-1] ;
					// A zero product code marks an empty slot. Its code text is blanked, and its
					// price, header and short description stay as initialize left them.
					if ( AV16CEProCod[AV19Cnt-1] != 0 )
					{
						// Only models 77 and 117 fill a slot. For any other model, a nonzero slot
						// gets no code, price or header text, so the default layout prints only
						// its description.
						if ( ( AV28CMFilCEModEtq == 77 ) || ( AV28CMFilCEModEtq == 117 ) )
						{
							// Opens cursor 0 for the company and reads every row until the status
							// is 101. It keeps the price of each row whose product code matches
							// this slot's code. If several rows match, the last one wins; if none
							// match, the slot's price text stays empty.
							pr_default.execute(0, new Object[] {AV31CMEmpCod});
							while ( (pr_default.getStatus(0) != 101) )
							{
								// Each fetch leaves the current row in element 0 of the buffers
								// registered with the provider in initialize.
								A424CEProCod = P029Q2_A424CEProCod[0] ;
								A25CMEmpCod = P029Q2_A25CMEmpCod[0] ;
								A554CEProPre1T = P029Q2_A554CEProPre1T[0] ;
								if ( A424CEProCod == AV16CEProCod[AV19Cnt-1] )
								{
									if ( AV34CMFilVarEtq == 15 )
									{
										// Example: a price of 12.5 goes through Str with length 12
										// and 2 decimals, is trimmed to "12.50", and becomes
										// "R$12.50". The other branch appends the cash-payment
										// suffix.
										AV32N_Preco[AV19Cnt-1] = "R$" + StringUtil.Trim( StringUtil.Str( A554CEProPre1T, 12, 2)) ;
									}
									else
									{
										AV32N_Preco[AV19Cnt-1] = "R$" + StringUtil.Trim( StringUtil.Str( A554CEProPre1T, 12, 2)) + " à Vista" ;
									}
								}
								pr_default.readNext(0);
							}
							// The cursor is closed after each slot because it is opened again for
							// the next slot.
							pr_default.close(0);
							if ( AV28CMFilCEModEtq == 117 )
							{
								// Model 117 builds a short code text, a price from the caller's
								// preformatted string, and the description cut to its first 18
								// characters. For example, code 1234 gives "CÓD.1234".
								AV20VCEProCod[AV19Cnt-1] = "CÓD." + StringUtil.Trim( StringUtil.Str( AV16CEProCod[AV19Cnt-1], 18, 0)) ;
								AV26VCEProPre1Tab[AV19Cnt-1] = "R$" + StringUtil.Trim( AV18CEProPre1Tab[AV19Cnt-1]) ;
								AV33Cha20[AV19Cnt-1] = StringUtil.Trim( StringUtil.Substring( AV15CEProDes[AV19Cnt-1], 1, 18)) ;
							}
							else
							{
								// Model 77 keeps the caller's price text with the cash suffix and
								// uses a longer code prefix, giving "Código : 1234" for code 1234.
								// AV33Cha20 is not set for this model.
								AV26VCEProPre1Tab[AV19Cnt-1] = "R$" + StringUtil.Trim( AV18CEProPre1Tab[AV19Cnt-1]) + " à Vista" ;
								AV20VCEProCod[AV19Cnt-1] = "Código : " + StringUtil.Trim( StringUtil.Str( AV16CEProCod[AV19Cnt-1], 18, 0)) ;
							}
							// The two header lines of each label depend only on the variant: 15
							// gets one fixed pair of texts and any other value gets the other
							// pair.
							if ( AV34CMFilVarEtq == 15 )
							{
								AV30Cha10_A[AV19Cnt-1] = "LOJA BETA" ;
								AV29Cha10_B[AV19Cnt-1] = "PACOTES" ;
							}
							else
							{
								AV30Cha10_A[AV19Cnt-1] = "CASA ALFA" ;
								AV29Cha10_B[AV19Cnt-1] = "PRESENTES" ;
							}
						}
					}
					else
					{
						AV20VCEProCod[AV19Cnt-1] = "" ;
					}
					AV19Cnt = (short)(AV19Cnt+1) ;
				}
				// Variant 15 takes precedence even when the model is 117. Otherwise model 117 gets
				// its own layout, and everything else falls through to the framed default layout.
				// Each branch reserves its block height through H29Q0 and then draws at offsets
				// from Gx_line.
				if ( AV34CMFilVarEtq == 15 )
				{
					H29Q0( false, 191) ;
					// Variant 15 layout: a rule near the bottom, then the description, two header
					// lines and database price text for each slot. It reads AV32N_Preco, so the
					// caller's price strings in AV18CEProPre1Tab do not appear here.
					getPrinter().GxDrawLine(1, Gx_line+190, 461, Gx_line+190, 2, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1-1], "@!")), 16, Gx_line+42, 144, Gx_line+58, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2-1], "@!")), 148, Gx_line+42, 276, Gx_line+58, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3-1], "@!")), 281, Gx_line+42, 409, Gx_line+58, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4-1], "@!")), 14, Gx_line+142, 142, Gx_line+158, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5-1], "@!")), 146, Gx_line+142, 274, Gx_line+158, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6-1], "@!")), 279, Gx_line+142, 407, Gx_line+158, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[1-1], "")), 43, Gx_line+23, 117, Gx_line+43, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[1-1], "")), 43, Gx_line+6, 117, Gx_line+26, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[2-1], "")), 171, Gx_line+6, 245, Gx_line+26, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[2-1], "")), 171, Gx_line+23, 245, Gx_line+43, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[3-1], "")), 305, Gx_line+6, 379, Gx_line+26, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[3-1], "")), 305, Gx_line+23, 379, Gx_line+43, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[4-1], "")), 43, Gx_line+106, 117, Gx_line+126, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[5-1], "")), 171, Gx_line+106, 245, Gx_line+126, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[5-1], "")), 171, Gx_line+123, 245, Gx_line+143, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[6-1], "")), 305, Gx_line+106, 379, Gx_line+126, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[6-1], "")), 305, Gx_line+123, 379, Gx_line+143, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[4-1], "")), 43, Gx_line+123, 117, Gx_line+143, 257, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[1-1], "")), 16, Gx_line+60, 144, Gx_line+76, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[2-1], "")), 149, Gx_line+60, 277, Gx_line+76, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[3-1], "")), 281, Gx_line+60, 409, Gx_line+76, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[5-1], "")), 149, Gx_line+159, 277, Gx_line+175, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[6-1], "")), 281, Gx_line+159, 409, Gx_line+175, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[4-1], "")), 16, Gx_line+159, 144, Gx_line+175, 0, 0, 0, 0) ;
					// Moves Gx_line past the 191-unit block so any later output starts below it.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+191);
				}
				else if ( AV28CMFilCEModEtq == 117 )
				{
					// Model 117 layout: short description, code text, the caller's company name
					// repeated under each label, and the caller's price text. It uses neither the
					// header lines nor the database price.
					H29Q0( false, 205) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Cha20[1-1], "")), 10, Gx_line+18, 115, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Cha20[2-1], "")), 145, Gx_line+18, 250, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Cha20[3-1], "")), 278, Gx_line+18, 383, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Cha20[5-1], "")), 143, Gx_line+113, 248, Gx_line+129, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Cha20[6-1], "")), 277, Gx_line+113, 382, Gx_line+129, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Cha20[4-1], "")), 10, Gx_line+113, 115, Gx_line+129, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[1-1], "")), 13, Gx_line+56, 141, Gx_line+72, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[2-1], "")), 147, Gx_line+56, 275, Gx_line+72, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[3-1], "")), 280, Gx_line+56, 408, Gx_line+72, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[4-1], "")), 13, Gx_line+150, 141, Gx_line+166, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[5-1], "")), 145, Gx_line+150, 273, Gx_line+166, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[6-1], "")), 280, Gx_line+150, 408, Gx_line+166, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMEmpNomFan, "@!")), 13, Gx_line+74, 141, Gx_line+90, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMEmpNomFan, "@!")), 147, Gx_line+74, 275, Gx_line+90, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMEmpNomFan, "@!")), 280, Gx_line+74, 408, Gx_line+90, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMEmpNomFan, "@!")), 13, Gx_line+168, 141, Gx_line+184, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMEmpNomFan, "@!")), 145, Gx_line+166, 273, Gx_line+182, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMEmpNomFan, "@!")), 280, Gx_line+168, 408, Gx_line+184, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[1-1], "")), 13, Gx_line+35, 141, Gx_line+51, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[2-1], "")), 147, Gx_line+35, 275, Gx_line+51, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[3-1], "")), 280, Gx_line+35, 408, Gx_line+51, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[5-1], "")), 145, Gx_line+130, 273, Gx_line+146, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[6-1], "")), 280, Gx_line+130, 408, Gx_line+146, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[4-1], "")), 13, Gx_line+130, 141, Gx_line+146, 0, 0, 0, 0) ;
					// Moves Gx_line past the 205-unit block.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+205);
				}
				else
				{
					// Default layout, also used by model 77: a frame around the whole 205-unit
					// block with a rule near its bottom. It prints the same fields as the variant
					// 15 layout, each shifted up by 2 units, for example the descriptions at 40
					// instead of 42.
					H29Q0( false, 205) ;
					getPrinter().GxDrawLine(1, Gx_line+188, 461, Gx_line+188, 2, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 461, Gx_line+205, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1-1], "@!")), 16, Gx_line+40, 144, Gx_line+56, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2-1], "@!")), 148, Gx_line+40, 276, Gx_line+56, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3-1], "@!")), 281, Gx_line+40, 409, Gx_line+56, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4-1], "@!")), 14, Gx_line+140, 142, Gx_line+156, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5-1], "@!")), 146, Gx_line+140, 274, Gx_line+156, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6-1], "@!")), 279, Gx_line+140, 407, Gx_line+156, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[1-1], "")), 43, Gx_line+21, 117, Gx_line+41, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[1-1], "")), 43, Gx_line+4, 117, Gx_line+24, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[2-1], "")), 171, Gx_line+4, 245, Gx_line+24, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[2-1], "")), 171, Gx_line+21, 245, Gx_line+41, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[3-1], "")), 305, Gx_line+4, 379, Gx_line+24, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[3-1], "")), 305, Gx_line+21, 379, Gx_line+41, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[4-1], "")), 43, Gx_line+104, 117, Gx_line+124, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[5-1], "")), 171, Gx_line+104, 245, Gx_line+124, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[5-1], "")), 171, Gx_line+121, 245, Gx_line+141, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cha10_A[6-1], "")), 305, Gx_line+104, 379, Gx_line+124, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[6-1], "")), 305, Gx_line+121, 379, Gx_line+141, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Cha10_B[4-1], "")), 43, Gx_line+121, 117, Gx_line+141, 257, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[1-1], "")), 16, Gx_line+58, 144, Gx_line+74, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[2-1], "")), 149, Gx_line+58, 277, Gx_line+74, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[3-1], "")), 281, Gx_line+58, 409, Gx_line+74, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[5-1], "")), 149, Gx_line+157, 277, Gx_line+173, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[6-1], "")), 281, Gx_line+157, 409, Gx_line+173, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32N_Preco[4-1], "")), 16, Gx_line+157, 144, Gx_line+173, 0, 0, 0, 0) ;
					// Moves Gx_line past the 205-unit block.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+205);
				}
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs after success, an interrupted print or the early return. It ends the page
				// and document, ignores a second interruption, and then releases the printer.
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
			// Reached only after the printer opened, because the early return has already called
			// cleanup.
			cleanup();
		}

		/// <summary>
		/// Reserves Inc units of vertical space. While the block would pass P_lines, it opens a new
		/// page (ending the current one first if a page was started), resets Gx_line to the top
		/// margin and stops. With bFoot true, it returns right after ending the page, without
		/// starting another. Trace of the first call with Inc 191: 101 plus 191 exceeds 100,
		/// Gx_page is 0 so no page ends, Gx_line becomes 0, Gx_page becomes 1, and a page starts.
		/// </summary>
		protected void H29Q0( bool bFoot ,
							  int Inc )
		{
			while (ToSkip > 0 || Gx_line + Inc > P_lines)
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Leaves the loop as soon as a page starts, without testing the block height
					// again.
					if ( true ) break;
				}
				else
				{
					// When only pending skips remain, advances one unit and counts one skip down.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number, which is 1 after the first call.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports the output type this procedure produces for the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes the connections only if this instance created its own context,
		/// then calls exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates every working array filled with empty strings and creates the data store
		/// provider; it must run before executePrivate. Sizes are 40 for the slot text arrays, 6
		/// for the header lines and 100 for prices, though executePrivate only uses the first six
		/// entries.
		/// </summary>
		public override void initialize( )
		{
			AV24VCMEmpNomFan = new String [40] ;
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV24VCMEmpNomFan[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV26VCEProPre1Tab = new String [40] ;
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV26VCEProPre1Tab[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV27VCEProPreGel = new String [40] ;
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV27VCEProPreGel[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV20VCEProCod = new String [40] ;
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV20VCEProCod[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV30Cha10_A = new String [6] ;
			GX_I = 1 ;
			while ( GX_I <= 6 )
			{
				AV30Cha10_A[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV29Cha10_B = new String [6] ;
			GX_I = 1 ;
			while ( GX_I <= 6 )
			{
				AV29Cha10_B[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			Gx_msg = "" ;
			scmdbuf = "" ;
			// Single-element fetch buffers for the cursor's product code, company code and price,
			// registered with the provider below.
			P029Q2_A424CEProCod = new long[1] ;
			P029Q2_A25CMEmpCod = new short[1] ;
			P029Q2_A554CEProPre1T = new decimal[1] ;
			AV32N_Preco = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV32N_Preco[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV33Cha20 = new String [40] ;
			GX_I = 1 ;
			while ( GX_I <= 40 )
			{
				AV33Cha20[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// The provider gets one buffer set, for cursor 0, the only cursor executePrivate
			// opens.
			this.pr_default = new DataStoreProvider(this.context, new rrce04cc2__default(),
				new Object[][] {
					new Object[] {
					P029Q2_A424CEProCod, P029Q2_A25CMEmpCod, P029Q2_A554CEProPre1T
					}
				}
			);
			// Resets the line position and the context error code for the new run.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code, passed as the parameter of cursor 0.
		/// </summary>
		private short AV31CMEmpCod ;
		/// <summary>
		/// Label model: 77 and 117 fill slots, and 117 also has its own layout.
		/// </summary>
		private short AV28CMFilCEModEtq ;
		/// <summary>
		/// Layout variant: 15 selects its own layout, header texts and price wording.
		/// </summary>
		private short AV34CMFilVarEtq ;
		/// <summary>
		/// Slot counter, running from 1 to 6 in executePrivate.
		/// </summary>
		private short AV19Cnt ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		/// <summary>
		/// Caller's product codes, one per slot; zero marks an empty slot.
		/// </summary>
		private long[] AV16CEProCod ;
		private long A424CEProCod ;
		private decimal A554CEProPre1T ;
		/// <summary>
		/// Caller's descriptions, printed in full by the variant 15 and default layouts.
		/// </summary>
		private String[] AV15CEProDes ;
		private String[] AV17DesLin01 ;
		private String[] AV22CEProFab ;
		/// <summary>
		/// Caller's preformatted price strings, used for models 77 and 117.
		/// </summary>
		private String[] AV18CEProPre1Tab ;
		private String[] AV23CEProPreGel ;
		/// <summary>
		/// Price text shown by the model 117 layout.
		/// </summary>
		private String[] AV26VCEProPre1Tab ;
		private String[] AV27VCEProPreGel ;
		/// <summary>
		/// Code text per slot, blanked for empty slots.
		/// </summary>
		private String[] AV20VCEProCod ;
		/// <summary>
		/// First header line per label, set for models 77 and 117.
		/// </summary>
		private String[] AV30Cha10_A ;
		/// <summary>
		/// Second header line per label.
		/// </summary>
		private String[] AV29Cha10_B ;
		private String Gx_msg ;
		private String scmdbuf ;
		/// <summary>
		/// Price text built from the database price, shown by the variant 15 and default layouts.
		/// </summary>
		private String[] AV32N_Preco ;
		/// <summary>
		/// Descriptions cut to 18 characters, set only for model 117.
		/// </summary>
		private String[] AV33Cha20 ;
		/// <summary>
		/// Company name printed under each model 117 label.
		/// </summary>
		private String AV25CMEmpNomFan ;
		private String[] AV24VCMEmpNomFan ;
		/// <summary>
		/// Provider for cursor 0, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P029Q2_A424CEProCod ;
		private short[] P029Q2_A25CMEmpCod ;
		private decimal[] P029Q2_A554CEProPre1T ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCEModEtq ;
		private String aP2_CMEmpNomFan ;
		private long[] aP3_CEProCod ;
		private String[] aP4_CEProDes ;
		private String[] aP5_DesLin01 ;
		private String[] aP6_CEProFab ;
		private String[] aP7_CEProPre1Tab ;
		private String[] aP8_CEProPreGel ;
		private String aP9_Gx_out ;
		private short aP10_CMFilVarEtq ;
	}

}
