/*
 * Prints, in text mode, a document built from the row that cursor 0 finds for the ec, FilCod and
 * date-time arguments, and prints it twice. execute runs it on the caller's thread and
 * executeSubmit on a pool thread. Both call initialize and then executePrivate. For each copy,
 * executePrivate opens the printer, calls evlavo32a and reads the first row of cursor 0. It then
 * prints the S111 and S121 header blocks, the body chosen by CMPrFModRel 9 or 36, one band per
 * item row from cursor 1, and a totals band. Every band is drawn at offsets from the shared
 * Gx_line after H27V0 has made room for it, which may start a new page; the one-element P027V*
 * arrays are the row buffers the provider fills for cursors 0 to 3.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds all state of one run: copies of the arguments, the current row of each cursor in the
	/// A-prefixed fields, and the page position used by H27V0. An instance runs a single report,
	/// and executeSubmit creates a fresh instance for its background run.
	/// </summary>
	public class rrcr12i : GXWinProcedure
	{

		/// <summary>
		/// Constructor with a handle that makes its own context, loads the data stores and sets the
		/// default theme. IsMain true makes cleanup close this context's connections.
		/// </summary>
		public rrcr12i( int hnd ,
							 ModelContext jContext ) : base( hnd, jContext)
	{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme( "GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but without base arguments; executeSubmit builds
		/// its queued instance with this one.
		/// </summary>
		public rrcr12i( )
	{
			context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
         IsMain = true;
            context.SetDefaultTheme( "GeneXusXEv2");
        }

		/// <summary>
		/// Constructor for a call from another program: it shares the caller's context, so IsMain
		/// is false and cleanup leaves that context's connections open.
		/// </summary>
		public rrcr12i( IGxContext context) : base( -1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the single-argument form, but also passes a handle and
		/// model context to the base class.
		/// </summary>
		public rrcr12i( IGxContext context, int hnd,
							 ModelContext jContext ) : base( hnd, jContext)
        {
             this.context = context;
             IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; closing cursors and connections happens in cleanup.
		/// </summary>
		public void release( )
	{
		}

		/// <summary>
		/// Runs the report synchronously. The six arguments are copied into fields, initialize
		/// builds the buffers and the provider, executePrivate prints, and the fields are copied
		/// back into the ref arguments, so the caller sees any change the run made to them.
		/// </summary>
		public void execute( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CROrcDtaHor ,
								   ref string aP3_Tipo ,
								   ref short aP4_CMPrFModRel ,
	                             ref string aP5_UsuNom )

	{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV58Tipo = aP3_Tipo;
			this.AV61CMPrFModRel = aP4_CMPrFModRel;
			this.AV18UsuNom = aP5_UsuNom;
		 initialize();
		 executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_Tipo=this.AV58Tipo;
			aP4_CMPrFModRel=this.AV61CMPrFModRel;
			aP5_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Same sequence as execute with five ref arguments. The user name is taken from, and
		/// written back to, the aP5_UsuNom field, and AV18UsuNom is returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CROrcDtaHor ,
								  ref string aP3_Tipo ,
								  ref short aP4_CMPrFModRel )
      {
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV58Tipo = aP3_Tipo;
			this.AV61CMPrFModRel = aP4_CMPrFModRel;
			this.AV18UsuNom = aP5_UsuNom;
			initialize();
         executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_Tipo=this.AV58Tipo;
			aP4_CMPrFModRel=this.AV61CMPrFModRel;
			aP5_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
      }

		/// <summary>
		/// Starts the report on a thread-pool thread and returns at once. A new instance gets the
		/// arguments and the submit configuration from this context. It is initialized here so its
		/// buffers and provider exist before the work item runs.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CROrcDtaHor ,
								   ref string aP3_Tipo ,
								   ref short aP4_CMPrFModRel ,
	                               ref string aP5_UsuNom )
	{
			rrcr12i objrrcr12i;
			objrrcr12i = new rrcr12i();
			objrrcr12i.AV15ec = aP0_ec;
			objrrcr12i.AV16FilCod = aP1_FilCod;
			objrrcr12i.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12i.AV58Tipo = aP3_Tipo;
			objrrcr12i.AV61CMPrFModRel = aP4_CMPrFModRel;
			objrrcr12i.AV18UsuNom = aP5_UsuNom;
			objrrcr12i.context.SetSubmitInitialConfig(context);
			objrrcr12i.initialize();
			// PropagateCulture wraps the callback so the pool thread runs under this thread's
			// culture. The new instance is the state object handed to executePrivateCatch.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12i);
			// These copy-backs read this instance's fields, not the queued instance's, and run
			// without waiting for the background work item.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_Tipo=this.AV58Tipo;
			aP4_CMPrFModRel=this.AV61CMPrFModRel;
			aP5_UsuNom=this.AV18UsuNom;
	}

		/// <summary>
		/// Entry point on the pool thread. Any exception from executePrivate is written to the
		/// event log under the source name SIL3000 and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Prints the whole document. Page geometry is set first, then the printer is opened and
		/// both copies are printed. The page and the document are ended in finally, so the printer
		/// is closed even when a ProcessInterruptedException stops the run; cleanup runs last.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0 ;
			M_bot = 0 ;
			// Provisional value only; P_lines is set again from gxYPage once the printer is open.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			// 96 units per page in each direction, passed to initTextPrinter and used below to
			// derive P_lines.
			gxXPage = 96 ;
			gxYPage = 96 ;
			try {
				Gx_out = "SCR" ;
				// Opens the text printer for output SCR with GXPRN.INI. If that fails, nothing is
				// printed and the procedure cleans up and returns.
				if ( ! initTextPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 12110, 8, 17, 1) )
				{
					cleanup();
					return  ;
				}
				/* Full page size 12110x16834  lines 17 col 8 */
				getPrinter().GxSetDocName("Orcamento 40Col Modo Texto Loja Exemplo  Modelo 9/36") ;
				getPrinter().setModal(true) ;
				// With gxYPage 96 and lineHeight 17 this gives P_lines = 96 - 17*0 = 96 usable
				// units per page.
				P_lines = (int)(gxYPage-(lineHeight*0)) ;
				// Starting one past P_lines makes the first H27V0 call open page 1: 97 + 0 > 96,
				// and 97 is not below 96, so it takes the new-page branch.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				args = new Object[] {AV49Var} ;
				// evlavo32a may replace the AV49Var array, and the replacement is taken only when
				// exactly one argument comes back.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV49Var = (string[])(args[0]) ;
				}
				// Opens the first page before any band is drawn; Inc 0 asks for no room.
				H27V0( false, 0) ;
				// Raw printer command string, sent once on the first page before either copy is
				// printed.
				getPrinter().GxPrnCmd("\u001BC\u0001");
				// AV59Qtd counts copies. The body runs for the values 1 and 2, so the document is
				// printed twice.
				AV59Qtd = 1 ;
				while ( (AV59Qtd <= 2) )
				{
					AV47QtdLin = 0 ;
					/* Using cursor P027V3 */
					pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A3566CROrcDtaHo = P027V3_A3566CROrcDtaHo[0] ;
						A26CMFilCod = P027V3_A26CMFilCod[0] ;
						A25CMEmpCod = P027V3_A25CMEmpCod[0] ;
						A677CMEmpDec = P027V3_A677CMEmpDec[0] ;
						A3795CROrc1Cod = P027V3_A3795CROrc1Cod[0] ;
						A3785CROrc1CliC = P027V3_A3785CROrc1CliC[0] ;
						A3798CROrc1Eqp = P027V3_A3798CROrc1Eqp[0] ;
						A3788CROrc1Gar = P027V3_A3788CROrc1Gar[0] ;
						A3787CROrc1Obs = P027V3_A3787CROrc1Obs[0] ;
						A3925CROrc1CP4 = P027V3_A3925CROrc1CP4[0] ;
						A3924CROrc1CP3 = P027V3_A3924CROrc1CP3[0] ;
						A3923CROrc1CP2 = P027V3_A3923CROrc1CP2[0] ;
						A3922CROrc1CP1 = P027V3_A3922CROrc1CP1[0] ;
						A3790CROrc1TotP = P027V3_A3790CROrc1TotP[0] ;
						n3790CROrc1TotP = P027V3_n3790CROrc1TotP[0] ;
						A677CMEmpDec = P027V3_A677CMEmpDec[0] ;
						A3790CROrc1TotP = P027V3_A3790CROrc1TotP[0] ;
						n3790CROrc1TotP = P027V3_n3790CROrc1TotP[0] ;
						// S121 uses these two values as its cursor key and in its printed header,
						// and the certificate prints AV57CROrc1Cod.
						AV57CROrc1Cod = A3795CROrc1Cod ;
						AV60CROrc1CliCod = A3785CROrc1CliC ;
						// Prints the S111 block and then the S121 block. returnInSub is checked
						// after each, so an early exit closes cursor 0 before cleanup.
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return  ;
						}
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return  ;
						}
						// CMPrFModRel selects the body. 9 prints equipment, warranty and
						// observations when each is present, a fixed notice band and, for Tipo F,
						// a certificate. 36 prints only observations, and any other value prints
						// none of these.
						if ( AV61CMPrFModRel == 9 )
						{
							if ( StringUtil.StrCmp(A3798CROrc1Eqp, "") != 0 )
							{
								// Equipment text is split into a 40-character line and a
								// 20-character line. A 70-character value prints characters 1-40
								// and 41-60; the rest is not shown.
								AV53CROrc1Eqp = StringUtil.Substring( A3798CROrc1Eqp, 1, 40);
								AV54CROrc1Eqp1 = StringUtil.Substring( A3798CROrc1Eqp, 41, 20);
								// Reserves 51 units, three 17-unit rows at +0, +17 and +34, before
								// drawing, then advances Gx_line by the same amount.
								H27V0( false, 51) ;
								getPrinter().GxDrawText("Equipamento :", 0, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CROrc1Eqp, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CROrc1Eqp1, "")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51) ;
							}
							if ( StringUtil.StrCmp(A3788CROrc1Gar, "") != 0 )
							{
								// The label and the value sit on the middle row at +17, between
								// dashed rows at +0 and +34.
								H27V0( false, 51) ;
								getPrinter().GxDrawText("Garantia:", 0, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------------------", 0, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------------------", 0, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3788CROrc1Gar, "")), 80, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51) ;
							}
							if ( StringUtil.StrCmp(A3787CROrc1Obs, "") != 0 )
							{
								// Observations print as up to three 40-character lines: characters
								// 1-40, 41-80 and 81-120. Anything past position 120 is not
								// printed.
								AV50CROrc1Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 40);
								AV51CROrc1Obs2 = StringUtil.Substring( A3787CROrc1Obs, 41, 40);
								AV52CROrc1Obs3 = StringUtil.Substring( A3787CROrc1Obs, 81, 40);
								H27V0( false, 68) ;
								getPrinter().GxDrawText("Observacoes :", 0, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CROrc1Obs1, "")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CROrc1Obs2, "")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CROrc1Obs3, "")), 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+68) ;
							}
							// The 85-unit notice band is printed for every mode 9 row, whether or
							// not the fields above were empty.
							H27V0( false, 85) ;
							getPrinter().GxDrawText("O PRAZO MAXIMO DE RETIRADA DO EQUIPAMENTO E DE 30", 0, Gx_line+17, 392, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("DIAS.A NAO RETIRADA ACARRETARA EM VENDA  DO MESMO", 0, Gx_line+34, 392, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("PARA PAGAMENTO DO CONSERTO.", 0, Gx_line+51, 216, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------------------", 0, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------------------", 0, Gx_line+68, 408, Gx_line+85, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+85) ;
							// Tipo F adds a 323-unit certificate block of 19 rows. Its rows are
							// placed by explicit offsets rather than in source order, and it
							// prints the order code and Gx_date.
							if ( StringUtil.StrCmp(AV58Tipo, "F") == 0 )
							{
								H27V0( false, 323) ;
								getPrinter().GxDrawText("*** CERTIFICADO DE GARANTIA***", 64, Gx_line+0, 304, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Orcamento:", 0, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("- A Garantia sera concedida somente para peca(s)", 0, Gx_line+51, 384, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------------------", 0, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("que for (em) trocada (s).", 0, Gx_line+68, 200, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-So tera validade se a (s) peca (s) trocada (s)", 0, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("apresentar (em) defeito (s) de fabricacao.", 0, Gx_line+102, 336, Gx_line+119, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("- Nao sera aumentado prazo de garantia nem mesmo", 0, Gx_line+170, 384, Gx_line+187, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-Se o item de conserto for violado / desmontado", 0, Gx_line+119, 376, Gx_line+136, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("durante este periodoo cliente perdera o prazo de", 0, Gx_line+136, 384, Gx_line+153, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("garantia.", 0, Gx_line+153, 72, Gx_line+170, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("com alegacao de que o equipamento nao foi usado", 0, Gx_line+187, 376, Gx_line+204, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("durante a vigencia da garantia, sendo que o cliente", 0, Gx_line+204, 408, Gx_line+221, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("tera 90 dias para testar e verificar a qualidade", 0, Gx_line+221, 384, Gx_line+238, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("do conserto", 0, Gx_line+238, 88, Gx_line+255, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("- Nao concedemos a garantia sem apresentacao deste", 0, Gx_line+255, 400, Gx_line+272, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("certificado no ato do retorno do equipamento em", 0, Gx_line+272, 376, Gx_line+289, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("nossa loja.Esta garantia tem validade pelo prazo", 0, Gx_line+289, 384, Gx_line+306, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("de 90 dias a partir da emissao deste certificado", 0, Gx_line+306, 384, Gx_line+323, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV57CROrc1Cod), "ZZZZZZZZZ9")), 80, Gx_line+17, 160, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 184, Gx_line+17, 248, Gx_line+34, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+323) ;
							}
						}
						else
						{
							// Mode 36 keeps only the observations block, split the same way as in
							// mode 9.
							if ( AV61CMPrFModRel == 36 )
							{
								if ( StringUtil.StrCmp(A3787CROrc1Obs, "") != 0 )
								{
									AV50CROrc1Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 40);
									AV51CROrc1Obs2 = StringUtil.Substring( A3787CROrc1Obs, 41, 40);
									AV52CROrc1Obs3 = StringUtil.Substring( A3787CROrc1Obs, 81, 40);
									H27V0( false, 68) ;
									getPrinter().GxDrawText("Observacoes :", 0, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CROrc1Obs1, "")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CROrc1Obs2, "")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CROrc1Obs3, "")), 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+68) ;
								}
							}
						}
					/* Using cursor P027V4 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3828CROrc2ProC = P027V4_A3828CROrc2ProC[0] ;
						A3809CROrc2ProD = P027V4_A3809CROrc2ProD[0] ;
						A3810CROrc2Qtd = P027V4_A3810CROrc2Qtd[0] ;
						A3814CROrc2Pre1 = P027V4_A3814CROrc2Pre1[0] ;
						A3827CROrc2Ite = P027V4_A3827CROrc2Ite[0] ;
						// evlavo61a receives the decimal count and the unit price and returns the
						// unit price as text in GXt_char1. Results are copied back only when the
						// call returns all three arguments.
						GXt_char1 = A3826CROrc2PVU ;
						args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A677CMEmpDec = (short)(args[0]) ;
							A3814CROrc2Pre1 = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						// If the call did not return three arguments, A3826CROrc2PVU keeps the
						// previous item's text, which is empty on the first item.
						A3826CROrc2PVU = GXt_char1 ;
						// The line total is the quantity times the unit price as it stands after
						// evlavo61a. For example, 2.5 x 10.00 gives 25.00, printed with the mask
						// ZZZ,ZZZ,ZZ9.99.
						A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
						H27V0( false, 51) ;
						// The item band has the code on the first row, the description on the
						// second, and on the third the unit price text, an X, the quantity and the
						// line total.
						getPrinter().GxDrawText("Codigo:", 0, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("X", 120, Gx_line+34, 128, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 136, Gx_line+34, 216, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+34, 320, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 64, Gx_line+0, 208, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 0, Gx_line+34, 112, Gx_line+51, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51) ;
					pr_default.readNext(1);
					}
					// Closes the item cursor before the totals band, so it can be reopened for the
					// next order row or copy.
					pr_default.close(1);
					// Totals band of 119 units: the stored total from cursor 0 at +17, then the
					// four payment-condition lines from +51 to +102.
					H27V0( false, 119) ;
					getPrinter().GxDrawText("Condições de Pagamento:", 0, Gx_line+34, 184, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------", 208, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total :", 144, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 0, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 0, Gx_line+85, 320, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 0, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+119) ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Closes cursor 0 whether or not it returned a row, so the second copy reopens it
				// from the start.
				pr_default.close(0);
				AV59Qtd = (short)(AV59Qtd+1) ;
				}
				// Setting ToSkip to P_lines + 1 makes the last H27V0 call loop until it ends the
				// final page. bFoot true makes it return at that point without starting another
				// page.
				ToSkip = (int)(P_lines+1) ;
				H27V0( true, 0) ;
				/* Task End of Report */
			} catch ( ProcessInterruptedException e ) {
			} finally {
				try {
					// Runs even after an interruption. A ProcessInterruptedException here is also
					// ignored, so endPrinter is still reached.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				} catch ( ProcessInterruptedException e ) {
				}
				endPrinter();
			}
			// Closes cursors, closes the connections when IsMain, and exits the application.
			cleanup();
		}

		/// <summary>
		/// Prints one header block from cursor 2, opened with ec and FilCod. Only the first row is
		/// used, because the loop breaks after one pass. That row is drawn as a 102-unit band of
		/// six rows: the first field, the Fone and Fax line, three address rows and a closing
		/// dashed row. No row means no band, and cursor 2 is closed either way.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P027V5 */
			pr_default.execute(2, new Object[] {AV15ec, AV16FilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// These assignments replace the values read from cursor 0. Cursor 1 is later
				// opened with A25CMEmpCod and A26CMFilCod.
				A26CMFilCod = P027V5_A26CMFilCod[0] ;
				A25CMEmpCod = P027V5_A25CMEmpCod[0] ;
				A790CMFilNomFa = P027V5_A790CMFilNomFa[0] ;
				A1829CMFilCep = P027V5_A1829CMFilCep[0] ;
				A1830CMFilUF = P027V5_A1830CMFilUF[0] ;
				A1828CMFilCid = P027V5_A1828CMFilCid[0] ;
				A1827CMFilBai = P027V5_A1827CMFilBai[0] ;
				A1826CMFilEnd = P027V5_A1826CMFilEnd[0] ;
				A1833CMFilFax = P027V5_A1833CMFilFax[0] ;
				A1831CMFilTel1 = P027V5_A1831CMFilTel1[0] ;
				A1825CMFilRazSo = P027V5_A1825CMFilRazSo[0] ;
				H27V0( false, 102) ;
				getPrinter().GxDrawText("Fax:", 160, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Fone:", 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------------------------------------------", 0, Gx_line+85, 408, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 40, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 192, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 0, Gx_line+51, 160, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+68, 200, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 208, Gx_line+68, 224, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 176, Gx_line+51, 248, Gx_line+68, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+102) ;
			/* Exiting from a For First loop. */
			if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Prints one header block from cursor 3, opened with ec and AV60CROrc1CliCod, using the
		/// first row only. It draws a 119-unit band with the order code, the date-time argument,
		/// the row's code and description, two phones, and the rows labelled Endereço, Bairro and
		/// Cidade, followed by a dashed row.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P027V6 */
			pr_default.execute(3, new Object[] {AV15ec, AV60CROrc1CliCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1785CMCEPCod = P027V6_A1785CMCEPCod[0] ;
				n1785CMCEPCod = P027V6_n1785CMCEPCod[0] ;
				A511CRCliCod = P027V6_A511CRCliCod[0] ;
				// A25CMEmpCod is overwritten again from this row; this is the value cursor 1 is
				// opened with when a row is found here.
				A25CMEmpCod = P027V6_A25CMEmpCod[0] ;
				A3186CRCliBaiC = P027V6_A3186CRCliBaiC[0] ;
				A944CMUFCod = P027V6_A944CMUFCod[0] ;
				A1776CMCEPDes = P027V6_A1776CMCEPDes[0] ;
				A3183CRCliBai = P027V6_A3183CRCliBai[0] ;
				A3194CRCliTel3 = P027V6_A3194CRCliTel3[0] ;
				A3191CRCliTel1 = P027V6_A3191CRCliTel1[0] ;
				A3228CRCliNroCa = P027V6_A3228CRCliNroCa[0] ;
				A3182CRCliEnd = P027V6_A3182CRCliEnd[0] ;
				A502CRCliDes = P027V6_A502CRCliDes[0] ;
				A944CMUFCod = P027V6_A944CMUFCod[0] ;
				A1776CMCEPDes = P027V6_A1776CMCEPDes[0] ;
				H27V0( false, 119) ;
				getPrinter().GxDrawText("Orcamento:", 0, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato:", 8, Gx_line+34, 72, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereço:", 0, Gx_line+51, 72, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Bairro:", 16, Gx_line+68, 72, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cidade:", 16, Gx_line+85, 72, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------------------------------------------", 0, Gx_line+102, 408, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV57CROrc1Cod), "ZZZZZZZZZ9")), 80, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
				// Prints the date-time argument with seconds, not the value read from cursor 0.
				getPrinter().GxDrawText(context.localUtil.Format( AV45CROrcDtaHor, "99/99/9999 99:99:99"), 168, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+17, 112, Gx_line+34, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 120, Gx_line+17, 400, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 72, Gx_line+51, 392, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 320, Gx_line+51, 360, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 72, Gx_line+34, 192, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 208, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 72, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 72, Gx_line+85, 272, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 280, Gx_line+85, 296, Gx_line+102, 0+256, 0, 0, 0) ;
				// Program name RRCR12I, set in initialize and drawn in the span from x 320 to 560.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99Pgmname, "")), 320, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+119) ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Makes room for a band of Inc units at Gx_line, or ends the last page when bFoot is true.
		/// While ToSkip is positive or the band would pass P_lines, it either steps one unit down
		/// or ends the page and starts a new one. With P_lines 96 at Gx_line 51, a 51-unit band
		/// needs 102 &gt; 96, and 102 is not below 96, so page 1 ends and page 2 starts at Gx_line
		/// 0. Hence any band over 96 units begins on a fresh page.
		/// </summary>
		protected void H27V0( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// There is still room on this page, so step one unit down. The closing call steps
				// down here while Gx_line is below P_lines.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					// No page is ended before the first one. With bFoot set, the method returns
					// right after ending the page, so no empty page is started.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line + (M_top * lineHeight)) ;
					getPrinter().GxStartPage() ;
					// Every new page resets the font to Courier New 10.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					if (true) break;
				}
				// Only the step-down branch reaches this; the new-page branch has already cleared
				// ToSkip and left the loop.
				ToSkip = (int)(ToSkip-1) ;
			}
			// Tells the printer the current page number on every call, including calls that moved
			// nothing.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the base class that output goes to the report viewer.
		/// </summary>
		public override int getOutputType( )
        {
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
        }

		/// <summary>
		/// Runs at every exit of executePrivate. Connections are closed only when this instance
		/// created its own context; exitApplication is called last.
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
		/// Must run before executePrivate. It fills AV49Var, gives every cursor column a
		/// one-element buffer and a default value, and builds pr_default, which writes into those
		/// buffers when a cursor is executed or advanced.
		/// </summary>
		public override void initialize( )
		{
			// AV49Var is given 30 empty slots before evlavo32a is called.
			AV49Var = new string [30] ;
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV49Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "" ;
			DateTime[] prGXA150 = new DateTime [1] ;
			prGXA150[0] = DateTime.MinValue;
			P027V3_A3566CROrcDtaHo = prGXA150 ;
			P027V3_A26CMFilCod = new short[1] ;
			P027V3_A25CMEmpCod = new short[1] ;
			P027V3_A677CMEmpDec = new short[1] ;
			P027V3_A3795CROrc1Cod = new long[1] ;
			P027V3_A3785CROrc1CliC = new long[1] ;
			string[] prGXA151 = new string [1] ;
			prGXA151[0] = "";
			P027V3_A3798CROrc1Eqp = prGXA151 ;
			string[] prGXA152 = new string [1] ;
			prGXA152[0] = "";
			P027V3_A3788CROrc1Gar = prGXA152 ;
			string[] prGXA153 = new string [1] ;
			prGXA153[0] = "";
			P027V3_A3787CROrc1Obs = prGXA153 ;
			string[] prGXA154 = new string [1] ;
			prGXA154[0] = "";
			P027V3_A3925CROrc1CP4 = prGXA154 ;
			string[] prGXA155 = new string [1] ;
			prGXA155[0] = "";
			P027V3_A3924CROrc1CP3 = prGXA155 ;
			string[] prGXA156 = new string [1] ;
			prGXA156[0] = "";
			P027V3_A3923CROrc1CP2 = prGXA156 ;
			string[] prGXA157 = new string [1] ;
			prGXA157[0] = "";
			P027V3_A3922CROrc1CP1 = prGXA157 ;
			P027V3_A3790CROrc1TotP = new decimal[1] ;
			bool[] prGXA158 = new bool [1] ;
			P027V3_n3790CROrc1TotP = prGXA158 ;
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A3798CROrc1Eqp = "";
			A3788CROrc1Gar = "";
			A3787CROrc1Obs = "";
			A3925CROrc1CP4 = "";
			A3924CROrc1CP3 = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			AV53CROrc1Eqp = "";
			AV54CROrc1Eqp1 = "";
			AV50CROrc1Obs1 = "";
			AV51CROrc1Obs2 = "";
			AV52CROrc1Obs3 = "";
			Gx_date = DateTime.MinValue;
			P027V4_A25CMEmpCod = new short[1] ;
			P027V4_A26CMFilCod = new short[1] ;
			DateTime[] prGXA159 = new DateTime [1] ;
			prGXA159[0] = DateTime.MinValue;
			P027V4_A3566CROrcDtaHo = prGXA159 ;
			P027V4_A3828CROrc2ProC = new long[1] ;
			string[] prGXA160 = new string [1] ;
			prGXA160[0] = "";
			P027V4_A3809CROrc2ProD = prGXA160 ;
			P027V4_A3810CROrc2Qtd = new decimal[1] ;
			P027V4_A3814CROrc2Pre1 = new decimal[1] ;
			P027V4_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			A3826CROrc2PVU = "";
			GXt_char1 = "";
			P027V5_A26CMFilCod = new short[1] ;
			P027V5_A25CMEmpCod = new short[1] ;
			string[] prGXA161 = new string [1] ;
			prGXA161[0] = "";
			P027V5_A790CMFilNomFa = prGXA161 ;
			string[] prGXA162 = new string [1] ;
			prGXA162[0] = "";
			P027V5_A1829CMFilCep = prGXA162 ;
			string[] prGXA163 = new string [1] ;
			prGXA163[0] = "";
			P027V5_A1830CMFilUF = prGXA163 ;
			string[] prGXA164 = new string [1] ;
			prGXA164[0] = "";
			P027V5_A1828CMFilCid = prGXA164 ;
			string[] prGXA165 = new string [1] ;
			prGXA165[0] = "";
			P027V5_A1827CMFilBai = prGXA165 ;
			string[] prGXA166 = new string [1] ;
			prGXA166[0] = "";
			P027V5_A1826CMFilEnd = prGXA166 ;
			string[] prGXA167 = new string [1] ;
			prGXA167[0] = "";
			P027V5_A1833CMFilFax = prGXA167 ;
			string[] prGXA168 = new string [1] ;
			prGXA168[0] = "";
			P027V5_A1831CMFilTel1 = prGXA168 ;
			string[] prGXA169 = new string [1] ;
			prGXA169[0] = "";
			P027V5_A1825CMFilRazSo = prGXA169 ;
			A790CMFilNomFa = "";
			A1829CMFilCep = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1827CMFilBai = "";
			A1826CMFilEnd = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1825CMFilRazSo = "";
			P027V6_A1785CMCEPCod = new int[1] ;
			P027V6_n1785CMCEPCod = new bool[] {false} ;
			P027V6_A511CRCliCod = new long[1] ;
			P027V6_A25CMEmpCod = new short[1] ;
			string[] prGXA170 = new string [1] ;
			prGXA170[0] = "";
			P027V6_A3186CRCliBaiC = prGXA170 ;
			string[] prGXA171 = new string [1] ;
			prGXA171[0] = "";
			P027V6_A944CMUFCod = prGXA171 ;
			string[] prGXA172 = new string [1] ;
			prGXA172[0] = "";
			P027V6_A1776CMCEPDes = prGXA172 ;
			string[] prGXA173 = new string [1] ;
			prGXA173[0] = "";
			P027V6_A3183CRCliBai = prGXA173 ;
			string[] prGXA174 = new string [1] ;
			prGXA174[0] = "";
			P027V6_A3194CRCliTel3 = prGXA174 ;
			string[] prGXA175 = new string [1] ;
			prGXA175[0] = "";
			P027V6_A3191CRCliTel1 = prGXA175 ;
			string[] prGXA176 = new string [1] ;
			prGXA176[0] = "";
			P027V6_A3228CRCliNroCa = prGXA176 ;
			string[] prGXA177 = new string [1] ;
			prGXA177[0] = "";
			P027V6_A3182CRCliEnd = prGXA177 ;
			string[] prGXA178 = new string [1] ;
			prGXA178[0] = "";
			P027V6_A502CRCliDes = prGXA178 ;
			A3186CRCliBaiC = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A502CRCliDes = "";
			AV99Pgmname = "";
			// The buffer lists are given in cursor order, 0 to 3 for P027V3 to P027V6, and within
			// each list by column position. Reordering either would put values into the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new rrcr12i__default(),
				new Object[][] {
					new Object[] {
					P027V3_A3566CROrcDtaHo, P027V3_A26CMFilCod, P027V3_A25CMEmpCod, P027V3_A677CMEmpDec, P027V3_A3795CROrc1Cod, P027V3_A3785CROrc1CliC, P027V3_A3798CROrc1Eqp, P027V3_A3788CROrc1Gar, P027V3_A3787CROrc1Obs, P027V3_A3925CROrc1CP4,
					P027V3_A3924CROrc1CP3, P027V3_A3923CROrc1CP2, P027V3_A3922CROrc1CP1, P027V3_A3790CROrc1TotP, P027V3_n3790CROrc1TotP
					}
					, new Object[] {
					P027V4_A25CMEmpCod, P027V4_A26CMFilCod, P027V4_A3566CROrcDtaHo, P027V4_A3828CROrc2ProC, P027V4_A3809CROrc2ProD, P027V4_A3810CROrc2Qtd, P027V4_A3814CROrc2Pre1, P027V4_A3827CROrc2Ite
					}
					, new Object[] {
					P027V5_A26CMFilCod, P027V5_A25CMEmpCod, P027V5_A790CMFilNomFa, P027V5_A1829CMFilCep, P027V5_A1830CMFilUF, P027V5_A1828CMFilCid, P027V5_A1827CMFilBai, P027V5_A1826CMFilEnd, P027V5_A1833CMFilFax, P027V5_A1831CMFilTel1,
					P027V5_A1825CMFilRazSo
					}
					, new Object[] {
					P027V6_A1785CMCEPCod, P027V6_n1785CMCEPCod, P027V6_A511CRCliCod, P027V6_A25CMEmpCod, P027V6_A3186CRCliBaiC, P027V6_A944CMUFCod, P027V6_A1776CMCEPDes, P027V6_A3183CRCliBai, P027V6_A3194CRCliTel3, P027V6_A3191CRCliTel1,
					P027V6_A3228CRCliNroCa, P027V6_A3182CRCliEnd, P027V6_A502CRCliDes
					}
				}
			);
			/* GeneXus formulas. */
			AV99Pgmname = "RRCR12I";
			// Today's date from the context, printed on the certificate.
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_line = 0 ;
			AV99Pgmname = "RRCR12I";
			Gx_date = DateTimeUtil.Today( context) ;
			// Clears the context's error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key argument for cursors 0, 2 and 3.
		/// </summary>
		private short AV15ec ;
		private short AV16FilCod ;
		/// <summary>
		/// Mode value; 9 or 36 selects the body text printed for the order row.
		/// </summary>
		private short AV61CMPrFModRel ;
		/// <summary>
		/// Copy counter for the two printed copies.
		/// </summary>
		private short AV59Qtd ;
		private short AV47QtdLin ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A677CMEmpDec ;
		private short A3827CROrc2Ite ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units left to skip in H27V0; it is set to P_lines + 1 only for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private int GX_I ;
		private long A3795CROrc1Cod ;
		private long A3785CROrc1CliC ;
		private long AV57CROrc1Cod ;
		private long AV60CROrc1CliCod ;
		private long A3828CROrc2ProC ;
		private long A511CRCliCod ;
		private decimal A3790CROrc1TotP ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3815CROrc2TotP ;
		private string AV58Tipo ;
		private string AV18UsuNom ;
		private string[] AV49Var ;
		private string scmdbuf ;
		private string A3788CROrc1Gar ;
		private string AV53CROrc1Eqp ;
		private string AV54CROrc1Eqp1 ;
		private string AV50CROrc1Obs1 ;
		private string AV51CROrc1Obs2 ;
		private string AV52CROrc1Obs3 ;
		private string A3809CROrc2ProD ;
		private string A3826CROrc2PVU ;
		/// <summary>
		/// Text result slot for evlavo61a, seeded from A3826CROrc2PVU before each call.
		/// </summary>
		private string GXt_char1 ;
		private string A1829CMFilCep ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1827CMFilBai ;
		private string A1826CMFilEnd ;
		private string A1833CMFilFax ;
		private string A1831CMFilTel1 ;
		private string A3186CRCliBaiC ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A3194CRCliTel3 ;
		private string A3191CRCliTel1 ;
		private string A3228CRCliNroCa ;
		private string A502CRCliDes ;
		private string AV99Pgmname ;
		private DateTime AV45CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime Gx_date ;
		private bool n3790CROrc1TotP ;
		/// <summary>
		/// Checked after S111 and S121 to stop the run early.
		/// </summary>
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string A3798CROrc1Eqp ;
		private string A3787CROrc1Obs ;
		private string A3925CROrc1CP4 ;
		private string A3924CROrc1CP3 ;
		private string A3923CROrc1CP2 ;
		private string A3922CROrc1CP1 ;
		private string A790CMFilNomFa ;
		private string A1825CMFilRazSo ;
		private string A3182CRCliEnd ;
		/// <summary>
		/// Data stores looked up by every constructor; cursor access goes through pr_default.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private string aP3_Tipo ;
		private short aP4_CMPrFModRel ;
		private string aP5_UsuNom ;
		/// <summary>
		/// Argument array reused for both ClassLoader calls; its length on return decides whether
		/// results are copied back.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for cursors 0 to 3, built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers of cursor 0, filled by pr_default and copied into the A fields.
		/// </summary>
		private DateTime[] P027V3_A3566CROrcDtaHo ;
		private short[] P027V3_A26CMFilCod ;
		private short[] P027V3_A25CMEmpCod ;
		private short[] P027V3_A677CMEmpDec ;
		private long[] P027V3_A3795CROrc1Cod ;
		private long[] P027V3_A3785CROrc1CliC ;
		private string[] P027V3_A3798CROrc1Eqp ;
		private string[] P027V3_A3788CROrc1Gar ;
		private string[] P027V3_A3787CROrc1Obs ;
		private string[] P027V3_A3925CROrc1CP4 ;
		private string[] P027V3_A3924CROrc1CP3 ;
		private string[] P027V3_A3923CROrc1CP2 ;
		private string[] P027V3_A3922CROrc1CP1 ;
		private decimal[] P027V3_A3790CROrc1TotP ;
		private bool[] P027V3_n3790CROrc1TotP ;
		/// <summary>
		/// Row buffers of cursor 1, the item rows.
		/// </summary>
		private short[] P027V4_A25CMEmpCod ;
		private short[] P027V4_A26CMFilCod ;
		private DateTime[] P027V4_A3566CROrcDtaHo ;
		private long[] P027V4_A3828CROrc2ProC ;
		private string[] P027V4_A3809CROrc2ProD ;
		private decimal[] P027V4_A3810CROrc2Qtd ;
		private decimal[] P027V4_A3814CROrc2Pre1 ;
		private short[] P027V4_A3827CROrc2Ite ;
		/// <summary>
		/// Row buffers of cursor 2, read by S111.
		/// </summary>
		private short[] P027V5_A26CMFilCod ;
		private short[] P027V5_A25CMEmpCod ;
		private string[] P027V5_A790CMFilNomFa ;
		private string[] P027V5_A1829CMFilCep ;
		private string[] P027V5_A1830CMFilUF ;
		private string[] P027V5_A1828CMFilCid ;
		private string[] P027V5_A1827CMFilBai ;
		private string[] P027V5_A1826CMFilEnd ;
		private string[] P027V5_A1833CMFilFax ;
		private string[] P027V5_A1831CMFilTel1 ;
		private string[] P027V5_A1825CMFilRazSo ;
		/// <summary>
		/// Row buffers of cursor 3, read by S121.
		/// </summary>
		private int[] P027V6_A1785CMCEPCod ;
		private bool[] P027V6_n1785CMCEPCod ;
		private long[] P027V6_A511CRCliCod ;
		private short[] P027V6_A25CMEmpCod ;
		private string[] P027V6_A3186CRCliBaiC ;
		private string[] P027V6_A944CMUFCod ;
		private string[] P027V6_A1776CMCEPDes ;
		private string[] P027V6_A3183CRCliBai ;
		private string[] P027V6_A3194CRCliTel3 ;
		private string[] P027V6_A3191CRCliTel1 ;
		private string[] P027V6_A3228CRCliNroCa ;
		private string[] P027V6_A3182CRCliEnd ;
		private string[] P027V6_A502CRCliDes ;
	}

}
