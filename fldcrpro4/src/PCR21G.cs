/*
 * Runs one step of a posting and printing flow over seventeen ref values. A caller fills the
 * values, and execute or executeUdp copies them into AV fields, runs initialize and
 * executePrivate, then copies the fields back, so any value the run changes reaches the caller.
 * executePrivate first reads a print setting through evlavo48c. When a movement sequence or the
 * "X" flag is given, it negates the outgoing total and passes it through pcr21a, pcr19a, pcr19b
 * and pcr15a. Depending on the operation code and flags, it then reads one CRCli row to post a
 * credit and offers printing through wcm08f and pcr21l; with flag "S" it rewrites one CRTrc1 row
 * before committing and calling cleanup.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlTypes;

namespace GeneXus.Programs
{
	public class pcr21g : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks the run as
		/// main, so cleanup will close the connections it opened.
		/// </summary>
		public pcr21g( int remoteHandle ,
		                ModelContext jContext )
				: base( remoteHandle ,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above but without a remote handle; executeSubmit uses it
		/// to get an independent instance with its own context.
		/// </summary>
		public pcr21g( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain set to false keeps cleanup from closing the
		/// caller's connections.
		/// </summary>
		public pcr21g(GeneXus.Application.IGxContext context)
				:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but also hands the remote handle and model context to the
		/// base, and they are passed on to every nested procedure call.
		/// </summary>
		public pcr21g(GeneXus.Application.IGxContext context , int remoteHandle , ModelContext jContext):base(remoteHandle, jContext)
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
		/// The ref values are copied into fields before initialize, which resets only working
		/// fields and cursor buffers and leaves these inputs alone. They are copied back after
		/// executePrivate: on the client credit path the date and sequence come back as
		/// DateTime.MinValue and 0, and the outgoing total comes back negated whenever the return
		/// branch ran.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                    ref short aP1_FilCod ,
		                    ref string aP2_CMEmpNomFa ,
		                    ref DateTime aP3_CRTrc1Dta ,
		                    ref string aP4_CRTrc1Hor ,
		                    ref decimal aP5_VlrTotEnt ,
		                    ref decimal aP6_VlrTotSai ,
		                    ref string aP7_AltVda ,
		                    ref DateTime aP8_CRMovDta ,
		                    ref int aP9_CRMovSeq ,
		                    ref long aP10_CRTrc1CliC ,
		                    ref decimal aP11_CRTrc1VlrF ,
		                    ref short aP12_CXCxaCheOu ,
		                    ref string aP13_CRTrc1Opr ,
		                    ref string aP14_Troca_Direto_Produto ,
		                    ref short aP15_V1 ,
		                    ref string aP16_UsuNom )
		{
			this.AV45Ec = aP0_Ec;
			this.AV46FilCod = aP1_FilCod;
			this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV47CRTrc1Dta = aP3_CRTrc1Dta;
			this.AV48CRTrc1Hor = aP4_CRTrc1Hor;
			this.AV31VlrTotEnt = aP5_VlrTotEnt;
			this.AV32VlrTotSai = aP6_VlrTotSai;
			this.AV36AltVda = aP7_AltVda;
			this.AV29CRMovDta = aP8_CRMovDta;
			this.AV30CRMovSeq = aP9_CRMovSeq;
			this.AV37CRTrc1CliC = aP10_CRTrc1CliC;
			this.AV38CRTrc1VlrF = aP11_CRTrc1VlrF;
			this.AV49CXCxaCheOu = aP12_CXCxaCheOu;
			this.AV68CRTrc1Opr = aP13_CRTrc1Opr;
			this.AV70Troca_Direto_Produto = aP14_Troca_Direto_Produto;
			this.AV24V1 = aP15_V1;
			this.AV33UsuNom = aP16_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV45Ec;
			aP1_FilCod=this.AV46FilCod;
			aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
			aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
			aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
			aP5_VlrTotEnt=this.AV31VlrTotEnt;
			aP6_VlrTotSai=this.AV32VlrTotSai;
			aP7_AltVda=this.AV36AltVda;
			aP8_CRMovDta=this.AV29CRMovDta;
			aP9_CRMovSeq=this.AV30CRMovSeq;
			aP10_CRTrc1CliC=this.AV37CRTrc1CliC;
			aP11_CRTrc1VlrF=this.AV38CRTrc1VlrF;
			aP12_CXCxaCheOu=this.AV49CXCxaCheOu;
			aP13_CRTrc1Opr=this.AV68CRTrc1Opr;
			aP14_Troca_Direto_Produto=this.AV70Troca_Direto_Produto;
			aP15_V1=this.AV24V1;
			aP16_UsuNom=this.AV33UsuNom;
		}

		/// <summary>
		/// Variant with sixteen parameters that returns the user name: AV33UsuNom is taken from the
		/// aP16_UsuNom field rather than from an argument, and its value after the run is both
		/// written to that field and returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                         ref short aP1_FilCod ,
		                         ref string aP2_CMEmpNomFa ,
		                         ref DateTime aP3_CRTrc1Dta ,
		                         ref string aP4_CRTrc1Hor ,
		                         ref decimal aP5_VlrTotEnt ,
		                         ref decimal aP6_VlrTotSai ,
		                         ref string aP7_AltVda ,
		                         ref DateTime aP8_CRMovDta ,
		                         ref int aP9_CRMovSeq ,
		                         ref long aP10_CRTrc1CliC ,
		                         ref decimal aP11_CRTrc1VlrF ,
		                         ref short aP12_CXCxaCheOu ,
		                         ref string aP13_CRTrc1Opr ,
		                         ref string aP14_Troca_Direto_Produto ,
		                         ref short aP15_V1 )
		{
			this.AV45Ec = aP0_Ec;
			this.AV46FilCod = aP1_FilCod;
			this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV47CRTrc1Dta = aP3_CRTrc1Dta;
			this.AV48CRTrc1Hor = aP4_CRTrc1Hor;
			this.AV31VlrTotEnt = aP5_VlrTotEnt;
			this.AV32VlrTotSai = aP6_VlrTotSai;
			this.AV36AltVda = aP7_AltVda;
			this.AV29CRMovDta = aP8_CRMovDta;
			this.AV30CRMovSeq = aP9_CRMovSeq;
			this.AV37CRTrc1CliC = aP10_CRTrc1CliC;
			this.AV38CRTrc1VlrF = aP11_CRTrc1VlrF;
			this.AV49CXCxaCheOu = aP12_CXCxaCheOu;
			this.AV68CRTrc1Opr = aP13_CRTrc1Opr;
			this.AV70Troca_Direto_Produto = aP14_Troca_Direto_Produto;
			this.AV24V1 = aP15_V1;
			this.AV33UsuNom = aP16_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV45Ec;
			aP1_FilCod=this.AV46FilCod;
			aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
			aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
			aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
			aP5_VlrTotEnt=this.AV31VlrTotEnt;
			aP6_VlrTotSai=this.AV32VlrTotSai;
			aP7_AltVda=this.AV36AltVda;
			aP8_CRMovDta=this.AV29CRMovDta;
			aP9_CRMovSeq=this.AV30CRMovSeq;
			aP10_CRTrc1CliC=this.AV37CRTrc1CliC;
			aP11_CRTrc1VlrF=this.AV38CRTrc1VlrF;
			aP12_CXCxaCheOu=this.AV49CXCxaCheOu;
			aP13_CRTrc1Opr=this.AV68CRTrc1Opr;
			aP14_Troca_Direto_Produto=this.AV70Troca_Direto_Produto;
			aP15_V1=this.AV24V1;
			aP16_UsuNom=this.AV33UsuNom;
			return AV33UsuNom ;
		}

		/// <summary>
		/// A new instance receives the values, takes its submit settings from this context and is
		/// initialized here; executePrivateCatch then runs it on the thread pool with the caller's
		/// culture. The ref values written back afterwards are read from this instance's fields,
		/// not from the queued one, so they hold no result of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref DateTime aP3_CRTrc1Dta ,
		                          ref string aP4_CRTrc1Hor ,
		                          ref decimal aP5_VlrTotEnt ,
		                          ref decimal aP6_VlrTotSai ,
		                          ref string aP7_AltVda ,
		                          ref DateTime aP8_CRMovDta ,
		                          ref int aP9_CRMovSeq ,
		                          ref long aP10_CRTrc1CliC ,
		                          ref decimal aP11_CRTrc1VlrF ,
		                          ref short aP12_CXCxaCheOu ,
		                          ref string aP13_CRTrc1Opr ,
		                          ref string aP14_Troca_Direto_Produto ,
		                          ref short aP15_V1 ,
		                          ref string aP16_UsuNom )
		{
			pcr21g objpcr21g;
			objpcr21g = new pcr21g();
			objpcr21g.AV45Ec = aP0_Ec;
			objpcr21g.AV46FilCod = aP1_FilCod;
			objpcr21g.AV35CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr21g.AV47CRTrc1Dta = aP3_CRTrc1Dta;
			objpcr21g.AV48CRTrc1Hor = aP4_CRTrc1Hor;
			objpcr21g.AV31VlrTotEnt = aP5_VlrTotEnt;
			objpcr21g.AV32VlrTotSai = aP6_VlrTotSai;
			objpcr21g.AV36AltVda = aP7_AltVda;
			objpcr21g.AV29CRMovDta = aP8_CRMovDta;
			objpcr21g.AV30CRMovSeq = aP9_CRMovSeq;
			objpcr21g.AV37CRTrc1CliC = aP10_CRTrc1CliC;
			objpcr21g.AV38CRTrc1VlrF = aP11_CRTrc1VlrF;
			objpcr21g.AV49CXCxaCheOu = aP12_CXCxaCheOu;
			objpcr21g.AV68CRTrc1Opr = aP13_CRTrc1Opr;
			objpcr21g.AV70Troca_Direto_Produto = aP14_Troca_Direto_Produto;
			objpcr21g.AV24V1 = aP15_V1;
			objpcr21g.AV33UsuNom = aP16_UsuNom;
			objpcr21g.context.SetSubmitInitialConfig(context);
			objpcr21g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr21g);
			aP0_Ec=this.AV45Ec;
			aP1_FilCod=this.AV46FilCod;
			aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
			aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
			aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
			aP5_VlrTotEnt=this.AV31VlrTotEnt;
			aP6_VlrTotSai=this.AV32VlrTotSai;
			aP7_AltVda=this.AV36AltVda;
			aP8_CRMovDta=this.AV29CRMovDta;
			aP9_CRMovSeq=this.AV30CRMovSeq;
			aP10_CRTrc1CliC=this.AV37CRTrc1CliC;
			aP11_CRTrc1VlrF=this.AV38CRTrc1VlrF;
			aP12_CXCxaCheOu=this.AV49CXCxaCheOu;
			aP13_CRTrc1Opr=this.AV68CRTrc1Opr;
			aP14_Troca_Direto_Produto=this.AV70Troca_Direto_Produto;
			aP15_V1=this.AV24V1;
			aP16_UsuNom=this.AV33UsuNom;
		}

		/// <summary>
		/// Worker body for executeSubmit, where stateInfo is the queued instance. Any exception is
		/// written to the event log under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr21g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the error handler's routine; AV52CRCre2Cxa starts empty on each
			// run and is passed by ref to both pcr19a calls.
			ErrorHandler.SetRoutine(S111) ;
			AV52CRCre2Cxa = "";
			args = new Object[] {AV45Ec, AV46FilCod, AV71CMFilCli, ""} ;
			// evlavo48c supplies AV71CMFilCli, which picks the default print choice. Its results are
			// copied back only when it returns four arguments.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV45Ec = (short)(args[0]) ;
				AV46FilCod = (short)(args[1]) ;
				AV71CMFilCli = (short)(args[2]) ;
			}
			// AV72Debug is fixed to "N" here, so every debug message in this routine and in S121
			// is skipped; setting it to "S" shows them, prefixed with the program name.
			AV72Debug = "N";
			if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
			{
				GXutil.msg( this, AV109Pgmname+" LINHA 8 &CRMovSeq = "+StringUtil.Str( (decimal)(AV30CRMovSeq), 6, 0)+" &Troca_Direto_Produto = "+AV70Troca_Direto_Produto);
			}
			// Enters the return posting when a movement sequence is given or the flag is "X". For
			// example, sequence 0 with flag "X" still enters, while sequence 0 with flag "S" does
			// not.
			if ( ( AV30CRMovSeq != 0 ) || ( StringUtil.StrCmp(AV70Troca_Direto_Produto, "X") == 0 ) )
			{
				// Flips the sign of the outgoing total before pcr21a sees it, e.g. 150.00 becomes
				// -150.00.
				AV32VlrTotSai = (decimal)(AV32VlrTotSai*(-1));
				if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
				{
					GXutil.msg( this, AV109Pgmname+" LINHA 13 &VLrTotSai = "+StringUtil.Str( AV32VlrTotSai, 12, 2));
				}
				// The Prm values, AV50CRMov2VdaC and AV54CRMov2Sit go in by ref, and whatever
				// pcr21a leaves in them is what the next calls and tests use. If this branch is
				// skipped, AV50CRMov2VdaC keeps the empty value set by initialize, so later checks
				// on it treat the run as not "S".
				new GeneXus.Programs.pcr21a(context, remoteHandle, jContext ).execute( ref  AV45Ec,  ref  AV46FilCod,  ref  AV29CRMovDta,  ref  AV30CRMovSeq,  ref  AV31VlrTotEnt,  ref  AV32VlrTotSai, ref  AV42PrmCliCod, ref  AV44PrmSalApoM, ref  AV43PrmVlrDif, ref  AV50CRMov2VdaC, ref  AV54CRMov2Sit,  ref  AV33UsuNom) ;
				// The postings below are made only when pcr21a does not report "S".
				if ( StringUtil.StrCmp(AV50CRMov2VdaC, "S") != 0 )
				{
					if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
					{
						GXutil.msg( this, AV109Pgmname+" LINHA 18");
					}
					// The literal arguments sit in GXt temporaries because ref parameters must be
					// variables. The branch code is passed twice, and AV43PrmVlrDif and
					// AV44PrmSalApoM take the positions where the client path below passes
					// AV38CRTrc1VlrF and AV39SalApoMov.
					GXt_int1 = 0 ;
					GXt_int2 = 0 ;
					GXt_char3 = "C";
					GXt_char4 = "DEVOLUCAO MERCADORIA ";
					GXt_char5 = "";
					GXt_char6 = "";
					GXt_char7 = "D";
					GXt_char8 = "";
					GXt_int9 = 0 ;
					GXt_char10 = "N";
					new GeneXus.Programs.pcr19a(context, remoteHandle, jContext ).execute( ref  AV45Ec,  ref  AV46FilCod,  ref  AV46FilCod,  ref  AV29CRMovDta,  ref  AV30CRMovSeq, ref  GXt_int1, ref  GXt_int2,  ref  AV42PrmCliCod,  ref  AV33UsuNom,  ref  GXt_char3,  ref  AV43PrmVlrDif,  ref  GXt_char4,  ref  GXt_char5,  ref  GXt_char6,  ref  AV44PrmSalApoM,  ref  AV49CXCxaCheOu,  ref  GXt_char7, ref  AV52CRCre2Cxa,  ref  GXt_char8, ref  GXt_int9, ref  GXt_char10,  ref  AV109Pgmname ) ;
					if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
					{
						GXutil.msg( this, AV109Pgmname+" LINHA 21");
					}
					// GXt_char10 is reused: it is set to "C" for pcr19b and then cleared for
					// pcr15a, so the order of these assignments matters.
					GXt_char10 = "C";
					new GeneXus.Programs.pcr19b(context, remoteHandle, jContext ).execute( ref  AV45Ec,  ref  AV46FilCod,  ref  AV42PrmCliCod,  ref  AV33UsuNom,  ref  GXt_char10,  ref  AV43PrmVlrDif) ;
					if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
					{
						GXutil.msg( this, AV109Pgmname+" LINHA 24");
					}
					GXt_char10 = "";
					new GeneXus.Programs.pcr15a(context, remoteHandle, jContext ).execute( ref  AV45Ec,  ref  AV46FilCod,  ref  AV30CRMovSeq,  ref  AV29CRMovDta,  ref  GXt_char10,  ref  AV33UsuNom) ;
					// S121 runs only when the caller passed "S" in AV36AltVda and AV53Bloquiei
					// also holds "S".
					if ( ( StringUtil.StrCmp(AV36AltVda, "S") == 0 ) && ( StringUtil.StrCmp(AV53Bloquiei, "S") == 0 ) )
					{
						/* Execute user subroutine: 'DADOSALBPRO' */
						S121 ();
					}
				}
			}
			// Operation codes "PRZ", "CCR" and "$$$" skip all client posting and go straight to
			// the print prompt in the else branch; any other code, including an empty one, is
			// checked further.
			if ( ( StringUtil.StrCmp(AV68CRTrc1Opr, "PRZ") != 0 ) && ( StringUtil.StrCmp(AV68CRTrc1Opr, "CCR") != 0 ) && ( StringUtil.StrCmp(AV68CRTrc1Opr, "$$$") != 0 ) )
			{
				// When pcr21a reported "S", nothing below runs for these codes, not even the print
				// prompt.
				if ( StringUtil.StrCmp(AV50CRMov2VdaC, "S") != 0 )
				{
					// Flag "S" skips the credit posting here; its CRTrc1 row is updated after this
					// block.
					if ( StringUtil.StrCmp(AV70Troca_Direto_Produto, "S") != 0 )
					{
						// Posts a credit when a client code and a positive value are given, or
						// whenever the operation is "CRE". For example, client 0 with "CRE" still
						// reads CRCli with code 0, and if no row matches, neither the posting nor
						// the print prompt happens.
						if ( ( ( AV37CRTrc1CliC != 0 ) && ( AV38CRTrc1VlrF > Convert.ToDecimal( 0 ))) || ( StringUtil.StrCmp(AV68CRTrc1Opr, "CRE") == 0 ) )
						{
							if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
							{
								GXutil.msg( this, AV109Pgmname+" LINHA 40");
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRCli";
							/* Using cursor P00O42 */
							pr_default.execute(0, new Object[] {AV45Ec, AV37CRTrc1CliC});
							// Cursor 0 reads CRCli by company and client code into the P00O42
							// buffers; the loop stops on status 101.
							while ( (pr_default.getStatus(0) != 101) )
							{
								A511CRCliCod = P00O42_A511CRCliCod[0] ;
								A25CMEmpCod = P00O42_A25CMEmpCod[0] ;
								A3312CRCliVlrCr = P00O42_A3312CRCliVlrCr[0] ;
								A502CRCliDes = P00O42_A502CRCliDes[0] ;
								// The new balance is the stored credit plus the entered value,
								// e.g. 200.00 + 50.00 = 250.00, and it is handed to pcr19a.
								AV39SalApoMov = (decimal)(A3312CRCliVlrCr+AV38CRTrc1VlrF);
								// Date and sequence are cleared before pcr19a, so it receives an
								// empty movement; these cleared values are also what execute
								// returns to the caller.
								AV29CRMovDta = DateTime.MinValue;
								AV30CRMovSeq = 0;
								if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
								{
									GXutil.msg( this, AV109Pgmname+" LINHA 48");
								}
								GXt_int2 = 0 ;
								GXt_int1 = 0 ;
								GXt_char10 = "C";
								GXt_char8 = "DEVOLUCAO MERCADORIA";
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char5 = "D";
								GXt_char4 = "";
								GXt_int9 = 0 ;
								GXt_char3 = "N";
								// Same call as in the return posting above, but with the client
								// read from CRCli, AV38CRTrc1VlrF as the value and AV39SalApoMov
								// as the balance.
								new GeneXus.Programs.pcr19a(context, remoteHandle, jContext ).execute( ref  AV45Ec,  ref  AV46FilCod,  ref  AV46FilCod,  ref  AV29CRMovDta,  ref  AV30CRMovSeq, ref  GXt_int2, ref  GXt_int1,  ref  A511CRCliCod,  ref  AV33UsuNom,  ref  GXt_char10,  ref  AV38CRTrc1VlrF,  ref  GXt_char8,  ref  GXt_char7,  ref  GXt_char6,  ref  AV39SalApoMov,  ref  AV49CXCxaCheOu,  ref  GXt_char5, ref  AV52CRCre2Cxa,  ref  GXt_char4, ref  GXt_int9, ref  GXt_char3,  ref  AV109Pgmname ) ;
								if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
								{
									GXutil.msg( this, AV109Pgmname+" LINHA 50");
								}
								GXt_char10 = "C";
								new GeneXus.Programs.pcr19b(context, remoteHandle, jContext ).execute( ref  AV45Ec,  ref  AV46FilCod,  ref  A511CRCliCod,  ref  AV33UsuNom,  ref  GXt_char10,  ref  AV38CRTrc1VlrF) ;
								if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
								{
									GXutil.msg( this, AV109Pgmname+" LINHA 53");
								}
								// wcr08o receives the value, client code and description; they are
								// copied back only when five arguments return.
								args = new Object[] {AV45Ec, AV46FilCod, AV38CRTrc1VlrF, A511CRCliCod, A502CRCliDes} ;
								ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08o", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									AV45Ec = (short)(args[0]) ;
									AV46FilCod = (short)(args[1]) ;
									AV38CRTrc1VlrF = (decimal)(args[2]) ;
									A511CRCliCod = (long)(args[3]) ;
									A502CRCliDes = (string)(args[4]) ;
								}
								// The print mode comes from the evlavo48c setting: 5 selects "R"
								// and any other value selects "T". wcm08f may replace it, and only
								// an answer of "S" leads pcr21l to print with the date, hour and
								// user; the same prompt is repeated in each branch below.
								if ( AV71CMFilCli == 5 )
								{
									AV40Imprimir = "R" ;
								}
								else
								{
									AV40Imprimir = "T" ;
								}
								args = new Object[] {AV40Imprimir} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV40Imprimir = (string)(args[0]) ;
								}
								if ( StringUtil.StrCmp(AV40Imprimir, "S") == 0 )
								{
									if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
									{
										GXutil.msg( this, AV109Pgmname+" LINHA 62");
									}
									new GeneXus.Programs.pcr21l(context, remoteHandle, jContext ).execute( ref  AV45Ec,  ref  AV46FilCod,  ref  AV47CRTrc1Dta,  ref  AV48CRTrc1Hor,  ref  AV33UsuNom) ;
								}
								// Leaves after the first row, so at most one client is posted.
								if (true) break;
							}
							pr_default.close(0);
						}
						else
						{
							// With no client or no positive value, and a code other than "CRE",
							// only the print prompt is offered.
							if ( AV71CMFilCli == 5 )
							{
								AV40Imprimir = "R" ;
							}
							else
							{
								AV40Imprimir = "T" ;
							}
							args = new Object[] {AV40Imprimir} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV40Imprimir = (string)(args[0]) ;
							}
							if ( StringUtil.StrCmp(AV40Imprimir, "S") == 0 )
							{
								if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
								{
									GXutil.msg( this, AV109Pgmname+" LINHA 74");
								}
								new GeneXus.Programs.pcr21l(context, remoteHandle, jContext ).execute( ref  AV45Ec,  ref  AV46FilCod,  ref  AV47CRTrc1Dta,  ref  AV48CRTrc1Hor,  ref  AV33UsuNom) ;
							}
						}
					}
					else
					{
						// Flag "S" gets no credit posting here, only the print prompt, chosen by
						// the same mode rule.
						if ( AV71CMFilCli == 5 )
						{
							AV40Imprimir = "R" ;
						}
						else
						{
							AV40Imprimir = "T" ;
						}
						args = new Object[] {AV40Imprimir} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV40Imprimir = (string)(args[0]) ;
						}
						if ( StringUtil.StrCmp(AV40Imprimir, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
							{
								GXutil.msg( this, AV109Pgmname+" LINHA 86");
							}
							new GeneXus.Programs.pcr21l(context, remoteHandle, jContext ).execute( ref  AV45Ec,  ref  AV46FilCod,  ref  AV47CRTrc1Dta,  ref  AV48CRTrc1Hor,  ref  AV33UsuNom) ;
						}
					}
				}
			}
			else
			{
				// Print prompt for the "PRZ", "CCR" and "$$$" codes.
				if ( AV71CMFilCli == 5 )
				{
					AV40Imprimir = "R" ;
				}
				else
				{
					AV40Imprimir = "T" ;
				}
				args = new Object[] {AV40Imprimir} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV40Imprimir = (string)(args[0]) ;
				}
				if ( StringUtil.StrCmp(AV40Imprimir, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
					{
						GXutil.msg( this, AV109Pgmname+" LINHA 100");
					}
					new GeneXus.Programs.pcr21l(context, remoteHandle, jContext ).execute( ref  AV45Ec,  ref  AV46FilCod,  ref  AV47CRTrc1Dta,  ref  AV48CRTrc1Hor,  ref  AV33UsuNom) ;
				}
			}
			// With flag "S", the CRTrc1 row keyed by company, branch, date and hour is updated; if
			// no row matches, nothing changes.
			if ( StringUtil.StrCmp(AV70Troca_Direto_Produto, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
				{
					GXutil.msg( this, AV109Pgmname+" LINHA 106 &Troca_Direto_Produto = "+AV70Troca_Direto_Produto);
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTrc1";
				/* Using cursor P00O43 */
				pr_default.execute(1, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3514CRTrc1Hor = P00O43_A3514CRTrc1Hor[0] ;
					A3513CRTrc1Dta = P00O43_A3513CRTrc1Dta[0] ;
					A26CMFilCod = P00O43_A26CMFilCod[0] ;
					A25CMEmpCod = P00O43_A25CMEmpCod[0] ;
					A3703CRTrc1MovS = P00O43_A3703CRTrc1MovS[0] ;
					A6686CRTrc1CRSe = P00O43_A6686CRTrc1CRSe[0] ;
					// Moves a nonzero MovS into CRSe and then zeroes MovS. For example, MovS 37
					// with CRSe 0 is written as MovS 0 and CRSe 37, while MovS 0 with CRSe 12 is
					// written back unchanged.
					if ( A3703CRTrc1MovS != 0 )
					{
						A6686CRTrc1CRSe = A3703CRTrc1MovS;
					}
					A3703CRTrc1MovS = 0;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRTrc1";
					/* Using cursor P00O44 */
					pr_default.execute(2, new Object[] {A3703CRTrc1MovS, A6686CRTrc1CRSe, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
					// The update cursor is closed right away, and CRTrc1 is marked as changed in
					// the smart cache so that cached reads of that table are refreshed.
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRTrc1") ;
					// Only the first matching row is updated.
					if (true) break;
				}
				pr_default.close(1);
			}
			// Commits the data stores once, after all branches have run; cleanup then closes
			// cursors and exits.
			context.CommitDataStores( "PCR21G");
			cleanup();
		}

		/// <summary>
		/// 'DADOSALBPRO' routine: passes the branch code twice (the second time through the copy in
		/// AV69CMFilCodAux), plus the company name, movement date and sequence, "N" and three empty
		/// strings, to ttcr01c. When twelve arguments return, it copies back every position except
		/// those four fixed ones.
		/// </summary>
		protected void S121( )
		{
			/* 'DADOSALBPRO' Routine */
			AV69CMFilCodAux = AV46FilCod;
			if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
			{
				GXutil.msg( this, AV109Pgmname+" LINHA 29");
			}
			args = new Object[] {AV45Ec, AV46FilCod, AV69CMFilCodAux, AV35CMEmpNomFa, AV29CRMovDta, AV30CRMovSeq, "N", "", "", "", AV24V1, AV33UsuNom} ;
			ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV45Ec = (short)(args[0]) ;
				AV46FilCod = (short)(args[1]) ;
				AV69CMFilCodAux = (short)(args[2]) ;
				AV35CMEmpNomFa = (string)(args[3]) ;
				AV29CRMovDta = (DateTime)(args[4]) ;
				AV30CRMovSeq = (int)(args[5]) ;
				AV24V1 = (short)(args[10]) ;
				AV33UsuNom = (string)(args[11]) ;
			}
		}

		/// <summary>
		/// Builds a message from the error code, padded to width 3, followed by the database text.
		/// It lets evlavo70b adjust the error operation and reports through evlavo70a, then clears the
		/// message.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The error operation code goes through GXt_int2 and args to evlavo70b, and the result
			// replaces context.Gx_eop.
			GXt_int2 = context.Gx_eop ;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a receives the message, the program name and "SUPERVISOR"; Gx_msg is cleared
			// afterwards so no text carries over to a later error.
			args = new Object[] {Gx_msg, AV109Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV109Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Output type reported to the runtime: the report viewer DLL.
		/// </summary>
		public override int getOutputType( )
		{
			 return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, so a context lent by a caller stays
		/// open.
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
		/// Resets working fields and allocates one-element buffers; each cursor fetch fills element
		/// 0, which the loops copy into the A fields. ErrorHandler is built first because
		/// pr_default receives it below, and AV109Pgmname becomes "PCR21G" for debug messages and
		/// error reports.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV52CRCre2Cxa = "";
			AV72Debug = "";
			AV109Pgmname = "";
			AV50CRMov2VdaC = "";
			AV53Bloquiei = "";
			scmdbuf = "";
			P00O42_A511CRCliCod = new long[1] ;
			P00O42_A25CMEmpCod = new short[1] ;
			P00O42_A3312CRCliVlrCr = new decimal[1] ;
			P00O42_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char10 = "";
			AV40Imprimir = "";
			P00O43_A3514CRTrc1Hor = new string[] {""} ;
			P00O43_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P00O43_A26CMFilCod = new short[1] ;
			P00O43_A25CMEmpCod = new short[1] ;
			P00O43_A3703CRTrc1MovS = new int[1] ;
			P00O43_A6686CRTrc1CRSe = new int[1] ;
			A3514CRTrc1Hor = "";
			A3513CRTrc1Dta = DateTime.MinValue;
			Gx_msg = "";
			// The three buffer sets match cursor indices 0, 1 and 2 used in executePrivate; the
			// update cursor 2 returns no columns, so its set is empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr21g__default(),
				new Object[][] {
					new Object[] {
					P00O42_A511CRCliCod, P00O42_A25CMEmpCod, P00O42_A3312CRCliVlrCr, P00O42_A502CRCliDes
					}
					, new Object[] {
					P00O43_A3514CRTrc1Hor, P00O43_A3513CRTrc1Dta, P00O43_A26CMFilCod, P00O43_A25CMEmpCod, P00O43_A3703CRTrc1MovS, P00O43_A6686CRTrc1CRSe
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV109Pgmname = "PCR21G";
			AV109Pgmname = "PCR21G";
			// Starts each run with no pending error code.
			context.Gx_err = 0;
		}

		private short AV24V1 ;
		private short AV45Ec ;
		private short AV46FilCod ;
		private short AV49CXCxaCheOu ;
		private short AV54CRMov2Sit ;
		/// <summary>
		/// Setting read from evlavo48c; only the value 5 changes anything, selecting print mode
		/// "R".
		/// </summary>
		private short AV71CMFilCli ;
		private short AV69CMFilCodAux ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private short A26CMFilCod ;
		private short GXt_int2 ;
		private int AV30CRMovSeq ;
		private int A3703CRTrc1MovS ;
		private int A6686CRTrc1CRSe ;
		private long AV37CRTrc1CliC ;
		private long AV42PrmCliCod ;
		private long A511CRCliCod ;
		private long GXt_int9 ;
		private decimal AV31VlrTotEnt ;
		private decimal AV32VlrTotSai ;
		private decimal AV38CRTrc1VlrF ;
		private decimal AV44PrmSalApoM ;
		private decimal AV43PrmVlrDif ;
		private decimal A3312CRCliVlrCr ;
		/// <summary>
		/// Credit balance computed from CRCli on the client path.
		/// </summary>
		private decimal AV39SalApoMov ;
		private string AV52CRCre2Cxa ;
		private string AV72Debug ;
		private string AV109Pgmname ;
		private string AV50CRMov2VdaC ;
		private string AV53Bloquiei ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char10 ;
		/// <summary>
		/// Print mode sent to wcm08f and its answer; "S" triggers printing.
		/// </summary>
		private string AV40Imprimir ;
		private string A3514CRTrc1Hor ;
		private string Gx_msg ;
		private DateTime AV47CRTrc1Dta ;
		private DateTime AV29CRMovDta ;
		private DateTime A3513CRTrc1Dta ;
		private bool returnInSub ;
		private string AV35CMEmpNomFa ;
		private string AV48CRTrc1Hor ;
		private string AV36AltVda ;
		private string AV68CRTrc1Opr ;
		private string AV70Troca_Direto_Produto ;
		private string AV33UsuNom ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_CRTrc1Dta ;
		private string aP4_CRTrc1Hor ;
		private decimal aP5_VlrTotEnt ;
		private decimal aP6_VlrTotSai ;
		private string aP7_AltVda ;
		private DateTime aP8_CRMovDta ;
		private int aP9_CRMovSeq ;
		private long aP10_CRTrc1CliC ;
		private decimal aP11_CRTrc1VlrF ;
		private short aP12_CXCxaCheOu ;
		private string aP13_CRTrc1Opr ;
		private string aP14_Troca_Direto_Produto ;
		private short aP15_V1 ;
		/// <summary>
		/// Field that executeUdp reads as the user name and writes back after the run.
		/// </summary>
		private string aP16_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument buffer for every ClassLoader call; each call replaces it, so its results
		/// are copied out before the next call.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0.
		/// </summary>
		private long[] P00O42_A511CRCliCod ;
		private short[] P00O42_A25CMEmpCod ;
		private decimal[] P00O42_A3312CRCliVlrCr ;
		private string[] P00O42_A502CRCliDes ;
		/// <summary>
		/// One-element fetch buffers for cursor 1; the same values are written back through cursor
		/// 2.
		/// </summary>
		private string[] P00O43_A3514CRTrc1Hor ;
		private DateTime[] P00O43_A3513CRTrc1Dta ;
		private short[] P00O43_A26CMFilCod ;
		private short[] P00O43_A25CMEmpCod ;
		private int[] P00O43_A3703CRTrc1MovS ;
		private int[] P00O43_A6686CRTrc1CRSe ;
	}

}
