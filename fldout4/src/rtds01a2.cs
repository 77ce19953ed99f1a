/*
               File: Rtds01a2
        Description: Relatório da Apuração Mensal do Posto
       Program type: Main program
          Main DBMS: FendaRa
*/
namespace GeneXus.Programs {
	using System;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Metadata;
	using GeneXus.Printer;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using com.genexus;
	/// <summary>
	/// Prints the monthly station report as a single page. Each entry point copies the caller's
	/// month totals into AV fields and runs initialize, which builds the grids, cursor buffers and
	/// data store provider and asks for the output. executePrivate then fills the AV49Matrix and
	/// AV53Custo grids from several queries and three loaded programs, and draws everything. The
	/// current month's money figures come from the caller. The previous month, earlier years,
	/// per-fuel litres and municipal quantities come from the database.
	/// </summary>
	public class rtds01a2 : GXWinProcedure
	{
		/// <summary>
		/// Used when the report starts as a main program with a handle and model context. It builds
		/// its own GxContext and loads the data stores, so IsMain is true and cleanup later closes
		/// the connections this instance opened.
		/// </summary>
		public rtds01a2( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, also a main program. It creates and owns its own context in the same
		/// way. executeSubmit uses it, so the background copy never shares a context object with
		/// the caller.
		/// </summary>
		public rtds01a2( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain stays false, so cleanup leaves the caller's
		/// connections open. The data stores are taken from the shared context instead of being
		/// loaded again.
		/// </summary>
		public rtds01a2( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also hands the handle and model context to the
		/// base class. IsMain is false, so the connections belong to the caller.
		/// </summary>
		public rtds01a2( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to release. Connections and cursors are dealt with in cleanup, which
		/// executePrivate calls itself.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry with 34 ref arguments. Each one is copied into its AV field,
		/// initialize and executePrivate run, and then every field is copied back, including those
		/// the report only reads. AV9Ec, AV10FilCod and AV11UsuNom can come back different, because
		/// the programs loaded during the run write them back through their args arrays.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_DSRAnAno ,
							 ref short aP3_DSRMeMes ,
							 ref decimal aP4_DSRMeVlrEst ,
							 ref decimal aP5_DSRMeSalBco ,
							 ref decimal aP6_DSRMeVlrCPg ,
							 ref decimal aP7_DSRMeVlrCRe ,
							 ref decimal aP8_DSRMeVlCof ,
							 ref decimal aP9_DSRMeVlrCxa ,
							 ref decimal aP10_DSRMeVlrRecCCr ,
							 ref decimal aP11_DSRMeVlrAju ,
							 ref decimal aP12_DSRMeVlrAtuBal ,
							 ref decimal aP13_DSRMeVlrAntBal ,
							 ref decimal aP14_DSRMeVlrDifBal ,
							 ref decimal aP15_DSRMeVlRet ,
							 ref decimal aP16_DSRMELuc01 ,
							 ref decimal aP17_DSRMELuc02 ,
							 ref decimal aP18_DSRMELucDif ,
							 ref decimal aP19_DSRMeVdaCarCre ,
							 ref decimal aP20_DSRMeVdaDeb ,
							 ref decimal aP21_DSRMeVdaFin ,
							 ref decimal aP22_DSRMeRecCCr ,
							 ref decimal aP23_DSRMeVl_CusBrt ,
							 ref decimal aP24_DSRMeVl_VdaBrt ,
							 ref decimal aP25_DSRMeResBrt ,
							 ref decimal aP26_DSRMeVlr_DscRecCre ,
							 ref decimal aP27_DSRMeVlrDsp ,
							 ref decimal aP28_DSRMeCusCarCre ,
							 ref long aP29_DSRMeQtdCom ,
							 ref long aP30_DSRMEQtdVen ,
							 ref decimal aP31_DSRMeVlr_EstCon ,
							 ref decimal aP32_DSRMEPOLNC ,
							 ref string aP33_UsuNom )
		{
			// Inputs go into fields because executePrivate, S111 and S121 take no parameters and
			// read everything from instance state.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV46DSRAnAno = aP2_DSRAnAno;
			this.AV47DSRMeMes = aP3_DSRMeMes;
			this.AV13DSRMeVlrEst = aP4_DSRMeVlrEst;
			this.AV14DSRMeSalBco = aP5_DSRMeSalBco;
			this.AV17DSRMeVlrCPg = aP6_DSRMeVlrCPg;
			this.AV18DSRMeVlrCRe = aP7_DSRMeVlrCRe;
			this.AV19DSRMeVlCof = aP8_DSRMeVlCof;
			this.AV20DSRMeVlrCxa = aP9_DSRMeVlrCxa;
			this.AV21DSRMeVlrRecCCr = aP10_DSRMeVlrRecCCr;
			this.AV22DSRMeVlrAju = aP11_DSRMeVlrAju;
			this.AV23DSRMeVlrAtuBal = aP12_DSRMeVlrAtuBal;
			this.AV24DSRMeVlrAntBal = aP13_DSRMeVlrAntBal;
			this.AV25DSRMeVlrDifBal = aP14_DSRMeVlrDifBal;
			this.AV26DSRMeVlRet = aP15_DSRMeVlRet;
			this.AV15DSRMELuc01 = aP16_DSRMELuc01;
			this.AV16DSRMELuc02 = aP17_DSRMELuc02;
			this.AV27DSRMELucDif = aP18_DSRMELucDif;
			this.AV34DSRMeVdaCarCre = aP19_DSRMeVdaCarCre;
			this.AV88DSRMeVdaDeb = aP20_DSRMeVdaDeb;
			this.AV35DSRMeVdaFin = aP21_DSRMeVdaFin;
			this.AV36DSRMeRecCCr = aP22_DSRMeRecCCr;
			this.AV38DSRMeVl_CusBrt = aP23_DSRMeVl_CusBrt;
			this.AV37DSRMeVl_VdaBrt = aP24_DSRMeVl_VdaBrt;
			this.AV39DSRMeResBrt = aP25_DSRMeResBrt;
			this.AV40DSRMeVlr_DscRecCre = aP26_DSRMeVlr_DscRecCre;
			this.AV41DSRMeVlrDsp = aP27_DSRMeVlrDsp;
			this.AV42DSRMeCusCarCre = aP28_DSRMeCusCarCre;
			this.AV43DSRMeQtdCom = aP29_DSRMeQtdCom;
			this.AV44DSRMEQtdVen = aP30_DSRMEQtdVen;
			this.AV45DSRMeVlr_EstCon = aP31_DSRMeVlr_EstCon;
			this.AV78DSRMEPOLNC = aP32_DSRMEPOLNC;
			this.AV11UsuNom = aP33_UsuNom;
			// initialize must follow the copy-in. It leaves these input fields alone but rebuilds
			// the grids, buffers and provider, and it records whether the output prompt was
			// confirmed. executePrivate depends on all of that being fresh.
			initialize();
			executePrivate();
			// The copy-out also runs when the prompt was declined. In that case executePrivate
			// returned at once, so the caller gets its own values back unchanged.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DSRAnAno=this.AV46DSRAnAno;
			aP3_DSRMeMes=this.AV47DSRMeMes;
			aP4_DSRMeVlrEst=this.AV13DSRMeVlrEst;
			aP5_DSRMeSalBco=this.AV14DSRMeSalBco;
			aP6_DSRMeVlrCPg=this.AV17DSRMeVlrCPg;
			aP7_DSRMeVlrCRe=this.AV18DSRMeVlrCRe;
			aP8_DSRMeVlCof=this.AV19DSRMeVlCof;
			aP9_DSRMeVlrCxa=this.AV20DSRMeVlrCxa;
			aP10_DSRMeVlrRecCCr=this.AV21DSRMeVlrRecCCr;
			aP11_DSRMeVlrAju=this.AV22DSRMeVlrAju;
			aP12_DSRMeVlrAtuBal=this.AV23DSRMeVlrAtuBal;
			aP13_DSRMeVlrAntBal=this.AV24DSRMeVlrAntBal;
			aP14_DSRMeVlrDifBal=this.AV25DSRMeVlrDifBal;
			aP15_DSRMeVlRet=this.AV26DSRMeVlRet;
			aP16_DSRMELuc01=this.AV15DSRMELuc01;
			aP17_DSRMELuc02=this.AV16DSRMELuc02;
			aP18_DSRMELucDif=this.AV27DSRMELucDif;
			aP19_DSRMeVdaCarCre=this.AV34DSRMeVdaCarCre;
			aP20_DSRMeVdaDeb=this.AV88DSRMeVdaDeb;
			aP21_DSRMeVdaFin=this.AV35DSRMeVdaFin;
			aP22_DSRMeRecCCr=this.AV36DSRMeRecCCr;
			aP23_DSRMeVl_CusBrt=this.AV38DSRMeVl_CusBrt;
			aP24_DSRMeVl_VdaBrt=this.AV37DSRMeVl_VdaBrt;
			aP25_DSRMeResBrt=this.AV39DSRMeResBrt;
			aP26_DSRMeVlr_DscRecCre=this.AV40DSRMeVlr_DscRecCre;
			aP27_DSRMeVlrDsp=this.AV41DSRMeVlrDsp;
			aP28_DSRMeCusCarCre=this.AV42DSRMeCusCarCre;
			aP29_DSRMeQtdCom=this.AV43DSRMeQtdCom;
			aP30_DSRMEQtdVen=this.AV44DSRMEQtdVen;
			aP31_DSRMeVlr_EstCon=this.AV45DSRMeVlr_EstCon;
			aP32_DSRMEPOLNC=this.AV78DSRMEPOLNC;
			aP33_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name is returned as the function result. This method
		/// has no user name parameter, so the aP33_UsuNom used in its body is the private field of
		/// that name: the user name is read from that field and written back into it.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_DSRAnAno ,
								  ref short aP3_DSRMeMes ,
								  ref decimal aP4_DSRMeVlrEst ,
								  ref decimal aP5_DSRMeSalBco ,
								  ref decimal aP6_DSRMeVlrCPg ,
								  ref decimal aP7_DSRMeVlrCRe ,
								  ref decimal aP8_DSRMeVlCof ,
								  ref decimal aP9_DSRMeVlrCxa ,
								  ref decimal aP10_DSRMeVlrRecCCr ,
								  ref decimal aP11_DSRMeVlrAju ,
								  ref decimal aP12_DSRMeVlrAtuBal ,
								  ref decimal aP13_DSRMeVlrAntBal ,
								  ref decimal aP14_DSRMeVlrDifBal ,
								  ref decimal aP15_DSRMeVlRet ,
								  ref decimal aP16_DSRMELuc01 ,
								  ref decimal aP17_DSRMELuc02 ,
								  ref decimal aP18_DSRMELucDif ,
								  ref decimal aP19_DSRMeVdaCarCre ,
								  ref decimal aP20_DSRMeVdaDeb ,
								  ref decimal aP21_DSRMeVdaFin ,
								  ref decimal aP22_DSRMeRecCCr ,
								  ref decimal aP23_DSRMeVl_CusBrt ,
								  ref decimal aP24_DSRMeVl_VdaBrt ,
								  ref decimal aP25_DSRMeResBrt ,
								  ref decimal aP26_DSRMeVlr_DscRecCre ,
								  ref decimal aP27_DSRMeVlrDsp ,
								  ref decimal aP28_DSRMeCusCarCre ,
								  ref long aP29_DSRMeQtdCom ,
								  ref long aP30_DSRMEQtdVen ,
								  ref decimal aP31_DSRMeVlr_EstCon ,
								  ref decimal aP32_DSRMEPOLNC )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV46DSRAnAno = aP2_DSRAnAno;
			this.AV47DSRMeMes = aP3_DSRMeMes;
			this.AV13DSRMeVlrEst = aP4_DSRMeVlrEst;
			this.AV14DSRMeSalBco = aP5_DSRMeSalBco;
			this.AV17DSRMeVlrCPg = aP6_DSRMeVlrCPg;
			this.AV18DSRMeVlrCRe = aP7_DSRMeVlrCRe;
			this.AV19DSRMeVlCof = aP8_DSRMeVlCof;
			this.AV20DSRMeVlrCxa = aP9_DSRMeVlrCxa;
			this.AV21DSRMeVlrRecCCr = aP10_DSRMeVlrRecCCr;
			this.AV22DSRMeVlrAju = aP11_DSRMeVlrAju;
			this.AV23DSRMeVlrAtuBal = aP12_DSRMeVlrAtuBal;
			this.AV24DSRMeVlrAntBal = aP13_DSRMeVlrAntBal;
			this.AV25DSRMeVlrDifBal = aP14_DSRMeVlrDifBal;
			this.AV26DSRMeVlRet = aP15_DSRMeVlRet;
			this.AV15DSRMELuc01 = aP16_DSRMELuc01;
			this.AV16DSRMELuc02 = aP17_DSRMELuc02;
			this.AV27DSRMELucDif = aP18_DSRMELucDif;
			this.AV34DSRMeVdaCarCre = aP19_DSRMeVdaCarCre;
			this.AV88DSRMeVdaDeb = aP20_DSRMeVdaDeb;
			this.AV35DSRMeVdaFin = aP21_DSRMeVdaFin;
			this.AV36DSRMeRecCCr = aP22_DSRMeRecCCr;
			this.AV38DSRMeVl_CusBrt = aP23_DSRMeVl_CusBrt;
			this.AV37DSRMeVl_VdaBrt = aP24_DSRMeVl_VdaBrt;
			this.AV39DSRMeResBrt = aP25_DSRMeResBrt;
			this.AV40DSRMeVlr_DscRecCre = aP26_DSRMeVlr_DscRecCre;
			this.AV41DSRMeVlrDsp = aP27_DSRMeVlrDsp;
			this.AV42DSRMeCusCarCre = aP28_DSRMeCusCarCre;
			this.AV43DSRMeQtdCom = aP29_DSRMeQtdCom;
			this.AV44DSRMEQtdVen = aP30_DSRMEQtdVen;
			this.AV45DSRMeVlr_EstCon = aP31_DSRMeVlr_EstCon;
			this.AV78DSRMEPOLNC = aP32_DSRMEPOLNC;
			this.AV11UsuNom = aP33_UsuNom;
			// Runs on the calling thread, like execute. The report is complete when this returns.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DSRAnAno=this.AV46DSRAnAno;
			aP3_DSRMeMes=this.AV47DSRMeMes;
			aP4_DSRMeVlrEst=this.AV13DSRMeVlrEst;
			aP5_DSRMeSalBco=this.AV14DSRMeSalBco;
			aP6_DSRMeVlrCPg=this.AV17DSRMeVlrCPg;
			aP7_DSRMeVlrCRe=this.AV18DSRMeVlrCRe;
			aP8_DSRMeVlCof=this.AV19DSRMeVlCof;
			aP9_DSRMeVlrCxa=this.AV20DSRMeVlrCxa;
			aP10_DSRMeVlrRecCCr=this.AV21DSRMeVlrRecCCr;
			aP11_DSRMeVlrAju=this.AV22DSRMeVlrAju;
			aP12_DSRMeVlrAtuBal=this.AV23DSRMeVlrAtuBal;
			aP13_DSRMeVlrAntBal=this.AV24DSRMeVlrAntBal;
			aP14_DSRMeVlrDifBal=this.AV25DSRMeVlrDifBal;
			aP15_DSRMeVlRet=this.AV26DSRMeVlRet;
			aP16_DSRMELuc01=this.AV15DSRMELuc01;
			aP17_DSRMELuc02=this.AV16DSRMELuc02;
			aP18_DSRMELucDif=this.AV27DSRMELucDif;
			aP19_DSRMeVdaCarCre=this.AV34DSRMeVdaCarCre;
			aP20_DSRMeVdaDeb=this.AV88DSRMeVdaDeb;
			aP21_DSRMeVdaFin=this.AV35DSRMeVdaFin;
			aP22_DSRMeRecCCr=this.AV36DSRMeRecCCr;
			aP23_DSRMeVl_CusBrt=this.AV38DSRMeVl_CusBrt;
			aP24_DSRMeVl_VdaBrt=this.AV37DSRMeVl_VdaBrt;
			aP25_DSRMeResBrt=this.AV39DSRMeResBrt;
			aP26_DSRMeVlr_DscRecCre=this.AV40DSRMeVlr_DscRecCre;
			aP27_DSRMeVlrDsp=this.AV41DSRMeVlrDsp;
			aP28_DSRMeCusCarCre=this.AV42DSRMeCusCarCre;
			aP29_DSRMeQtdCom=this.AV43DSRMeQtdCom;
			aP30_DSRMEQtdVen=this.AV44DSRMEQtdVen;
			aP31_DSRMeVlr_EstCon=this.AV45DSRMeVlr_EstCon;
			aP32_DSRMEPOLNC=this.AV78DSRMEPOLNC;
			aP33_UsuNom=this.AV11UsuNom;
			// The returned name is AV11UsuNom after the run, which may have been replaced by the
			// value evlavo57a put into args[13].
			return AV11UsuNom ;
		}

		/// <summary>
		/// Background entry. The arguments go into a fresh instance, which runs its own
		/// executePrivate on a thread-pool thread. The method returns as soon as the work is
		/// queued, so the run's results never reach the caller's ref arguments, and any failure
		/// shows up only through the event log call in executePrivateCatch.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_DSRAnAno ,
								   ref short aP3_DSRMeMes ,
								   ref decimal aP4_DSRMeVlrEst ,
								   ref decimal aP5_DSRMeSalBco ,
								   ref decimal aP6_DSRMeVlrCPg ,
								   ref decimal aP7_DSRMeVlrCRe ,
								   ref decimal aP8_DSRMeVlCof ,
								   ref decimal aP9_DSRMeVlrCxa ,
								   ref decimal aP10_DSRMeVlrRecCCr ,
								   ref decimal aP11_DSRMeVlrAju ,
								   ref decimal aP12_DSRMeVlrAtuBal ,
								   ref decimal aP13_DSRMeVlrAntBal ,
								   ref decimal aP14_DSRMeVlrDifBal ,
								   ref decimal aP15_DSRMeVlRet ,
								   ref decimal aP16_DSRMELuc01 ,
								   ref decimal aP17_DSRMELuc02 ,
								   ref decimal aP18_DSRMELucDif ,
								   ref decimal aP19_DSRMeVdaCarCre ,
								   ref decimal aP20_DSRMeVdaDeb ,
								   ref decimal aP21_DSRMeVdaFin ,
								   ref decimal aP22_DSRMeRecCCr ,
								   ref decimal aP23_DSRMeVl_CusBrt ,
								   ref decimal aP24_DSRMeVl_VdaBrt ,
								   ref decimal aP25_DSRMeResBrt ,
								   ref decimal aP26_DSRMeVlr_DscRecCre ,
								   ref decimal aP27_DSRMeVlrDsp ,
								   ref decimal aP28_DSRMeCusCarCre ,
								   ref long aP29_DSRMeQtdCom ,
								   ref long aP30_DSRMEQtdVen ,
								   ref decimal aP31_DSRMeVlr_EstCon ,
								   ref decimal aP32_DSRMEPOLNC ,
								   ref string aP33_UsuNom )
		{
			rtds01a2 objrtds01a2;
			// A separate instance keeps the background run from sharing fields, cursor buffers or
			// printer state with this object while the caller goes on.
			objrtds01a2 = new rtds01a2();
			objrtds01a2.AV9Ec = aP0_Ec;
			objrtds01a2.AV10FilCod = aP1_FilCod;
			objrtds01a2.AV46DSRAnAno = aP2_DSRAnAno;
			objrtds01a2.AV47DSRMeMes = aP3_DSRMeMes;
			objrtds01a2.AV13DSRMeVlrEst = aP4_DSRMeVlrEst;
			objrtds01a2.AV14DSRMeSalBco = aP5_DSRMeSalBco;
			objrtds01a2.AV17DSRMeVlrCPg = aP6_DSRMeVlrCPg;
			objrtds01a2.AV18DSRMeVlrCRe = aP7_DSRMeVlrCRe;
			objrtds01a2.AV19DSRMeVlCof = aP8_DSRMeVlCof;
			objrtds01a2.AV20DSRMeVlrCxa = aP9_DSRMeVlrCxa;
			objrtds01a2.AV21DSRMeVlrRecCCr = aP10_DSRMeVlrRecCCr;
			objrtds01a2.AV22DSRMeVlrAju = aP11_DSRMeVlrAju;
			objrtds01a2.AV23DSRMeVlrAtuBal = aP12_DSRMeVlrAtuBal;
			objrtds01a2.AV24DSRMeVlrAntBal = aP13_DSRMeVlrAntBal;
			objrtds01a2.AV25DSRMeVlrDifBal = aP14_DSRMeVlrDifBal;
			objrtds01a2.AV26DSRMeVlRet = aP15_DSRMeVlRet;
			objrtds01a2.AV15DSRMELuc01 = aP16_DSRMELuc01;
			objrtds01a2.AV16DSRMELuc02 = aP17_DSRMELuc02;
			objrtds01a2.AV27DSRMELucDif = aP18_DSRMELucDif;
			objrtds01a2.AV34DSRMeVdaCarCre = aP19_DSRMeVdaCarCre;
			objrtds01a2.AV88DSRMeVdaDeb = aP20_DSRMeVdaDeb;
			objrtds01a2.AV35DSRMeVdaFin = aP21_DSRMeVdaFin;
			objrtds01a2.AV36DSRMeRecCCr = aP22_DSRMeRecCCr;
			objrtds01a2.AV38DSRMeVl_CusBrt = aP23_DSRMeVl_CusBrt;
			objrtds01a2.AV37DSRMeVl_VdaBrt = aP24_DSRMeVl_VdaBrt;
			objrtds01a2.AV39DSRMeResBrt = aP25_DSRMeResBrt;
			objrtds01a2.AV40DSRMeVlr_DscRecCre = aP26_DSRMeVlr_DscRecCre;
			objrtds01a2.AV41DSRMeVlrDsp = aP27_DSRMeVlrDsp;
			objrtds01a2.AV42DSRMeCusCarCre = aP28_DSRMeCusCarCre;
			objrtds01a2.AV43DSRMeQtdCom = aP29_DSRMeQtdCom;
			objrtds01a2.AV44DSRMEQtdVen = aP30_DSRMEQtdVen;
			objrtds01a2.AV45DSRMeVlr_EstCon = aP31_DSRMeVlr_EstCon;
			objrtds01a2.AV78DSRMEPOLNC = aP32_DSRMEPOLNC;
			objrtds01a2.AV11UsuNom = aP33_UsuNom;
			// Copies the caller's submit settings into the new instance's own context before
			// initialize creates the data store provider on it.
			objrtds01a2.context.SetSubmitInitialConfig(context);
			// initialize runs here, on the calling thread, so the output prompt is answered before
			// the work is queued. If the prompt is declined, the queued run still starts but
			// returns at its first check.
			objrtds01a2.initialize();
			// Runs on a pool thread with its own copy; the ref arguments are set from this
			// instance's values, not from the copy's results.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrtds01a2);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DSRAnAno=this.AV46DSRAnAno;
			aP3_DSRMeMes=this.AV47DSRMeMes;
			aP4_DSRMeVlrEst=this.AV13DSRMeVlrEst;
			aP5_DSRMeSalBco=this.AV14DSRMeSalBco;
			aP6_DSRMeVlrCPg=this.AV17DSRMeVlrCPg;
			aP7_DSRMeVlrCRe=this.AV18DSRMeVlrCRe;
			aP8_DSRMeVlCof=this.AV19DSRMeVlCof;
			aP9_DSRMeVlrCxa=this.AV20DSRMeVlrCxa;
			aP10_DSRMeVlrRecCCr=this.AV21DSRMeVlrRecCCr;
			aP11_DSRMeVlrAju=this.AV22DSRMeVlrAju;
			aP12_DSRMeVlrAtuBal=this.AV23DSRMeVlrAtuBal;
			aP13_DSRMeVlrAntBal=this.AV24DSRMeVlrAntBal;
			aP14_DSRMeVlrDifBal=this.AV25DSRMeVlrDifBal;
			aP15_DSRMeVlRet=this.AV26DSRMeVlRet;
			aP16_DSRMELuc01=this.AV15DSRMELuc01;
			aP17_DSRMELuc02=this.AV16DSRMELuc02;
			aP18_DSRMELucDif=this.AV27DSRMELucDif;
			aP19_DSRMeVdaCarCre=this.AV34DSRMeVdaCarCre;
			aP20_DSRMeVdaDeb=this.AV88DSRMeVdaDeb;
			aP21_DSRMeVdaFin=this.AV35DSRMeVdaFin;
			aP22_DSRMeRecCCr=this.AV36DSRMeRecCCr;
			aP23_DSRMeVl_CusBrt=this.AV38DSRMeVl_CusBrt;
			aP24_DSRMeVl_VdaBrt=this.AV37DSRMeVl_VdaBrt;
			aP25_DSRMeResBrt=this.AV39DSRMeResBrt;
			aP26_DSRMeVlr_DscRecCre=this.AV40DSRMeVlr_DscRecCre;
			aP27_DSRMeVlrDsp=this.AV41DSRMeVlrDsp;
			aP28_DSRMeCusCarCre=this.AV42DSRMeCusCarCre;
			aP29_DSRMeQtdCom=this.AV43DSRMeQtdCom;
			aP30_DSRMEQtdVen=this.AV44DSRMEQtdVen;
			aP31_DSRMeVlr_EstCon=this.AV45DSRMeVlr_EstCon;
			aP32_DSRMEPOLNC=this.AV78DSRMEPOLNC;
			aP33_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance queued by executeSubmit, not this one,
		/// so the report runs entirely on the copy's fields.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((rtds01a2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				 // Errors are logged before rethrowing so failures in the background thread are
				 // still recorded.
				 GXUtil.SaveToEventLog( "SIL3000", e);
				 throw e;
			}
		}

		/// <summary>
		/// Does the whole job in a fixed order: printer setup, header data from evlavo57a, the
		/// yearly profit difference, averages from pcr22h, municipal and older litres from S111 and
		/// S121, current and previous month cash data, stored monthly results, per-litre and margin
		/// values, the refill cost from ppo008l2, and finally the drawing. Each step writes grid
		/// cells that later steps read, so reordering steps can silently leave cells at zero.
		/// </summary>
		private void executePrivate( )
		{
			// doAsk runs in initialize; if the output dialog was cancelled, nothing is printed.
			if ( askCanceled )
			{
				// Returning here skips the printer entirely, so there is no page or document to
				// end and cleanup is not called.
				return  ;
			}
			// No top or bottom margin. P_lines is first derived from 66 lines but is replaced by
			// gxYPage once the printer is open.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			// lineHeight is multiplied by M_top when a page starts in H2CT0. With M_top at zero,
			// the first body line starts at the top of the page.
			lineHeight = (int)(15);
			// PrtOffset is zeroed here and again in H2CT0 each time it moves down a line.
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be set up, the connections are closed and nothing is
				// printed.
				if (!( initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11909, 0, 1, 1, 0, 1, 1)))
				{
					// Because this return sits inside the try, the finally block still runs after
					// cleanup, ending the page and document and calling endPrinter.
					cleanup();
					return  ;
				}
				// The document name is the report description, the same text used for the prompt
				// title and AV93Pgmdesc.
				getPrinter().GxSetDocName("Relatório da Apuração Mensal do Posto");
				getPrinter().setModal(true);
				// From here on the page length is gxYPage. Gx_line is put one past it so that the
				// first H2CT0 call finds no room and opens page one.
				this.P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Debug is fixed to N for this run. The GXutil.msg traces below therefore stay
				// silent and H2CT0 always draws the header, unless this assignment is changed.
				AV57Debug = "N";
				// Loads the company name, logo path, program name and confirmation flag. An OK
				// value of "N" ends the report before anything is printed.
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV92Pgmname,(string)AV93Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV33OK,(short)AV12V1,(string)AV11UsuNom} ;
				// Loads evlavo57a from the fldcmpro module by name and calls its execute on the
				// args array in place. Slots 6 to 10 go out as empty strings and are never read
				// back; the other slots are copied back below.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are taken only when args still holds 14 values. Otherwise every field
				// keeps what it had, so AV33OK stays at the empty value set in initialize and the
				// report continues.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV92Pgmname = (string)(args[4]) ;
					AV93Pgmdesc = (string)(args[5]) ;
					AV33OK = (string)(args[11]) ;
					AV12V1 = (short)(args[12]) ;
					AV11UsuNom = (string)(args[13]) ;
				}
				// Gx_msg is emptied before the logo is taken from it, so the logo path stays
				// empty.
				Gx_msg = "";
				if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
				{
					// As with the printer failure above, the finally block runs after this cleanup
					// and closes the page, the document and the printer.
					cleanup();
					return  ;
				}
				AV32Logotipo = Gx_msg;
				AV94Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// Anchor date is the last day of the report month. The cash-day queries read the
				// five days up to it, so a missing final day still finds a row; each row overwrites
				// the one before, so the queries read oldest first and keep the latest day.
				AV48PODtaMov = DateTimeUtil.DateEndOfMonth( context.localUtil.YMDToD( (int)(AV46DSRAnAno), (int)(AV47DSRMeMes), 1));
				// Years one and two before the report year, used only as printed headings. For
				// report year 2024 they are 2023 and 2022.
				AV83AnoAnterior1 = (short)(AV46DSRAnAno-1);
				AV84AnoAnterior2 = (short)(AV46DSRAnAno-2);
				// GX_I and GX_J run from 1 to 10 and from 1 to 20 and index with minus one, so
				// every cell of the 10 by 20 grid is covered.
				GX_I = 1;
				while ( GX_I <= 10 )
				{
					GX_J = 1;
					while ( GX_J <= 20 )
					{
						// The matrix is cleared before filling, because each cell below is written
						// only when a matching row exists.
						AV49Matrix[GX_I-1][GX_J-1] = 0;
						GX_J = (int)(GX_J+1);
					}
					GX_I = (int)(GX_I+1);
				}
				// Rows 5, 6 and 7 hold gross result, net profit and sales value; column 0 is the
				// current month, taken from the caller's values, not from the database.
				AV49Matrix[5][0] = (int)(AV39DSRMeResBrt);
				// Row 6 takes the caller's net profit value (Luc02) and row 7 the caller's gross
				// sales value, both for the current month.
				AV49Matrix[6][0] = (int)(AV16DSRMELuc02);
				AV49Matrix[7][0] = (int)(AV37DSRMeVl_VdaBrt);
				// Matrix columns: 0 current month, 1 previous month, 2 their difference, 3 same
				// month last year, 4 difference to it, 5 current year, 6 previous year, 7 their
				// difference, 19 same month two years back.
				AV50PODtaMov_INI = (DateTime)(DateTimeUtil.DAdd( AV48PODtaMov, -5));
				/* Using cursor P02CT3 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV46DSRAnAno});
				// Only the first matching yearly row is read; the loop stops after one pass.
				// Without a row, the yearly profit difference printed later stays zero.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each pass reads the current row from the one-slot P02CT3 buffers that
					// getResults filled. Every cursor loop in this class ends when getStatus
					// returns 101.
					A4713DSRAnAno = P02CT3_A4713DSRAnAno[0];
					A26CMFilCod = P02CT3_A26CMFilCod[0];
					A25CMEmpCod = P02CT3_A25CMEmpCod[0];
					A8262DSRAnLucDi = P02CT3_A8262DSRAnLucDi[0];
					A4544DSRAnVlrDs = P02CT3_A4544DSRAnVlrDs[0];
					A8262DSRAnLucDi = P02CT3_A8262DSRAnLucDi[0];
					A4544DSRAnVlrDs = P02CT3_A4544DSRAnVlrDs[0];
					// AV51DSRanLucDif is printed under Acumulado Ano in the top-right box, beside
					// the monthly profit difference passed in by the caller.
					AV51DSRanLucDif = A8262DSRAnLucDi;
					AV52DSRAnVlrDsp = A4544DSRAnVlrDs;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Closing cursor 0 frees it before the next cursor is opened. Every loop here
				// closes its cursor right after finishing.
				pr_default.close(0);
				// First and last day of the report month, for example 1 and 29 February 2024.
				// These bound the averages that pcr22h computes.
				AV74DtaIni = context.localUtil.YMDToD( (int)(AV46DSRAnAno), (int)(AV47DSRMeMes), 1);
				AV75DtaFin = DateTimeUtil.DateEndOfMonth( AV74DtaIni);
				// Loads the average matrix printed in the sales quantity and average value block;
				// rows 0 to 3 are the current month, the previous month and the two earlier years.
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(DateTime)AV74DtaIni,(DateTime)AV75DtaFin,(long[][])AV87MediaMatriz,(short)AV12V1,(string)AV11UsuNom} ;
				// pcr22h fills the average matrix and returns it in args[4]. Only that slot and
				// the pass-through values are read back, and only when args still has 7 values.
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr22h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV74DtaIni = (DateTime)(args[2]) ;
					AV75DtaFin = (DateTime)(args[3]) ;
					AV87MediaMatriz = (long[][])(args[4]) ;
					AV12V1 = (short)(args[5]) ;
					AV11UsuNom = (string)(args[6]) ;
				}
				// S111 and S121 must run before the drawing, since they fill the municipal columns
				// 8 and 9 and the two-year-back column 19.
				S111 ();
				// If a subroutine sets returnInSub, the report ends with cleanup. The finally
				// block still closes the page and the printer afterwards.
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				/* Using cursor P02CT4 */
				pr_default.execute(1, new Object[] {AV9Ec, AV50PODtaMov_INI, AV48PODtaMov});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// QLM1 goes to column 0, QLM2 to column 3, QLA1 to column 5 and QLA2 to column
					// 6: current month, same month last year, current year and previous year.
					A7494POCxa2DtaM = P02CT4_A7494POCxa2DtaM[0];
					n7494POCxa2DtaM = P02CT4_n7494POCxa2DtaM[0];
					A5093POCxaPer = P02CT4_A5093POCxaPer[0];
					A7490POCxa2QLM1 = P02CT4_A7490POCxa2QLM1[0];
					n7490POCxa2QLM1 = P02CT4_n7490POCxa2QLM1[0];
					A5032PODtaMov = P02CT4_A5032PODtaMov[0];
					A5018POEmpCod = P02CT4_A5018POEmpCod[0];
					A5013POTCoCod = P02CT4_A5013POTCoCod[0];
					A7491POCxa2QLA1 = P02CT4_A7491POCxa2QLA1[0];
					n7491POCxa2QLA1 = P02CT4_n7491POCxa2QLA1[0];
					A7492POCxa2QLM2 = P02CT4_A7492POCxa2QLM2[0];
					n7492POCxa2QLM2 = P02CT4_n7492POCxa2QLM2[0];
					A7493POCxa2QLA2 = P02CT4_A7493POCxa2QLA2[0];
					n7493POCxa2QLA2 = P02CT4_n7493POCxa2QLA2[0];
					A7492POCxa2QLM2 = P02CT4_A7492POCxa2QLM2[0];
					n7492POCxa2QLM2 = P02CT4_n7492POCxa2QLM2[0];
					A7493POCxa2QLA2 = P02CT4_A7493POCxa2QLA2[0];
					n7493POCxa2QLA2 = P02CT4_n7493POCxa2QLA2[0];
					// Fuel type codes map to matrix rows: 3 to row 0, 2 to row 1, 1 to row 2, 4 to
					// row 3. Row 4 holds totals. Other codes are ignored. The printed fuel labels
					// follow these rows.
					if ( A5013POTCoCod == 1 )
					{
						AV49Matrix[2][0] = (int)(A7490POCxa2QLM1);
						AV49Matrix[2][3] = (int)(A7492POCxa2QLM2);
						AV49Matrix[2][5] = (int)(A7491POCxa2QLA1);
						AV49Matrix[2][6] = (int)(A7493POCxa2QLA2);
					}
					else if ( A5013POTCoCod == 2 )
					{
						AV49Matrix[1][0] = (int)(A7490POCxa2QLM1);
						AV49Matrix[1][3] = (int)(A7492POCxa2QLM2);
						AV49Matrix[1][5] = (int)(A7491POCxa2QLA1);
						AV49Matrix[1][6] = (int)(A7493POCxa2QLA2);
					}
					else if ( A5013POTCoCod == 3 )
					{
						AV49Matrix[0][0] = (int)(A7490POCxa2QLM1);
						AV49Matrix[0][3] = (int)(A7492POCxa2QLM2);
						AV49Matrix[0][5] = (int)(A7491POCxa2QLA1);
						AV49Matrix[0][6] = (int)(A7493POCxa2QLA2);
					}
					else if ( A5013POTCoCod == 4 )
					{
						AV49Matrix[3][0] = (int)(A7490POCxa2QLM1);
						AV49Matrix[3][3] = (int)(A7492POCxa2QLM2);
						AV49Matrix[3][5] = (int)(A7491POCxa2QLA1);
						AV49Matrix[3][6] = (int)(A7493POCxa2QLA2);
					}
					// readNext moves to the following row. The status tested at the loop head then
					// tells whether that row exists.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Total fuel litres for the current month, the divisor for every current-month
				// per-litre value below. Example: 12000 + 15000 + 8000 + 5000 gives 40000.
				AV49Matrix[4][0] = (int)(AV49Matrix[0][0]+AV49Matrix[1][0]+AV49Matrix[2][0]+AV49Matrix[3][0]);
				// Moves the window to the last five days of the previous month for the
				// previous-month litres and unit cost.
				AV48PODtaMov = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV48PODtaMov, -1));
				// The same inclusive window, now ending on the last day of the previous month. For
				// a January report it ends on 31 December of the year before, because AddMth
				// crosses the year.
				AV50PODtaMov_INI = (DateTime)(DateTimeUtil.DAdd( AV48PODtaMov, -5));
				/* Using cursor P02CT5 */
				pr_default.execute(2, new Object[] {AV9Ec, AV50PODtaMov_INI, AV48PODtaMov});
				while ( (pr_default.getStatus(2) != 101) )
				{
					// Only litres and unit cost matter here. QLM1 becomes the previous month's
					// litres in grid column 1, and CusU becomes that fuel's unit cost in AV53Custo
					// column 0, under the same code-to-row mapping.
					A7490POCxa2QLM1 = P02CT5_A7490POCxa2QLM1[0];
					n7490POCxa2QLM1 = P02CT5_n7490POCxa2QLM1[0];
					A5032PODtaMov = P02CT5_A5032PODtaMov[0];
					A5018POEmpCod = P02CT5_A5018POEmpCod[0];
					A5013POTCoCod = P02CT5_A5013POTCoCod[0];
					A7497POCxa2CusU = P02CT5_A7497POCxa2CusU[0];
					n7497POCxa2CusU = P02CT5_n7497POCxa2CusU[0];
					A5093POCxaPer = P02CT5_A5093POCxaPer[0];
					if ( A5013POTCoCod == 1 )
					{
						AV49Matrix[2][1] = (int)(A7490POCxa2QLM1);
						AV53Custo[2][0] = A7497POCxa2CusU;
					}
					else if ( A5013POTCoCod == 2 )
					{
						AV49Matrix[1][1] = (int)(A7490POCxa2QLM1);
						AV53Custo[1][0] = A7497POCxa2CusU;
					}
					else if ( A5013POTCoCod == 3 )
					{
						AV49Matrix[0][1] = (int)(A7490POCxa2QLM1);
						AV53Custo[0][0] = A7497POCxa2CusU;
					}
					else if ( A5013POTCoCod == 4 )
					{
						AV49Matrix[3][1] = (int)(A7490POCxa2QLM1);
						AV53Custo[3][0] = A7497POCxa2CusU;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Column 2 is current minus previous month. Example: 40000 litres now and 38000
				// before gives 2000; a drop prints as a negative number.
				AV49Matrix[4][1] = (int)(AV49Matrix[0][1]+AV49Matrix[1][1]+AV49Matrix[2][1]+AV49Matrix[3][1]);
				AV49Matrix[0][2] = (int)(AV49Matrix[0][0]-AV49Matrix[0][1]);
				AV49Matrix[1][2] = (int)(AV49Matrix[1][0]-AV49Matrix[1][1]);
				AV49Matrix[2][2] = (int)(AV49Matrix[2][0]-AV49Matrix[2][1]);
				AV49Matrix[3][2] = (int)(AV49Matrix[3][0]-AV49Matrix[3][1]);
				AV49Matrix[4][2] = (int)(AV49Matrix[4][0]-AV49Matrix[4][1]);
				// Total of column 3, the same month last year. Column 4 then compares each
				// current-month value against it.
				AV49Matrix[4][3] = (int)(AV49Matrix[0][3]+AV49Matrix[1][3]+AV49Matrix[2][3]+AV49Matrix[3][3]);
				AV49Matrix[0][4] = (int)(AV49Matrix[0][0]-AV49Matrix[0][3]);
				AV49Matrix[1][4] = (int)(AV49Matrix[1][0]-AV49Matrix[1][3]);
				AV49Matrix[2][4] = (int)(AV49Matrix[2][0]-AV49Matrix[2][3]);
				AV49Matrix[3][4] = (int)(AV49Matrix[3][0]-AV49Matrix[3][3]);
				AV49Matrix[4][4] = (int)(AV49Matrix[4][0]-AV49Matrix[4][3]);
				// Rows 0 to 3 of column 19 were filled by S121 before this point, so this total
				// depends on that call coming first.
				AV49Matrix[4][19] = (int)(AV49Matrix[0][19]+AV49Matrix[1][19]+AV49Matrix[2][19]+AV49Matrix[3][19]);
				// Year-to-date totals built from QLA1 and QLA2. Column 7 is current year minus
				// previous year for each fuel and for the total.
				AV49Matrix[4][5] = (int)(AV49Matrix[0][5]+AV49Matrix[1][5]+AV49Matrix[2][5]+AV49Matrix[3][5]);
				AV49Matrix[4][6] = (int)(AV49Matrix[0][6]+AV49Matrix[1][6]+AV49Matrix[2][6]+AV49Matrix[3][6]);
				AV49Matrix[0][7] = (int)(AV49Matrix[0][5]-AV49Matrix[0][6]);
				AV49Matrix[1][7] = (int)(AV49Matrix[1][5]-AV49Matrix[1][6]);
				AV49Matrix[2][7] = (int)(AV49Matrix[2][5]-AV49Matrix[2][6]);
				AV49Matrix[3][7] = (int)(AV49Matrix[3][5]-AV49Matrix[3][6]);
				AV49Matrix[4][7] = (int)(AV49Matrix[4][5]-AV49Matrix[4][6]);
				// Per-litre expense and total unit cost are only worked out when some litres were
				// sold this month, so a month with no sales leaves those cells at zero instead of
				// dividing by zero.
				if ( AV49Matrix[4][0] != 0 )
				{
					// Sum of the caller's DSRMeVlrDsp, DSRMeVlr_DscRecCre and DSRMeCusCarCre
					// values. Example: 6000 + 2000 + 1000 gives 9000.
					AV55Total_Despesas = (decimal)(AV41DSRMeVlrDsp+AV40DSRMeVlr_DscRecCre+AV42DSRMeCusCarCre);
					// Expenses are forced positive so the per-litre share below is never negative,
					// whatever sign the expense values arrive with.
					if ( AV55Total_Despesas < Convert.ToDecimal( 0 ) )
					{
						AV55Total_Despesas = (decimal)(AV55Total_Despesas*-1);
					}
					// Only a positive litre total reaches the divisions. A negative total sets
					// AV54DspLil to zero and leaves every fuel's expense cell at the zero set in
					// initialize.
					if ( AV49Matrix[4][0] > 0 )
					{
						// Plain expenses per litre. Example: 9000 over 30000 litres gives 0.30,
						// the same figure the per-fuel cells below reach.
						AV54DspLil = (decimal)(AV55Total_Despesas/ (decimal)(AV49Matrix[4][0]));
						if ( AV49Matrix[0][0] > 0 )
						{
							if ( AV49Matrix[4][0] > 0 && AV49Matrix[0][0] > 0 )
							{
								// Each fuel's share of expenses is total expenses times its share
								// of litres, divided by its litres, which works out to total
								// expenses over total litres, the same for every fuel. Example:
								// expenses 9000 over 30000 litres gives 0.30 per litre for each
								// fuel with sales.
								AV53Custo[0][1] = (decimal)(AV55Total_Despesas*((decimal)(AV49Matrix[0][0])/ (decimal)(AV49Matrix[4][0]))/ (decimal)(AV49Matrix[0][0]));
							}
						}
						if ( AV49Matrix[1][0] > 0 )
						{
							if ( AV49Matrix[4][0] > 0 && AV49Matrix[1][0] > 0 )
							{
								// Same share calculation for row 1. A fuel with no litres this
								// month is skipped and keeps zero expense.
								AV53Custo[1][1] = (decimal)(AV55Total_Despesas*((decimal)(AV49Matrix[1][0])/ (decimal)(AV49Matrix[4][0]))/ (decimal)(AV49Matrix[1][0]));
							}
						}
						if ( AV49Matrix[2][0] > 0 )
						{
							if ( AV49Matrix[4][0] > 0 && AV49Matrix[2][0] > 0 )
							{
								AV53Custo[2][1] = (decimal)(AV55Total_Despesas*((decimal)(AV49Matrix[2][0])/ (decimal)(AV49Matrix[4][0]))/ (decimal)(AV49Matrix[2][0]));
							}
						}
						if ( AV49Matrix[3][0] > 0 )
						{
							if ( AV49Matrix[4][0] > 0 && AV49Matrix[3][0] > 0 )
							{
								AV53Custo[3][1] = (decimal)(AV55Total_Despesas*((decimal)(AV49Matrix[3][0])/ (decimal)(AV49Matrix[4][0]))/ (decimal)(AV49Matrix[3][0]));
							}
						}
					}
					else
					{
						AV54DspLil = 0;
					}
					// Column 2 is unit cost plus expense per litre. Example: 3.500 plus 0.300
					// gives 3.800. When no litres were sold at all, this whole block is skipped
					// and column 2 stays zero even where a cost was read.
					AV53Custo[0][2] = (decimal)(AV53Custo[0][0]+AV53Custo[0][1]);
					AV53Custo[1][2] = (decimal)(AV53Custo[1][0]+AV53Custo[1][1]);
					AV53Custo[2][2] = (decimal)(AV53Custo[2][0]+AV53Custo[2][1]);
					AV53Custo[3][2] = (decimal)(AV53Custo[3][0]+AV53Custo[3][1]);
				}
				// Running totals start from zero before the monthly loop adds to them.
				// AV58DSRAnAno_ANT is year minus 1, for example 2023 for a 2024 report.
				AV58DSRAnAno_ANT = (short)(AV46DSRAnAno-1);
				AV59DSRMeResBrt_Ant = 0;
				AV60DSRMeVl_VdaBrt_Ant = 0;
				AV62DSRMeResBrt_Ano_Atu = 0;
				AV63DSRMELuc02_Ano_Ant = 0;
				AV64DSRMELuc02_AnoAtu = 0;
				// The month before January is December of the year before.
				if ( AV47DSRMeMes == 1 )
				{
					// Example: a January 2024 report looks for the stored row of December 2023.
					AV67DSRanAnoAux = (short)(AV46DSRAnAno-1);
					AV68DSRmeMesAux = 12;
				}
				else
				{
					AV67DSRanAnoAux = AV46DSRAnAno;
					AV68DSRmeMesAux = (short)(AV47DSRMeMes-1);
				}
				/* Using cursor P02CT6 */
				pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod});
				// Reads every stored month for this company and branch, in year order. Rows
				// outside the years of interest change nothing except through the previous-month
				// check further down.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A26CMFilCod = P02CT6_A26CMFilCod[0];
					A25CMEmpCod = P02CT6_A25CMEmpCod[0];
					A4713DSRAnAno = P02CT6_A4713DSRAnAno[0];
					A4714DSRMeMes = P02CT6_A4714DSRMeMes[0];
					A8986DSRMEPOORe = P02CT6_A8986DSRMEPOORe[0];
					A7932DSRMEPOCNC = P02CT6_A7932DSRMEPOCNC[0];
					A7931DSRMEPOVNC = P02CT6_A7931DSRMEPOVNC[0];
					A4579DSRMeVlrDs = P02CT6_A4579DSRMeVlrDs[0];
					A4704DSRMeVlrRc = P02CT6_A4704DSRMeVlrRc[0];
					A4614DSRMeCusCa = P02CT6_A4614DSRMeCusCa[0];
					A4602DSRMeVlr_D = P02CT6_A4602DSRMeVlr_D[0];
					A4595DSRMeVlr_C = P02CT6_A4595DSRMeVlr_C[0];
					A4574DSRMeVl_Cu = P02CT6_A4574DSRMeVl_Cu[0];
					A4594DSRMeVlr_V = P02CT6_A4594DSRMeVlr_V[0];
					A4573DSRMeVl_Vd = P02CT6_A4573DSRMeVl_Vd[0];
					// Sales and cost are taken net of their V and C adjustments, and the gross
					// result is their difference. Example: sales 200000 less 5000 is 195000, cost
					// 180000 less 3000 is 177000, so the gross result is 18000.
					A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
					A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
					A4577DSRMeResBr = (decimal)(A4575DSRMeVlrVd-A4576DSRMeVlrCu);
					A8797DSRMeVlrLi = (decimal)(A4704DSRMeVlrRc+A4579DSRMeVlrDs);
					// Worked example for the non-fuel term: VNC 10000, CNC 7000 and ORe 500 give
					// 3500.
					A7930DSRMEPOLNC = (decimal)(A7931DSRMEPOVNC-A7932DSRMEPOCNC+A8986DSRMEPOORe);
					// Net profit for a stored month is sales minus cost plus the discount, the
					// combined Rc and Ds values, card cost and the non-fuel profit, which is
					// non-fuel sales minus non-fuel cost plus the ORe value. Changing this changes
					// every year and month comparison in rows 6 and 7.
					A7642DSRMELuc02 = (decimal)(A4573DSRMeVl_Vd-A4574DSRMeVl_Cu+A4602DSRMeVlr_D+A8797DSRMeVlrLi+A4614DSRMeCusCa+A7930DSRMEPOLNC);
					// Rows of the year before the report year add up only months up to the report
					// month, so the previous year's running total covers the same part of the year
					// as the current one.
					if ( A4713DSRAnAno == AV58DSRAnAno_ANT )
					{
						// Example: for a June report, January to June of last year are added,
						// while July to December are skipped.
						if ( A4714DSRMeMes <= AV47DSRMeMes )
						{
							// Decimal totals feed the margins, while the grid cells in column 6
							// are cut to whole numbers on every addition. Example: adding 100.7
							// and then 200.6 gives 300 in the grid but 301.3 in the decimal total.
							AV59DSRMeResBrt_Ant = (decimal)(AV59DSRMeResBrt_Ant+A4577DSRMeResBr);
							AV60DSRMeVl_VdaBrt_Ant = (decimal)(AV60DSRMeVl_VdaBrt_Ant+A4573DSRMeVl_Vd);
							AV63DSRMELuc02_Ano_Ant = (decimal)(AV63DSRMELuc02_Ano_Ant+A7642DSRMELuc02);
							AV49Matrix[5][6] = (int)(AV49Matrix[5][6]+A4577DSRMeResBr);
							AV49Matrix[6][6] = (int)(AV49Matrix[6][6]+A7642DSRMELuc02);
							AV49Matrix[7][6] = (int)(AV49Matrix[7][6]+A4573DSRMeVl_Vd);
							// The report month of last year also fills column 3, the same-month
							// comparison, in all three value rows.
							if ( A4714DSRMeMes == AV47DSRMeMes )
							{
								AV61DSRMeResBrt_Mes_Ano_Ant = A4577DSRMeResBr;
								AV65DSRMELuc02_Mes_Ano_Ant = A7642DSRMELuc02;
								AV71DSRMeVl_VdaBrt_Mes_Ano_Ant = A4573DSRMeVl_Vd;
								AV49Matrix[5][3] = (int)(AV61DSRMeResBrt_Mes_Ano_Ant);
								AV49Matrix[6][3] = (int)(AV65DSRMELuc02_Mes_Ano_Ant);
								AV49Matrix[7][3] = (int)(AV71DSRMeVl_VdaBrt_Mes_Ano_Ant);
							}
						}
					}
					else
					{
						// Rows from two years back feed column 19 only for the report month; other
						// months of that year are ignored.
						if ( ( A4713DSRAnAno == AV58DSRAnAno_ANT - 1 ) && ( A4714DSRMeMes == AV47DSRMeMes ) )
						{
							// In rows 5 to 7, column 19 holds money values for the month two years
							// back, while rows 0 to 4 of that column hold litres.
							AV49Matrix[5][19] = (int)(A4577DSRMeResBr);
							AV49Matrix[6][19] = (int)(A7642DSRMELuc02);
							AV49Matrix[7][19] = (int)(A4573DSRMeVl_Vd);
						}
						else
						{
							// Months of the report year up to the report month are added to the
							// current-year total; that total is used for the current-year average
							// and margin cells.
							if ( ( A4713DSRAnAno == AV46DSRAnAno ) && ( A4714DSRMeMes <= AV47DSRMeMes ) )
							{
								// Example: for a March report, January, February and March of the
								// report year are summed. The report month's own stored row is
								// included here, while column 0 uses the caller's figures.
								AV62DSRMeResBrt_Ano_Atu = (decimal)(AV62DSRMeResBrt_Ano_Atu+A4577DSRMeResBr);
								AV64DSRMELuc02_AnoAtu = (decimal)(AV64DSRMELuc02_AnoAtu+A7642DSRMELuc02);
								AV72DSRMeVl_VdaBrt_Atu = (decimal)(AV72DSRMeVl_VdaBrt_Atu+A4573DSRMeVl_Vd);
								AV49Matrix[5][5] = (int)(AV49Matrix[5][5]+A4577DSRMeResBr);
								AV49Matrix[6][5] = (int)(AV49Matrix[6][5]+A7642DSRMELuc02);
								AV49Matrix[7][5] = (int)(AV49Matrix[7][5]+A4573DSRMeVl_Vd);
							}
						}
					}
					// This check runs for every row, whatever branch matched above, so that the
					// month before the report month is found even when it falls in the previous
					// year, as it does in January.
					if ( ( AV67DSRanAnoAux == A4713DSRAnAno ) && ( AV68DSRmeMesAux == A4714DSRMeMes ) )
					{
						// These values feed column 1 and the previous-month per-litre and margin
						// cells. If no stored row matches, those divisions are skipped by their
						// guards, because their divisors stay zero on a fresh instance.
						AV66DSRMELuc02_Mes_Ant = A7642DSRMELuc02;
						AV69DSRMeVl_VdaBrt_Mes_Ant = A4573DSRMeVl_Vd;
						AV70DSRMeResBrt_Mes_Ant = A4577DSRMeResBr;
						AV49Matrix[5][1] = (int)(A4577DSRMeResBr);
						AV49Matrix[6][1] = (int)(A7642DSRMELuc02);
						AV49Matrix[7][1] = (int)(A4573DSRMeVl_Vd);
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// AV56NroAux only carries values into the debug messages below.
				AV56NroAux = (decimal)(AV49Matrix[4][0]);
				if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
				{
					// Shows the program name and the value formatted to 12 digits with 2 decimals,
					// in the same style as the other traces.
					GXutil.msg( this, AV92Pgmname+" &Matrix(5,1)     "+StringUtil.Str( AV56NroAux, 12, 2));
				}
				if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
				{
					GXutil.msg( this, AV92Pgmname+" &DSRMeResBrt     "+StringUtil.Str( AV39DSRMeResBrt, 15, 2));
				}
				// Every per-litre and margin division below is guarded by a greater-than-zero
				// check; a cell whose divisor is zero or negative keeps the zero it got in
				// initialize.
				if ( AV49Matrix[4][0] > 0 )
				{
					// Gross result per litre this month. Example: 12000 over 40000 litres gives
					// 0.300.
					AV53Custo[5][0] = (decimal)(AV39DSRMeResBrt/ (decimal)(AV49Matrix[4][0]));
				}
				AV56NroAux = AV53Custo[5][0];
				if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
				{
					GXutil.msg( this, AV92Pgmname+" &Custo(6,1)     "+StringUtil.Str( AV56NroAux, 12, 2));
				}
				if ( AV49Matrix[4][1] > 0 )
				{
					// The previous month uses the stored gross result over last month's litres.
					// The two sides of the comparison come from different sources: caller values
					// now, database values before.
					AV53Custo[5][1] = (decimal)(AV70DSRMeResBrt_Mes_Ant/ (decimal)(AV49Matrix[4][1]));
				}
				// Differences are taken even when one side was skipped. With no previous month,
				// 0.300 minus 0 prints 0.300 as the difference.
				AV53Custo[5][2] = (decimal)(AV53Custo[5][0]-AV53Custo[5][1]);
				if ( AV49Matrix[4][3] > 0 )
				{
					AV53Custo[5][3] = (decimal)(AV61DSRMeResBrt_Mes_Ano_Ant/ (decimal)(AV49Matrix[4][3]));
				}
				AV53Custo[5][4] = (decimal)(AV53Custo[5][0]-AV53Custo[5][3]);
				if ( AV49Matrix[4][5] > 0 )
				{
					AV53Custo[5][5] = (decimal)(AV62DSRMeResBrt_Ano_Atu/ (decimal)(AV49Matrix[4][5]));
				}
				if ( AV49Matrix[4][6] > 0 )
				{
					AV53Custo[5][6] = (decimal)(AV59DSRMeResBrt_Ant/ (decimal)(AV49Matrix[4][6]));
				}
				AV53Custo[5][7] = (decimal)(AV53Custo[5][5]-AV53Custo[5][6]);
				// Column 19 of rows 5 to 8 is set to zero here and nowhere else, so the
				// two-years-back per-litre and margin cells print zero.
				AV53Custo[5][19] = 0;
				// The sales-value guard keeps a month without sales from dividing by zero; the
				// gross margin cell then stays zero.
				if ( AV37DSRMeVl_VdaBrt > Convert.ToDecimal( 0 ) )
				{
					// Margins are percentages. Example: gross result 12000 on sales 200000 gives
					// 6.
					AV53Custo[6][0] = (decimal)(AV39DSRMeResBrt/ (decimal)(AV37DSRMeVl_VdaBrt)*100);
				}
				// Previous-month gross margin uses that month's stored gross result and stored
				// sales value.
				if ( AV69DSRMeVl_VdaBrt_Mes_Ant > Convert.ToDecimal( 0 ) )
				{
					AV53Custo[6][1] = (decimal)(AV70DSRMeResBrt_Mes_Ant/ (decimal)(AV69DSRMeVl_VdaBrt_Mes_Ant)*100);
				}
				AV53Custo[6][2] = (decimal)(AV53Custo[6][0]-AV53Custo[6][1]);
				if ( AV71DSRMeVl_VdaBrt_Mes_Ano_Ant > Convert.ToDecimal( 0 ) )
				{
					AV53Custo[6][3] = (decimal)(AV61DSRMeResBrt_Mes_Ano_Ant/ (decimal)(AV71DSRMeVl_VdaBrt_Mes_Ano_Ant)*100);
				}
				AV53Custo[6][4] = (decimal)(AV53Custo[6][0]-AV53Custo[6][3]);
				if ( AV72DSRMeVl_VdaBrt_Atu > Convert.ToDecimal( 0 ) )
				{
					AV53Custo[6][5] = (decimal)(AV62DSRMeResBrt_Ano_Atu/ (decimal)(AV72DSRMeVl_VdaBrt_Atu)*100);
				}
				if ( AV60DSRMeVl_VdaBrt_Ant > Convert.ToDecimal( 0 ) )
				{
					AV53Custo[6][6] = (decimal)(AV59DSRMeResBrt_Ant/ (decimal)(AV60DSRMeVl_VdaBrt_Ant)*100);
				}
				AV53Custo[6][7] = (decimal)(AV53Custo[6][5]-AV53Custo[6][6]);
				AV53Custo[6][19] = 0;
				if ( AV49Matrix[4][0] > 0 )
				{
					// Net profit per litre: the caller's net profit over this month's litres.
					// Example: 9000 over 40000 gives 0.225.
					AV53Custo[7][0] = (decimal)(AV16DSRMELuc02/ (decimal)(AV49Matrix[4][0]));
				}
				if ( AV49Matrix[4][1] > 0 )
				{
					AV53Custo[7][1] = (decimal)(AV66DSRMELuc02_Mes_Ant/ (decimal)(AV49Matrix[4][1]));
				}
				AV53Custo[7][2] = (decimal)(AV53Custo[7][0]-AV53Custo[7][1]);
				if ( AV49Matrix[4][3] > 0 )
				{
					AV53Custo[7][3] = (decimal)(AV65DSRMELuc02_Mes_Ano_Ant/ (decimal)(AV49Matrix[4][3]));
				}
				AV53Custo[7][4] = (decimal)(AV53Custo[7][0]-AV53Custo[7][3]);
				if ( AV49Matrix[4][5] > 0 )
				{
					AV53Custo[7][5] = (decimal)(AV64DSRMELuc02_AnoAtu/ (decimal)(AV49Matrix[4][5]));
				}
				if ( AV49Matrix[4][6] > 0 )
				{
					AV53Custo[7][6] = (decimal)(AV63DSRMELuc02_Ano_Ant/ (decimal)(AV49Matrix[4][6]));
				}
				AV53Custo[7][7] = (decimal)(AV53Custo[7][5]-AV53Custo[7][6]);
				AV53Custo[7][19] = 0;
				if ( AV37DSRMeVl_VdaBrt > Convert.ToDecimal( 0 ) )
				{
					// Net margin in percent. Example: net profit 9000 on sales 200000 gives 4.5.
					AV53Custo[8][0] = (decimal)(AV16DSRMELuc02/ (decimal)(AV37DSRMeVl_VdaBrt)*100);
				}
				if ( AV69DSRMeVl_VdaBrt_Mes_Ant > Convert.ToDecimal( 0 ) )
				{
					AV53Custo[8][1] = (decimal)(AV66DSRMELuc02_Mes_Ant/ (decimal)(AV69DSRMeVl_VdaBrt_Mes_Ant)*100);
				}
				AV53Custo[8][2] = (decimal)(AV53Custo[8][0]-AV53Custo[8][1]);
				if ( AV71DSRMeVl_VdaBrt_Mes_Ano_Ant > Convert.ToDecimal( 0 ) )
				{
					AV53Custo[8][3] = (decimal)(AV65DSRMELuc02_Mes_Ano_Ant/ (decimal)(AV71DSRMeVl_VdaBrt_Mes_Ano_Ant)*100);
				}
				AV53Custo[8][4] = (decimal)(AV53Custo[8][0]-AV53Custo[8][3]);
				if ( AV72DSRMeVl_VdaBrt_Atu > Convert.ToDecimal( 0 ) )
				{
					AV53Custo[8][5] = (decimal)(AV64DSRMELuc02_AnoAtu/ (decimal)(AV72DSRMeVl_VdaBrt_Atu)*100);
				}
				if ( AV60DSRMeVl_VdaBrt_Ant > Convert.ToDecimal( 0 ) )
				{
					AV53Custo[8][6] = (decimal)(AV63DSRMELuc02_Ano_Ant/ (decimal)(AV60DSRMeVl_VdaBrt_Ant)*100);
				}
				AV53Custo[8][7] = (decimal)(AV53Custo[8][5]-AV53Custo[8][6]);
				AV53Custo[8][19] = 0;
				// Differences for value rows 5 to 7: column 2 against the previous month, column 4
				// against the same month last year, column 7 current year against previous year.
				AV49Matrix[5][2] = (int)(AV49Matrix[5][0]-AV49Matrix[5][1]);
				AV49Matrix[5][4] = (int)(AV49Matrix[5][0]-AV49Matrix[5][3]);
				AV49Matrix[5][7] = (int)(AV49Matrix[5][5]-AV49Matrix[5][6]);
				AV49Matrix[6][2] = (int)(AV49Matrix[6][0]-AV49Matrix[6][1]);
				AV49Matrix[6][4] = (int)(AV49Matrix[6][0]-AV49Matrix[6][3]);
				AV49Matrix[6][7] = (int)(AV49Matrix[6][5]-AV49Matrix[6][6]);
				AV49Matrix[7][2] = (int)(AV49Matrix[7][0]-AV49Matrix[7][1]);
				AV49Matrix[7][4] = (int)(AV49Matrix[7][0]-AV49Matrix[7][3]);
				AV49Matrix[7][7] = (int)(AV49Matrix[7][5]-AV49Matrix[7][6]);
				// Puts the anchor back on the last day of the report month, since it was moved to
				// the previous month for the P02CT5 query.
				AV48PODtaMov = DateTimeUtil.DateEndOfMonth( context.localUtil.YMDToD( (int)(AV46DSRAnAno), (int)(AV47DSRMeMes), 1));
				// ppo008l2 returns the tank refill cost for that date through args[3]. The second
				// slot goes out as a literal 0 and is not read back.
				args = new Object[] {(short)AV9Ec,(short)0,(DateTime)AV48PODtaMov,(decimal)AV76POLMC2CusEnc} ;
				ClassLoader.Execute("fldpo","GeneXus.Programs.ppo008l2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV48PODtaMov = (DateTime)(args[2]) ;
					AV76POLMC2CusEnc = (decimal)(args[3]) ;
				}
				// The withdrawal estimate subtracts bank payables, the tank refill cost and a
				// fixed 100000 from the bank balance; the 100000 matches the printed note about
				// keeping that amount in the till. Example: balance 250000, payables 80000, refill
				// cost 40000 gives 30000. The result can be negative and is printed as is.
				AV77VlrPreRet = (decimal)(AV14DSRMeSalBco-AV17DSRMeVlrCPg-AV76POLMC2CusEnc-100000);
				// Asks H2CT0 for room for a 1005-unit block. Because Gx_line starts past the page
				// end, this call opens the first page and draws the header. Every coordinate that
				// follows is an offset from the resulting Gx_line.
				H2CT0( false, 1005) ;
				// Left top box, divided at 188: the balance items sit above the divider; the
				// total, previous balance, difference, partners' withdrawal and profit found sit
				// below it.
				getPrinter().GxDrawRect(25, Gx_line+5, 359, Gx_line+309, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(25, Gx_line+188, 359, Gx_line+188, 1, 0, 0, 0, 0) ;
				// Top-right box for the profit analysis. It is split further by the lines drawn at
				// 104 and 161.
				getPrinter().GxDrawRect(430, Gx_line+5, 764, Gx_line+223, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				// Box for the credit card sales, debit card sales and card receipts figures.
				getPrinter().GxDrawRect(25, Gx_line+338, 359, Gx_line+421, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				// Short rule in the right column between the non-fuel profit and the net profit
				// lines.
				getPrinter().GxDrawLine(653, Gx_line+445, 753, Gx_line+445, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(430, Gx_line+104, 763, Gx_line+104, 1, 0, 0, 0, 0) ;
				// Bottom table frame with header lines at 658 and 681, then one line per fuel and
				// result row. The vertical lines at 115, 189, 258, 329, 399, 470, 542, 614 and 702
				// split it into ten columns.
				getPrinter().GxDrawRect(17, Gx_line+634, 777, Gx_line+957, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(17, Gx_line+681, 777, Gx_line+681, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+658, 777, Gx_line+658, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(115, Gx_line+658, 115, Gx_line+957, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(189, Gx_line+658, 189, Gx_line+958, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(258, Gx_line+658, 258, Gx_line+958, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+704, 777, Gx_line+704, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+726, 777, Gx_line+726, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+748, 777, Gx_line+748, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+770, 777, Gx_line+770, 1, 0, 0, 0, 0) ;
				// Right box for the sales profit block, from sales value down to the possible
				// withdrawal.
				getPrinter().GxDrawRect(431, Gx_line+227, 780, Gx_line+627, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(470, Gx_line+658, 470, Gx_line+957, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(329, Gx_line+658, 329, Gx_line+957, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(542, Gx_line+658, 542, Gx_line+958, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(614, Gx_line+658, 614, Gx_line+957, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(702, Gx_line+658, 702, Gx_line+958, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(430, Gx_line+161, 763, Gx_line+161, 1, 0, 0, 0, 0) ;
				// Per-fuel cost box. Row lines sit at 536, 560, 584 and 606 and column lines at
				// 96, 147, 207, 258, 308 and 366. The line at 366 starts lower, so the Prefeitura
				// heading spans both columns right of 308.
				getPrinter().GxDrawRect(17, Gx_line+509, 426, Gx_line+626, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(17, Gx_line+560, 426, Gx_line+560, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(17, Gx_line+584, 426, Gx_line+584, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(17, Gx_line+606, 426, Gx_line+606, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(17, Gx_line+536, 426, Gx_line+536, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(207, Gx_line+509, 207, Gx_line+626, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(147, Gx_line+510, 147, Gx_line+627, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(96, Gx_line+510, 96, Gx_line+627, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(258, Gx_line+509, 258, Gx_line+626, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(17, Gx_line+795, 776, Gx_line+795, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(17, Gx_line+816, 776, Gx_line+816, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(17, Gx_line+841, 776, Gx_line+841, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(17, Gx_line+861, 776, Gx_line+861, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+906, 777, Gx_line+906, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+885, 777, Gx_line+885, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+930, 777, Gx_line+930, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(308, Gx_line+510, 308, Gx_line+627, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(366, Gx_line+536, 366, Gx_line+627, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(399, Gx_line+658, 399, Gx_line+957, 1, 0, 0, 0, 0) ;
				// GxAttris sets the font for the texts drawn after it, until the next call.
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("(Apenas Combustíveis)", 521, Gx_line+525, 640, Gx_line+540, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("( Lucro Vendas - Lucro Apurado )", 448, Gx_line+182, 620, Gx_line+197, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Acumulado Ano", 649, Gx_line+182, 729, Gx_line+197, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Custo column: the previous month's unit cost from P02CT5 with three decimals.
				// Rows follow the Álcool, Gasolina, Diesel and S-10 labels, which are grid rows 0
				// to 3.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[0][0], "ZZ9.999")), 101, Gx_line+541, 146, Gx_line+557, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[1][0], "ZZ9.999")), 101, Gx_line+564, 146, Gx_line+580, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[2][0], "ZZ9.999")), 101, Gx_line+588, 146, Gx_line+604, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[3][0], "ZZ9.999")), 101, Gx_line+610, 146, Gx_line+626, 258, 0, 0, 0) ;
				// Despesa column: each fuel's expense per litre from the block guarded by the
				// litre total.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[0][1], "ZZ9.999")), 156, Gx_line+541, 201, Gx_line+557, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[3][1], "ZZ9.999")), 156, Gx_line+610, 201, Gx_line+626, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[1][1], "ZZ9.999")), 156, Gx_line+564, 201, Gx_line+580, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[2][1], "ZZ9.999")), 156, Gx_line+588, 201, Gx_line+604, 258, 0, 0, 0) ;
				// Total column: unit cost plus expense per litre for each fuel.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[0][2], "ZZ9.999")), 213, Gx_line+542, 258, Gx_line+558, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[1][2], "ZZ9.999")), 213, Gx_line+565, 258, Gx_line+581, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[2][2], "ZZ9.999")), 213, Gx_line+589, 258, Gx_line+605, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[3][2], "ZZ9.999")), 213, Gx_line+609, 258, Gx_line+625, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[1][3], "ZZ9.999")), 264, Gx_line+563, 309, Gx_line+579, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[2][3], "ZZ9.999")), 264, Gx_line+586, 309, Gx_line+602, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[3][3], "ZZ9.999")), 264, Gx_line+609, 309, Gx_line+625, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[0][3], "ZZ9.999")), 264, Gx_line+540, 309, Gx_line+556, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("(Apenas Combustíveis)", 545, Gx_line+284, 664, Gx_line+299, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Prefeitura columns: municipal quantities from S111. The report month (column 8)
				// goes under Mês Atual and the same month last year (column 9) under Ano Ant.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[3][8], "ZZ9.999")), 316, Gx_line+609, 361, Gx_line+625, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[2][8], "ZZ9.999")), 316, Gx_line+586, 361, Gx_line+602, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[0][8], "ZZ9.999")), 316, Gx_line+540, 361, Gx_line+556, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[1][8], "ZZ9.999")), 316, Gx_line+563, 361, Gx_line+579, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[3][9], "ZZ9.999")), 375, Gx_line+609, 420, Gx_line+625, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[2][9], "ZZ9.999")), 375, Gx_line+586, 420, Gx_line+602, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[0][9], "ZZ9.999")), 375, Gx_line+540, 420, Gx_line+556, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[1][9], "ZZ9.999")), 375, Gx_line+563, 420, Gx_line+579, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Mês Atual", 316, Gx_line+522, 366, Gx_line+537, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Ano Ant.", 374, Gx_line+522, 419, Gx_line+537, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("(Tratando 100.000,00 no Caixa)", 477, Gx_line+599, 637, Gx_line+614, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Lucro Bruto (LT)", 20, Gx_line+798, 114, Gx_line+813, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Lucro Liq. (LT)", 23, Gx_line+844, 106, Gx_line+859, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Lucro Bruto (R$)", 20, Gx_line+888, 114, Gx_line+903, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Lucro Liq. (R$)", 23, Gx_line+910, 106, Gx_line+925, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Vendas", 26, Gx_line+934, 102, Gx_line+949, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade Vendas\\Valor Médio", 114, Gx_line+423, 296, Gx_line+438, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Mês Atual", 36, Gx_line+443, 94, Gx_line+458, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Mês Anterior", 18, Gx_line+457, 95, Gx_line+472, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Mês", 18, Gx_line+472, 44, Gx_line+487, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Mês", 18, Gx_line+489, 44, Gx_line+504, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("\\", 208, Gx_line+443, 212, Gx_line+458, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("\\", 208, Gx_line+457, 212, Gx_line+472, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("\\", 208, Gx_line+474, 212, Gx_line+489, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("\\", 208, Gx_line+491, 212, Gx_line+506, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Bottom table, first data column: current-month litres per fuel and their total.
				// The y offsets 685, 707, 730, 753 and 776 are shared by every column, so each
				// fuel stays on one row.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0][0]), "Z,ZZZ,ZZ9")), 120, Gx_line+685, 187, Gx_line+702, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1][0]), "Z,ZZZ,ZZ9")), 120, Gx_line+707, 187, Gx_line+724, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2][0]), "Z,ZZZ,ZZ9")), 120, Gx_line+730, 187, Gx_line+747, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3][0]), "Z,ZZZ,ZZ9")), 120, Gx_line+753, 187, Gx_line+770, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4][0]), "Z,ZZZ,ZZ9")), 120, Gx_line+776, 187, Gx_line+793, 258, 0, 0, 0) ;
				// Previous-month litres, grid column 1, printed under Mês Ant.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1][1]), "Z,ZZZ,ZZ9")), 192, Gx_line+707, 259, Gx_line+724, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2][1]), "Z,ZZZ,ZZ9")), 192, Gx_line+730, 259, Gx_line+747, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3][1]), "Z,ZZZ,ZZ9")), 192, Gx_line+753, 259, Gx_line+770, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4][1]), "Z,ZZZ,ZZ9")), 192, Gx_line+776, 259, Gx_line+793, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0][1]), "Z,ZZZ,ZZ9")), 192, Gx_line+685, 259, Gx_line+702, 258, 0, 0, 0) ;
				// Current minus previous month, grid column 2, printed under Diferença.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1][2]), "Z,ZZZ,ZZ9")), 261, Gx_line+707, 328, Gx_line+724, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2][2]), "Z,ZZZ,ZZ9")), 261, Gx_line+730, 328, Gx_line+747, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3][2]), "Z,ZZZ,ZZ9")), 261, Gx_line+753, 328, Gx_line+770, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4][2]), "Z,ZZZ,ZZ9")), 261, Gx_line+776, 328, Gx_line+793, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0][2]), "Z,ZZZ,ZZ9")), 261, Gx_line+685, 328, Gx_line+702, 258, 0, 0, 0) ;
				// Same month last year, grid column 3, printed under the year-minus-1 heading.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1][3]), "Z,ZZZ,ZZ9")), 402, Gx_line+707, 469, Gx_line+724, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2][3]), "Z,ZZZ,ZZ9")), 402, Gx_line+730, 469, Gx_line+747, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3][3]), "Z,ZZZ,ZZ9")), 402, Gx_line+753, 469, Gx_line+770, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0][3]), "Z,ZZZ,ZZ9")), 402, Gx_line+685, 469, Gx_line+702, 258, 0, 0, 0) ;
				// Difference to last year's month, grid column 4, printed under Dif.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1][4]), "Z,ZZZ,ZZ9")), 473, Gx_line+707, 540, Gx_line+724, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2][4]), "Z,ZZZ,ZZ9")), 473, Gx_line+730, 540, Gx_line+747, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3][4]), "Z,ZZZ,ZZ9")), 473, Gx_line+753, 540, Gx_line+770, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4][4]), "Z,ZZZ,ZZ9")), 473, Gx_line+776, 540, Gx_line+793, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0][4]), "Z,ZZZ,ZZ9")), 473, Gx_line+685, 540, Gx_line+702, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4][3]), "Z,ZZZ,ZZ9")), 402, Gx_line+776, 469, Gx_line+793, 258, 0, 0, 0) ;
				// Year-to-date block: current year (column 5), previous year (column 6) and their
				// difference (column 7).
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4][5]), "Z,ZZZ,ZZ9")), 546, Gx_line+776, 613, Gx_line+793, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3][5]), "Z,ZZZ,ZZ9")), 546, Gx_line+753, 613, Gx_line+770, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2][5]), "Z,ZZZ,ZZ9")), 546, Gx_line+730, 613, Gx_line+747, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0][5]), "Z,ZZZ,ZZ9")), 546, Gx_line+685, 613, Gx_line+702, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1][5]), "Z,ZZZ,ZZ9")), 546, Gx_line+707, 613, Gx_line+724, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4][6]), "Z,ZZZ,ZZ9")), 621, Gx_line+776, 688, Gx_line+793, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3][6]), "Z,ZZZ,ZZ9")), 621, Gx_line+753, 688, Gx_line+770, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2][6]), "Z,ZZZ,ZZ9")), 621, Gx_line+730, 688, Gx_line+747, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0][6]), "Z,ZZZ,ZZ9")), 621, Gx_line+685, 688, Gx_line+702, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1][6]), "Z,ZZZ,ZZ9")), 621, Gx_line+707, 688, Gx_line+724, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4][7]), "Z,ZZZ,ZZ9")), 708, Gx_line+776, 775, Gx_line+793, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3][7]), "Z,ZZZ,ZZ9")), 708, Gx_line+753, 775, Gx_line+770, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2][7]), "Z,ZZZ,ZZ9")), 708, Gx_line+730, 775, Gx_line+747, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0][7]), "Z,ZZZ,ZZ9")), 708, Gx_line+685, 775, Gx_line+702, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1][7]), "Z,ZZZ,ZZ9")), 708, Gx_line+707, 775, Gx_line+724, 258, 0, 0, 0) ;
				// Gross result per litre, three decimals, in column order: current, previous
				// month, difference, same month last year, difference, current year, previous
				// year, difference.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[5][0], "ZZ9.999")), 134, Gx_line+798, 186, Gx_line+815, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[5][1], "ZZ9.999")), 206, Gx_line+798, 258, Gx_line+815, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[5][2], "ZZ9.999")), 276, Gx_line+798, 328, Gx_line+815, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[5][3], "ZZ9.999")), 417, Gx_line+798, 469, Gx_line+815, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[5][4], "ZZ9.999")), 488, Gx_line+798, 540, Gx_line+815, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[5][5], "ZZ9.999")), 556, Gx_line+798, 608, Gx_line+815, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[5][6], "ZZ9.999")), 635, Gx_line+798, 687, Gx_line+815, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[5][7], "ZZ9.999")), 723, Gx_line+798, 775, Gx_line+815, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem Bruta", 23, Gx_line+820, 108, Gx_line+836, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Gross margin percentages, in the same column order as the row above.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[6][0], "ZZ9.999")), 133, Gx_line+820, 185, Gx_line+837, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[6][1], "ZZ9.999")), 205, Gx_line+820, 257, Gx_line+837, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[6][2], "ZZ9.999")), 275, Gx_line+820, 327, Gx_line+837, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[6][3], "ZZ9.999")), 417, Gx_line+820, 469, Gx_line+837, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[6][4], "ZZ9.999")), 486, Gx_line+820, 538, Gx_line+837, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[6][5], "ZZ9.999")), 555, Gx_line+820, 607, Gx_line+837, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[6][6], "ZZ9.999")), 634, Gx_line+820, 686, Gx_line+837, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[6][7], "ZZ9.999")), 722, Gx_line+820, 774, Gx_line+837, 258, 0, 0, 0) ;
				// Net profit per litre, in the same column order.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[7][0], "ZZ9.999")), 134, Gx_line+844, 186, Gx_line+861, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[7][1], "ZZ9.999")), 206, Gx_line+844, 258, Gx_line+861, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[7][2], "ZZ9.999")), 276, Gx_line+844, 328, Gx_line+861, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[7][3], "ZZ9.999")), 417, Gx_line+844, 469, Gx_line+861, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[7][4], "ZZ9.999")), 488, Gx_line+844, 540, Gx_line+861, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[7][5], "ZZ9.999")), 556, Gx_line+844, 608, Gx_line+861, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[7][6], "ZZ9.999")), 635, Gx_line+844, 687, Gx_line+861, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[7][7], "ZZ9.999")), 723, Gx_line+844, 775, Gx_line+861, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Margem Liq.", 27, Gx_line+866, 101, Gx_line+882, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Net margin percentages, in the same column order.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[8][0], "ZZ9.999")), 133, Gx_line+866, 185, Gx_line+883, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[8][1], "ZZ9.999")), 205, Gx_line+866, 257, Gx_line+883, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[8][2], "ZZ9.999")), 275, Gx_line+866, 327, Gx_line+883, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[8][3], "ZZ9.999")), 417, Gx_line+866, 469, Gx_line+883, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[8][4], "ZZ9.999")), 486, Gx_line+866, 538, Gx_line+883, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[8][5], "ZZ9.999")), 555, Gx_line+866, 607, Gx_line+883, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[8][6], "ZZ9.999")), 634, Gx_line+866, 686, Gx_line+883, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[8][7], "ZZ9.999")), 722, Gx_line+866, 774, Gx_line+883, 258, 0, 0, 0) ;
				// Gross result in currency from grid row 5. The current-month cell is the caller's
				// value cut to a whole number.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5][1]), "Z,ZZZ,ZZ9")), 192, Gx_line+891, 259, Gx_line+908, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5][2]), "Z,ZZZ,ZZ9")), 261, Gx_line+891, 328, Gx_line+908, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5][3]), "Z,ZZZ,ZZ9")), 402, Gx_line+891, 469, Gx_line+908, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5][4]), "Z,ZZZ,ZZ9")), 473, Gx_line+891, 540, Gx_line+908, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5][5]), "Z,ZZZ,ZZ9")), 546, Gx_line+891, 613, Gx_line+908, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5][6]), "Z,ZZZ,ZZ9")), 621, Gx_line+891, 688, Gx_line+908, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5][7]), "Z,ZZZ,ZZ9")), 708, Gx_line+891, 775, Gx_line+908, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5][0]), "Z,ZZZ,ZZ9")), 120, Gx_line+891, 187, Gx_line+908, 258, 0, 0, 0) ;
				// Net profit in currency, grid row 6.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6][1]), "Z,ZZZ,ZZ9")), 192, Gx_line+913, 259, Gx_line+930, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6][2]), "Z,ZZZ,ZZ9")), 261, Gx_line+913, 328, Gx_line+930, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6][3]), "Z,ZZZ,ZZ9")), 402, Gx_line+913, 469, Gx_line+930, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6][4]), "Z,ZZZ,ZZ9")), 473, Gx_line+913, 540, Gx_line+930, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6][5]), "Z,ZZZ,ZZ9")), 546, Gx_line+913, 613, Gx_line+930, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6][6]), "Z,ZZZ,ZZ9")), 621, Gx_line+913, 688, Gx_line+930, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6][7]), "Z,ZZZ,ZZ9")), 708, Gx_line+913, 775, Gx_line+930, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6][0]), "Z,ZZZ,ZZ9")), 120, Gx_line+913, 187, Gx_line+930, 258, 0, 0, 0) ;
				// Sales value, grid row 7.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7][1]), "Z,ZZZ,ZZ9")), 192, Gx_line+936, 259, Gx_line+953, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7][3]), "Z,ZZZ,ZZ9")), 402, Gx_line+936, 469, Gx_line+953, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7][4]), "Z,ZZZ,ZZ9")), 473, Gx_line+936, 540, Gx_line+953, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7][5]), "Z,ZZZ,ZZ9")), 546, Gx_line+936, 613, Gx_line+953, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7][6]), "Z,ZZZ,ZZ9")), 624, Gx_line+936, 691, Gx_line+953, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7][7]), "Z,ZZZ,ZZ9")), 708, Gx_line+936, 775, Gx_line+953, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7][0]), "Z,ZZZ,ZZ9")), 120, Gx_line+936, 187, Gx_line+953, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7][2]), "Z,ZZZ,ZZ9")), 261, Gx_line+936, 328, Gx_line+953, 258, 0, 0, 0) ;
				// Two-years-back column: litres per fuel from S121 and their total, then the
				// per-litre and margin cells zeroed earlier, then the stored money values from the
				// monthly loop.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1][19]), "Z,ZZZ,ZZ9")), 332, Gx_line+706, 399, Gx_line+723, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2][19]), "Z,ZZZ,ZZ9")), 332, Gx_line+729, 399, Gx_line+746, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3][19]), "Z,ZZZ,ZZ9")), 332, Gx_line+752, 399, Gx_line+769, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0][19]), "Z,ZZZ,ZZ9")), 332, Gx_line+684, 399, Gx_line+701, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4][19]), "Z,ZZZ,ZZ9")), 332, Gx_line+775, 399, Gx_line+792, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[5][19], "ZZ9.999")), 347, Gx_line+797, 399, Gx_line+814, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[6][19], "ZZ9.999")), 347, Gx_line+819, 399, Gx_line+836, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[7][19], "ZZ9.999")), 347, Gx_line+843, 399, Gx_line+860, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Custo[8][19], "ZZ9.999")), 347, Gx_line+865, 399, Gx_line+882, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5][19]), "Z,ZZZ,ZZ9")), 332, Gx_line+890, 399, Gx_line+907, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7][19]), "Z,ZZZ,ZZ9")), 332, Gx_line+935, 399, Gx_line+952, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6][19]), "Z,ZZZ,ZZ9")), 332, Gx_line+911, 399, Gx_line+928, 258, 0, 0, 0) ;
				// Sales quantity and average value block: columns 0 and 2 of the average matrix
				// for the current month, the previous month, and the report month one and two
				// years back. The older two are labelled with the years drawn at the end of the
				// page.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV87MediaMatriz[0][0]), "Z,ZZZ,ZZZ,ZZ9")), 98, Gx_line+442, 194, Gx_line+459, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV87MediaMatriz[0][2]), "Z,ZZZ,ZZZ,ZZ9")), 220, Gx_line+442, 316, Gx_line+459, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV87MediaMatriz[1][0]), "Z,ZZZ,ZZZ,ZZ9")), 98, Gx_line+456, 194, Gx_line+473, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV87MediaMatriz[1][2]), "Z,ZZZ,ZZZ,ZZ9")), 220, Gx_line+456, 316, Gx_line+473, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV87MediaMatriz[2][0]), "Z,ZZZ,ZZZ,ZZ9")), 98, Gx_line+473, 194, Gx_line+490, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV87MediaMatriz[2][2]), "Z,ZZZ,ZZZ,ZZ9")), 220, Gx_line+473, 316, Gx_line+490, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV87MediaMatriz[3][0]), "Z,ZZZ,ZZZ,ZZ9")), 98, Gx_line+490, 194, Gx_line+507, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV87MediaMatriz[3][2]), "Z,ZZZ,ZZZ,ZZ9")), 220, Gx_line+490, 316, Gx_line+507, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Lower part of the balance box: previous balance, difference, partners'
				// withdrawal and profit found, all as passed in by the caller.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24DSRMeVlrAntBal, "ZZZ,ZZZ,ZZ9.99")), 222, Gx_line+233, 325, Gx_line+251, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25DSRMeVlrDifBal, "ZZZ,ZZZ,ZZ9.99")), 222, Gx_line+252, 325, Gx_line+270, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26DSRMeVlRet, "ZZZ,ZZZ,ZZ9.99")), 222, Gx_line+270, 325, Gx_line+288, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15DSRMELuc01, "ZZZ,ZZZ,ZZ9.99")), 222, Gx_line+288, 325, Gx_line+306, 258, 0, 0, 0) ;
				// The caller's monthly profit difference, printed beside the yearly difference
				// read from P02CT3.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27DSRMELucDif, "ZZZ,ZZZ,ZZ9.99")), 482, Gx_line+201, 585, Gx_line+219, 257, 0, 0, 0) ;
				// Card figures passed in by the caller: credit card sales, debit card sales and
				// card receipts.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34DSRMeVdaCarCre, "ZZZ,ZZZ,ZZ9.99")), 252, Gx_line+350, 355, Gx_line+368, 257, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88DSRMeVdaDeb, "ZZZ,ZZZ,ZZ9.99")), 252, Gx_line+375, 355, Gx_line+393, 257, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36DSRMeRecCCr, "ZZZ,ZZZ,ZZ9.99")), 252, Gx_line+398, 355, Gx_line+416, 257, 0, 0, 0) ;
				// Sales profit block values from the caller: sales, cost, gross result, discounts,
				// expenses and card cost, each beside its label and its + or - mark at the right
				// edge.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37DSRMeVl_VdaBrt, "ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+266, 753, Gx_line+283, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38DSRMeVl_CusBrt, "ZZ,ZZZ,ZZ9.999")), 651, Gx_line+300, 754, Gx_line+318, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39DSRMeResBrt, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+326, 753, Gx_line+343, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40DSRMeVlr_DscRecCre, "ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+352, 753, Gx_line+369, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41DSRMeVlrDsp, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+378, 753, Gx_line+395, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42DSRMeCusCarCre, "ZZ,ZZZ,ZZ9.999")), 651, Gx_line+399, 753, Gx_line+416, 2, 0, 0, 0) ;
				// Purchased and sold quantities, stock litres, the refill cost from ppo008l2, the
				// possible withdrawal and the caller's non-fuel profit.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43DSRMeQtdCom), "ZZZ,ZZZ,ZZZ,ZZ9")), 651, Gx_line+495, 753, Gx_line+512, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44DSRMEQtdVen), "ZZZ,ZZZ,ZZZ,ZZ9")), 651, Gx_line+515, 753, Gx_line+532, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45DSRMeVlr_EstCon, "ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+543, 753, Gx_line+560, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51DSRanLucDif, "ZZZ,ZZZ,ZZ9.99")), 638, Gx_line+201, 741, Gx_line+219, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV76POLMC2CusEnc, "ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+564, 754, Gx_line+582, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77VlrPreRet, "ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+586, 754, Gx_line+604, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78DSRMEPOLNC, "ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+424, 754, Gx_line+442, 258, 0, 0, 0) ;
				// Labels for the balance box. The + and - marks at x 342 sit beside the items they
				// sign.
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Estoque", 95, Gx_line+15, 187, Gx_line+32, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saldo Banco", 101, Gx_line+36, 186, Gx_line+53, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Contas a Pagar", 46, Gx_line+57, 187, Gx_line+74, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Contas a Receber", 30, Gx_line+79, 186, Gx_line+96, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Cofre", 111, Gx_line+100, 186, Gx_line+117, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saldo do Caixa (Vales)", 35, Gx_line+122, 186, Gx_line+139, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Retirada dos Sócios", 54, Gx_line+272, 186, Gx_line+289, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Último Balanço", 46, Gx_line+235, 187, Gx_line+252, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Diferença", 122, Gx_line+254, 187, Gx_line+271, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Aberto Cartão", 55, Gx_line+143, 186, Gx_line+160, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Ajustes", 139, Gx_line+164, 187, Gx_line+181, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Apurado do Lucro", 28, Gx_line+290, 186, Gx_line+307, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 342, Gx_line+18, 351, Gx_line+35, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 342, Gx_line+82, 351, Gx_line+99, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 342, Gx_line+103, 351, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 342, Gx_line+146, 351, Gx_line+163, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 342, Gx_line+275, 351, Gx_line+292, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 342, Gx_line+239, 347, Gx_line+256, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 344, Gx_line+60, 349, Gx_line+77, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Apurado do Lucro", 532, Gx_line+111, 690, Gx_line+128, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Diferença Lucro", 480, Gx_line+167, 586, Gx_line+184, 256, 0, 0, 0) ;
				// The 4% and 2% in these labels are fixed text; no value in this method is derived
				// from them.
				getPrinter().GxDrawText("Recebimentos  Cartão (Custo 4%)", 31, Gx_line+398, 249, Gx_line+415, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Venda Cartão Débito ( Custo 2%)", 31, Gx_line+375, 243, Gx_line+392, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Venda Cartão Crédito ( Custo 4%)", 31, Gx_line+350, 249, Gx_line+367, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Custo Vendas", 554, Gx_line+300, 644, Gx_line+317, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Lucro Bruto", 527, Gx_line+326, 644, Gx_line+343, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Despesas", 543, Gx_line+378, 644, Gx_line+395, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade Compras ", 499, Gx_line+495, 644, Gx_line+512, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade Vendas", 514, Gx_line+510, 644, Gx_line+527, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Descontos Recebimentos", 478, Gx_line+352, 644, Gx_line+369, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Litros em Estoque", 525, Gx_line+543, 644, Gx_line+560, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Lucro Líquido", 551, Gx_line+449, 644, Gx_line+466, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Despesas Cartão", 533, Gx_line+399, 643, Gx_line+416, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Vendas", 558, Gx_line+267, 645, Gx_line+284, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The caller's net profit, shown in the sales profit block. The same value appears
				// again in large type in the top-right box.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16DSRMELuc02, "ZZZ,ZZZ,ZZ9.99")), 651, Gx_line+449, 753, Gx_line+466, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("+", 759, Gx_line+266, 768, Gx_line+283, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 759, Gx_line+326, 768, Gx_line+343, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 761, Gx_line+300, 766, Gx_line+317, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 761, Gx_line+352, 766, Gx_line+369, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 761, Gx_line+378, 766, Gx_line+395, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 761, Gx_line+399, 766, Gx_line+416, 256, 0, 0, 0) ;
				// Fuel names for the bottom table, rows 0 to 3 from the top, followed by Total for
				// row 4.
				getPrinter().GxDrawText("Álcool", 50, Gx_line+684, 93, Gx_line+701, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Gasolina", 33, Gx_line+707, 92, Gx_line+724, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Diesel", 51, Gx_line+729, 93, Gx_line+746, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("S-10", 64, Gx_line+750, 93, Gx_line+767, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Mês Atual", 121, Gx_line+664, 187, Gx_line+681, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Mês Ant.", 194, Gx_line+664, 251, Gx_line+681, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Diferença", 265, Gx_line+664, 330, Gx_line+681, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("VENDAS EM LITROS", 331, Gx_line+640, 465, Gx_line+657, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total", 59, Gx_line+773, 92, Gx_line+790, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Dif.", 475, Gx_line+664, 498, Gx_line+681, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Ano Atual", 547, Gx_line+664, 613, Gx_line+681, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Ano Anterior", 618, Gx_line+664, 702, Gx_line+681, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Diferença", 708, Gx_line+664, 773, Gx_line+681, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Diferença Lucro", 635, Gx_line+167, 741, Gx_line+184, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Álcool", 35, Gx_line+541, 78, Gx_line+558, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Diesel", 35, Gx_line+590, 77, Gx_line+607, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("S-10", 42, Gx_line+609, 71, Gx_line+626, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Gasolina", 27, Gx_line+565, 86, Gx_line+582, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Custo", 105, Gx_line+515, 142, Gx_line+532, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Despesa", 151, Gx_line+515, 207, Gx_line+532, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total", 217, Gx_line+515, 250, Gx_line+532, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Anual", 264, Gx_line+515, 304, Gx_line+532, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Prefeitura", 333, Gx_line+509, 400, Gx_line+526, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Custo Encher Tanques", 497, Gx_line+564, 644, Gx_line+581, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Retirada Possível no Mês", 478, Gx_line+584, 645, Gx_line+601, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Lucro Não Combustíveis", 483, Gx_line+423, 643, Gx_line+440, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 757, Gx_line+425, 766, Gx_line+442, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Profit found (Luc01), printed under Valor Apurado do Lucro in the top-right box.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15DSRMELuc01, "ZZZ,ZZZ,ZZ9.99")), 549, Gx_line+134, 681, Gx_line+154, 257, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Balance items from the caller: stock, bank balance, payables, receivables, safe,
				// till, open card value and adjustments.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13DSRMeVlrEst, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 193, Gx_line+13, 324, Gx_line+33, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14DSRMeSalBco, "ZZZ,ZZZ,ZZ9.99")), 193, Gx_line+34, 325, Gx_line+55, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17DSRMeVlrCPg, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 193, Gx_line+55, 324, Gx_line+75, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18DSRMeVlrCRe, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 193, Gx_line+77, 324, Gx_line+97, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19DSRMeVlCof, "ZZZ,ZZZ,ZZ9.99")), 193, Gx_line+98, 324, Gx_line+118, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20DSRMeVlrCxa, "ZZZ,ZZZ,ZZ9.99")), 193, Gx_line+120, 324, Gx_line+140, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21DSRMeVlrRecCCr, "ZZZ,ZZZ,ZZ9.99")), 193, Gx_line+141, 324, Gx_line+161, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22DSRMeVlrAju, "ZZZ,ZZZ,ZZ9.99")), 193, Gx_line+161, 324, Gx_line+181, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Lucro das Vendas", 481, Gx_line+41, 712, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16DSRMELuc02, "ZZZ,ZZZ,ZZ9.99")), 502, Gx_line+71, 693, Gx_line+100, 257, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The Total line of the balance box is the caller's current balance value. It is
				// printed as given, not summed from the items above.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23DSRMeVlrAtuBal, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line+193, 319, Gx_line+224, 258, 0, 0, 0) ;
				// Differs from the other GxAttris calls only in its last settings, which apply to
				// the two section titles drawn next.
				getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
				getPrinter().GxDrawText("ANÁLISE DO LUCRO", 430, Gx_line+5, 764, Gx_line+35, 1, 0, 0, 0) ;
				getPrinter().GxDrawText("LUCRO VENDAS", 433, Gx_line+229, 777, Gx_line+259, 1, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total", 31, Gx_line+192, 100, Gx_line+225, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Year headings: year minus 2 and year minus 1 over the bottom table's comparison
				// columns, and beside the Mês labels of the averages block.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV83AnoAnterior1), "ZZZ9")), 421, Gx_line+664, 455, Gx_line+682, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV84AnoAnterior2), "ZZZ9")), 347, Gx_line+664, 381, Gx_line+682, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV83AnoAnterior1), "ZZZ9")), 503, Gx_line+663, 537, Gx_line+681, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV84AnoAnterior2), "ZZZ9")), 60, Gx_line+490, 94, Gx_line+508, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV83AnoAnterior1), "ZZZ9")), 58, Gx_line+471, 92, Gx_line+489, 258, 0, 0, 0) ;
				// Gx_OldLine keeps the start of the block before Gx_line moves past it.
				Gx_OldLine = Gx_line;
				// The whole report is one 1005-unit block placed on a single page.
				Gx_line += 1005;
				// ToSkip above zero forces one more pass of H2CT0's loop. With Gx_line past the
				// page length, that pass ends the page and, since bFoot is true, returns without
				// starting another.
				ToSkip = (int)(P_lines+1);
				H2CT0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally  {
				// Runs even when an exception leaves the try block. An interruption while ending
				// the page is swallowed so that endPrinter still runs.
				try {
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch (ProcessInterruptedException ) {
				}
				endPrinter();
			}
			// Reached only when no exception other than ProcessInterruptedException escaped the
			// try block.
			cleanup();
		}

		/// <summary>
		/// Sums municipal movement quantities for code 1000, per fuel, into AV53Custo column 8 for
		/// the report month and column 9 for the same month a year earlier. For each movement
		/// header, the item cursor is opened with that header's key, quantities for product codes
		/// 2, 3, 5 and 8 are added, and the item cursor is closed before the next header.
		/// </summary>
		protected void S111( )
		{
			// Dates are rebuilt here from the report year and month, so they match those built
			// before the pcr22h call.
			AV74DtaIni = context.localUtil.YMDToD( (int)(AV46DSRAnAno), (int)(AV47DSRMeMes), 1);
			AV75DtaFin = DateTimeUtil.DateEndOfMonth( AV74DtaIni);
			// 1000 is the customer or supplier code used to pick the municipal movements.
			AV73CRMov2CodCliFor = 1000;
			/* Using cursor P02CT7 */
			pr_default.execute(4, new Object[] {AV9Ec, AV73CRMov2CodCliFor, AV75DtaFin, AV74DtaIni});
			// The header query filters on company, code and date range but not on branch, so
			// movements of every branch of the company are counted.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2803CRMovSeq = P02CT7_A2803CRMovSeq[0];
				A2802CRMovDta = P02CT7_A2802CRMovDta[0];
				A26CMFilCod = P02CT7_A26CMFilCod[0];
				A25CMEmpCod = P02CT7_A25CMEmpCod[0];
				A2747CRMov2CodC = P02CT7_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02CT7_n2747CRMov2CodC[0];
				/* Using cursor P02CT8 */
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Items are matched on the company, branch, date and sequence of the header row
				// just read.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A424CEProCod = P02CT8_A424CEProCod[0];
					A2901CRMov4Qtd = P02CT8_A2901CRMov4Qtd[0];
					A2950CRMov4Ite = P02CT8_A2950CRMov4Ite[0];
					if ( A424CEProCod == 2 )
					{
						// Quantities are divided by 1000 before being added. Product codes map to
						// the same fuel rows as the cash data: 3 to row 0, 2 to row 1, 5 to row 2,
						// 8 to row 3.
						AV53Custo[1][8] = (decimal)(AV53Custo[1][8]+A2901CRMov4Qtd/ (decimal)(1000));
					}
					else if ( A424CEProCod == 3 )
					{
						AV53Custo[0][8] = (decimal)(AV53Custo[0][8]+A2901CRMov4Qtd/ (decimal)(1000));
					}
					else if ( A424CEProCod == 5 )
					{
						AV53Custo[2][8] = (decimal)(AV53Custo[2][8]+A2901CRMov4Qtd/ (decimal)(1000));
					}
					else if ( A424CEProCod == 8 )
					{
						AV53Custo[3][8] = (decimal)(AV53Custo[3][8]+A2901CRMov4Qtd/ (decimal)(1000));
					}
					pr_default.readNext(5);
				}
				// Closing the item cursor before advancing the headers lets the next header reopen
				// it with new parameters.
				pr_default.close(5);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Year minus 1, the same value executePrivate assigns again before its monthly loop.
			AV58DSRAnAno_ANT = (short)(AV46DSRAnAno-1);
			// Same query for the report month one year earlier, filling column 9 for the
			// previous-year municipal column.
			AV74DtaIni = context.localUtil.YMDToD( (int)(AV58DSRAnAno_ANT), (int)(AV47DSRMeMes), 1);
			AV75DtaFin = DateTimeUtil.DateEndOfMonth( AV74DtaIni);
			AV73CRMov2CodCliFor = 1000;
			/* Using cursor P02CT9 */
			pr_default.execute(6, new Object[] {AV9Ec, AV73CRMov2CodCliFor, AV75DtaFin, AV74DtaIni});
			// Same nested walk as above, for last year's month, adding into column 9.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2803CRMovSeq = P02CT9_A2803CRMovSeq[0];
				A2802CRMovDta = P02CT9_A2802CRMovDta[0];
				A26CMFilCod = P02CT9_A26CMFilCod[0];
				A25CMEmpCod = P02CT9_A25CMEmpCod[0];
				A2747CRMov2CodC = P02CT9_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02CT9_n2747CRMov2CodC[0];
				/* Using cursor P02CT10 */
				pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A424CEProCod = P02CT10_A424CEProCod[0];
					A2901CRMov4Qtd = P02CT10_A2901CRMov4Qtd[0];
					A2950CRMov4Ite = P02CT10_A2950CRMov4Ite[0];
					if ( A424CEProCod == 2 )
					{
						AV53Custo[1][9] = (decimal)(AV53Custo[1][9]+A2901CRMov4Qtd/ (decimal)(1000));
					}
					else if ( A424CEProCod == 3 )
					{
						AV53Custo[0][9] = (decimal)(AV53Custo[0][9]+A2901CRMov4Qtd/ (decimal)(1000));
					}
					else if ( A424CEProCod == 5 )
					{
						AV53Custo[2][9] = (decimal)(AV53Custo[2][9]+A2901CRMov4Qtd/ (decimal)(1000));
					}
					else if ( A424CEProCod == 8 )
					{
						AV53Custo[3][9] = (decimal)(AV53Custo[3][9]+A2901CRMov4Qtd/ (decimal)(1000));
					}
					pr_default.readNext(7);
				}
				pr_default.close(7);
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Reads per-fuel QLM2 litres for the current month's window shifted one year back. It
		/// relies on AV50PODtaMov_INI and AV48PODtaMov still holding the current-month window,
		/// which is why it runs before that window moves to the previous month.
		/// </summary>
		protected void S121( )
		{
			// The five-day window one year back; the QLM2 value of the latest day read, per fuel,
			// goes in column 19.
			AV86INI_PODtaMov = DateTimeUtil.AddYr( AV50PODtaMov_INI, -1);
			// Example: a window of 26 to 31 January 2024 becomes 26 to 31 January 2023.
			AV85FIN_PODtaMov = DateTimeUtil.AddYr( AV48PODtaMov, -1);
			/* Using cursor P02CT11 */
			pr_default.execute(8, new Object[] {AV9Ec, AV86INI_PODtaMov, AV85FIN_PODtaMov});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A7494POCxa2DtaM = P02CT11_A7494POCxa2DtaM[0];
				n7494POCxa2DtaM = P02CT11_n7494POCxa2DtaM[0];
				A5093POCxaPer = P02CT11_A5093POCxaPer[0];
				A7490POCxa2QLM1 = P02CT11_A7490POCxa2QLM1[0];
				n7490POCxa2QLM1 = P02CT11_n7490POCxa2QLM1[0];
				A5032PODtaMov = P02CT11_A5032PODtaMov[0];
				A5018POEmpCod = P02CT11_A5018POEmpCod[0];
				A5013POTCoCod = P02CT11_A5013POTCoCod[0];
				A7492POCxa2QLM2 = P02CT11_A7492POCxa2QLM2[0];
				n7492POCxa2QLM2 = P02CT11_n7492POCxa2QLM2[0];
				A7492POCxa2QLM2 = P02CT11_A7492POCxa2QLM2[0];
				n7492POCxa2QLM2 = P02CT11_n7492POCxa2QLM2[0];
				// Same code-to-row mapping as the cash queries in executePrivate: 1 to row 2, 2 to
				// row 1, 3 to row 0, 4 to row 3.
				if ( A5013POTCoCod == 1 )
				{
					AV49Matrix[2][19] = (int)(A7492POCxa2QLM2);
				}
				else if ( A5013POTCoCod == 2 )
				{
					AV49Matrix[1][19] = (int)(A7492POCxa2QLM2);
				}
				else if ( A5013POTCoCod == 3 )
				{
					AV49Matrix[0][19] = (int)(A7492POCxa2QLM2);
				}
				else if ( A5013POTCoCod == 4 )
				{
					AV49Matrix[3][19] = (int)(A7492POCxa2QLM2);
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Page control for a block of Inc units. bFoot set to true means the document is being
		/// closed rather than a block placed.
		/// </summary>
		protected void H2CT0( bool bFoot ,
							  int Inc )
		{
			// Starts a new page when lines must be skipped or the next block would not fit. The
			// header is drawn only when debug is off, and the body starts 103 units lower.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// A block that reaches or passes the page length starts a new page. Otherwise
				// Gx_line moves one unit down for each remaining ToSkip.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to the page end before the open page is closed.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// When closing the document, only the page is ended and no new one is
						// started.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Fresh page: ToSkip and Gx_line reset, the page number goes up, and Gx_line
					// moves down by the top margin, which is zero here.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page++;
					Gx_line += M_top*lineHeight;
					getPrinter().GxStartPage() ;
					if ( StringUtil.StrCmp(AV57Debug, "S") != 0 )
					{
						getPrinter().GxDrawRect(25, Gx_line+10, 772, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Hora", 636, Gx_line+28, 665, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 670, Gx_line+28, 763, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Pagina", 624, Gx_line+44, 666, Gx_line+60, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 619, Gx_line+59, 666, Gx_line+75, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The @! picture prints the user name in upper case.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 670, Gx_line+59, 723, Gx_line+76, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 670, Gx_line+44, 715, Gx_line+61, 256, 0, 0, 0) ;
						// Date and time come from initialize, so every page shows when the report
						// was set up rather than when the page was drawn.
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+13, 721, Gx_line+30, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data", 638, Gx_line+13, 666, Gx_line+29, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92Pgmname, "")), 670, Gx_line+75, 767, Gx_line+92, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Programa", 607, Gx_line+75, 665, Gx_line+91, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Report month and year from the caller, printed large in the header.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV47DSRMeMes), "Z9")), 334, Gx_line+49, 362, Gx_line+80, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46DSRAnAno), "ZZZ9")), 382, Gx_line+49, 437, Gx_line+80, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Balanço / Análise de Vendas", 247, Gx_line+22, 529, Gx_line+41, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 368, Gx_line+55, 379, Gx_line+74, 256, 0, 0, 0) ;
						getPrinter().GxDrawBitMap(AV32Logotipo, 31, Gx_line+18, 178, Gx_line+77) ;
						Gx_OldLine = Gx_line;
						Gx_line += 103;
					}
					// Leaves the loop right after starting a page, so ToSkip is not decremented on
					// this pass.
					if (true) break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line++;
				}
				ToSkip--;
			}
			// Passes the current page number to the printer after every call, including when no
			// new page was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework that the output goes to the report viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output prompt titled with the report description and no extra fields. The
		/// output it returns replaces the PRN or SCR default set in initialize, and the result is
		/// whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório da Apuração Mensal do Posto", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Closes cursors, closes the data store connections only when this instance created its
		/// own context, and then calls exitApplication. executePrivate calls it on each early
		/// return and at its normal end.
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
		/// Nothing to close here, because each cursor loop closes its own cursor as soon as it
		/// finishes.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets strings and dates, allocates the two 10 by 20 grids and the 10 by 10 average
		/// matrix, creates one-slot buffers for every cursor column and the provider that binds
		/// them, sets date, time and program name, chooses the default output and asks for the
		/// output. New arrays each time mean nothing from an earlier run on the same instance
		/// carries over.
		/// </summary>
		public override void initialize( )
		{
			AV57Debug = "";
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV92Pgmname = "";
			AV93Pgmdesc = "";
			AV33OK = "";
			AV32Logotipo = "";
			AV94Logotipo_GXI = "";
			AV48PODtaMov = DateTime.MinValue;
			// New int arrays start at zero, so every grid cell not written later prints as zero.
			AV49Matrix = new int [10][] ;
			for ( GX_I = 0 ; GX_I < 10 ; GX_I++ )
			{
				AV49Matrix[GX_I] = new int[20] ;
			}
			GX_I = 1;
			AV50PODtaMov_INI = DateTime.MinValue;
			scmdbuf = "";
			// One slot per buffer, because the cursor writes each fetched row into slot 0 and the
			// loops copy it out before reading the next row.
			P02CT3_A4713DSRAnAno = new short[1] ;
			P02CT3_A26CMFilCod = new short[1] ;
			P02CT3_A25CMEmpCod = new short[1] ;
			P02CT3_A8262DSRAnLucDi = new decimal[1] ;
			P02CT3_A4544DSRAnVlrDs = new decimal[1] ;
			AV74DtaIni = DateTime.MinValue;
			AV75DtaFin = DateTime.MinValue;
			// The average matrix is 10 by 10 long values. pcr22h may replace it through args[4].
			AV87MediaMatriz = new long [10][] ;
			for ( GX_I = 0 ; GX_I < 10 ; GX_I++ )
			{
				AV87MediaMatriz[GX_I] = new long[10] ;
			}
			GX_I = 1;
			P02CT4_A7494POCxa2DtaM = new DateTime[] {DateTime.MinValue} ;
			P02CT4_n7494POCxa2DtaM = new bool[] {false} ;
			P02CT4_A5093POCxaPer = new short[1] ;
			P02CT4_A7490POCxa2QLM1 = new int[1] ;
			P02CT4_n7490POCxa2QLM1 = new bool[] {false} ;
			P02CT4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P02CT4_A5018POEmpCod = new short[1] ;
			P02CT4_A5013POTCoCod = new short[1] ;
			P02CT4_A7491POCxa2QLA1 = new int[1] ;
			P02CT4_n7491POCxa2QLA1 = new bool[] {false} ;
			P02CT4_A7492POCxa2QLM2 = new int[1] ;
			P02CT4_n7492POCxa2QLM2 = new bool[] {false} ;
			P02CT4_A7493POCxa2QLA2 = new int[1] ;
			P02CT4_n7493POCxa2QLA2 = new bool[] {false} ;
			A7494POCxa2DtaM = DateTime.MinValue;
			A5032PODtaMov = DateTime.MinValue;
			P02CT5_A7490POCxa2QLM1 = new int[1] ;
			P02CT5_n7490POCxa2QLM1 = new bool[] {false} ;
			P02CT5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P02CT5_A5018POEmpCod = new short[1] ;
			P02CT5_A5013POTCoCod = new short[1] ;
			P02CT5_A7497POCxa2CusU = new decimal[1] ;
			P02CT5_n7497POCxa2CusU = new bool[] {false} ;
			P02CT5_A5093POCxaPer = new short[1] ;
			// Same 10 by 20 shape as AV49Matrix but decimal, for unit costs, per-litre values,
			// margins and municipal quantities.
			AV53Custo = new decimal [10][] ;
			for ( GX_I = 0 ; GX_I < 10 ; GX_I++ )
			{
				AV53Custo[GX_I] = new decimal[20] ;
			}
			GX_I = 1;
			P02CT6_A26CMFilCod = new short[1] ;
			P02CT6_A25CMEmpCod = new short[1] ;
			P02CT6_A4713DSRAnAno = new short[1] ;
			P02CT6_A4714DSRMeMes = new short[1] ;
			P02CT6_A8986DSRMEPOORe = new decimal[1] ;
			P02CT6_A7932DSRMEPOCNC = new decimal[1] ;
			P02CT6_A7931DSRMEPOVNC = new decimal[1] ;
			P02CT6_A4579DSRMeVlrDs = new decimal[1] ;
			P02CT6_A4704DSRMeVlrRc = new decimal[1] ;
			P02CT6_A4614DSRMeCusCa = new decimal[1] ;
			P02CT6_A4602DSRMeVlr_D = new decimal[1] ;
			P02CT6_A4595DSRMeVlr_C = new decimal[1] ;
			P02CT6_A4574DSRMeVl_Cu = new decimal[1] ;
			P02CT6_A4594DSRMeVlr_V = new decimal[1] ;
			P02CT6_A4573DSRMeVl_Vd = new decimal[1] ;
			P02CT7_A2803CRMovSeq = new int[1] ;
			P02CT7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02CT7_A26CMFilCod = new short[1] ;
			P02CT7_A25CMEmpCod = new short[1] ;
			P02CT7_A2747CRMov2CodC = new long[1] ;
			P02CT7_n2747CRMov2CodC = new bool[] {false} ;
			A2802CRMovDta = DateTime.MinValue;
			P02CT8_A25CMEmpCod = new short[1] ;
			P02CT8_A26CMFilCod = new short[1] ;
			P02CT8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02CT8_A2803CRMovSeq = new int[1] ;
			P02CT8_A424CEProCod = new long[1] ;
			P02CT8_A2901CRMov4Qtd = new decimal[1] ;
			P02CT8_A2950CRMov4Ite = new int[1] ;
			P02CT9_A2803CRMovSeq = new int[1] ;
			P02CT9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02CT9_A26CMFilCod = new short[1] ;
			P02CT9_A25CMEmpCod = new short[1] ;
			P02CT9_A2747CRMov2CodC = new long[1] ;
			P02CT9_n2747CRMov2CodC = new bool[] {false} ;
			P02CT10_A25CMEmpCod = new short[1] ;
			P02CT10_A26CMFilCod = new short[1] ;
			P02CT10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02CT10_A2803CRMovSeq = new int[1] ;
			P02CT10_A424CEProCod = new long[1] ;
			P02CT10_A2901CRMov4Qtd = new decimal[1] ;
			P02CT10_A2950CRMov4Ite = new int[1] ;
			AV86INI_PODtaMov = DateTime.MinValue;
			AV85FIN_PODtaMov = DateTime.MinValue;
			P02CT11_A7494POCxa2DtaM = new DateTime[] {DateTime.MinValue} ;
			P02CT11_n7494POCxa2DtaM = new bool[] {false} ;
			P02CT11_A5093POCxaPer = new short[1] ;
			P02CT11_A7490POCxa2QLM1 = new int[1] ;
			P02CT11_n7490POCxa2QLM1 = new bool[] {false} ;
			P02CT11_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P02CT11_A5018POEmpCod = new short[1] ;
			P02CT11_A5013POTCoCod = new short[1] ;
			P02CT11_A7492POCxa2QLM2 = new int[1] ;
			P02CT11_n7492POCxa2QLM2 = new bool[] {false} ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV32Logotipo = "";
			// Each inner array is bound to the cursor with the same index in rtds01a2__default,
			// from 0 for P02CT3 to 8 for P02CT11. The order inside each array must match the buf
			// slots that getResults writes: SELECT column order, with a null flag right after each
			// nullable column.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rtds01a2__default(),
				new Object[][] {
					new Object[] {
					P02CT3_A4713DSRAnAno, P02CT3_A26CMFilCod, P02CT3_A25CMEmpCod, P02CT3_A8262DSRAnLucDi, P02CT3_A4544DSRAnVlrDs
					}
					, new Object[] {
					P02CT4_A7494POCxa2DtaM, P02CT4_n7494POCxa2DtaM, P02CT4_A5093POCxaPer, P02CT4_A7490POCxa2QLM1, P02CT4_n7490POCxa2QLM1, P02CT4_A5032PODtaMov, P02CT4_A5018POEmpCod, P02CT4_A5013POTCoCod, P02CT4_A7491POCxa2QLA1, P02CT4_n7491POCxa2QLA1,
					P02CT4_A7492POCxa2QLM2, P02CT4_n7492POCxa2QLM2, P02CT4_A7493POCxa2QLA2, P02CT4_n7493POCxa2QLA2
					}
					, new Object[] {
					P02CT5_A7490POCxa2QLM1, P02CT5_n7490POCxa2QLM1, P02CT5_A5032PODtaMov, P02CT5_A5018POEmpCod, P02CT5_A5013POTCoCod, P02CT5_A7497POCxa2CusU, P02CT5_n7497POCxa2CusU, P02CT5_A5093POCxaPer
					}
					, new Object[] {
					P02CT6_A26CMFilCod, P02CT6_A25CMEmpCod, P02CT6_A4713DSRAnAno, P02CT6_A4714DSRMeMes, P02CT6_A8986DSRMEPOORe, P02CT6_A7932DSRMEPOCNC, P02CT6_A7931DSRMEPOVNC, P02CT6_A4579DSRMeVlrDs, P02CT6_A4704DSRMeVlrRc, P02CT6_A4614DSRMeCusCa,
					P02CT6_A4602DSRMeVlr_D, P02CT6_A4595DSRMeVlr_C, P02CT6_A4574DSRMeVl_Cu, P02CT6_A4594DSRMeVlr_V, P02CT6_A4573DSRMeVl_Vd
					}
					, new Object[] {
					P02CT7_A2803CRMovSeq, P02CT7_A2802CRMovDta, P02CT7_A26CMFilCod, P02CT7_A25CMEmpCod, P02CT7_A2747CRMov2CodC, P02CT7_n2747CRMov2CodC
					}
					, new Object[] {
					P02CT8_A25CMEmpCod, P02CT8_A26CMFilCod, P02CT8_A2802CRMovDta, P02CT8_A2803CRMovSeq, P02CT8_A424CEProCod, P02CT8_A2901CRMov4Qtd, P02CT8_A2950CRMov4Ite
					}
					, new Object[] {
					P02CT9_A2803CRMovSeq, P02CT9_A2802CRMovDta, P02CT9_A26CMFilCod, P02CT9_A25CMEmpCod, P02CT9_A2747CRMov2CodC, P02CT9_n2747CRMov2CodC
					}
					, new Object[] {
					P02CT10_A25CMEmpCod, P02CT10_A26CMFilCod, P02CT10_A2802CRMovDta, P02CT10_A2803CRMovSeq, P02CT10_A424CEProCod, P02CT10_A2901CRMov4Qtd, P02CT10_A2950CRMov4Ite
					}
					, new Object[] {
					P02CT11_A7494POCxa2DtaM, P02CT11_n7494POCxa2DtaM, P02CT11_A5093POCxaPer, P02CT11_A7490POCxa2QLM1, P02CT11_n7490POCxa2QLM1, P02CT11_A5032PODtaMov, P02CT11_A5018POEmpCod, P02CT11_A5013POTCoCod, P02CT11_A7492POCxa2QLM2, P02CT11_n7492POCxa2QLM2
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV93Pgmdesc = "Relatório da Apuração Mensal do Posto";
			// AV92Pgmname appears in the page header and the debug messages. evlavo57a may
			// overwrite it through args[4].
			AV92Pgmname = "RTDS01A2";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV93Pgmdesc = "Relatório da Apuração Mensal do Posto";
			AV92Pgmname = "RTDS01A2";
			// Clears the context error code before the run begins.
			context.Gx_err = 0;
			// Gx_dev "S" sends output to the printer; anything else goes to the screen.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// Last step of initialize, after the default output is set, because the prompt's
			// answer replaces that default.
			askCanceled = (!doAsk() );
		}

		/// <summary>
		/// Top and bottom margins, both set to zero in executePrivate.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H2CT0 still has to move down, or a count that forces one more pass to end the page
		/// at the close.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Shared loop counters for grid clearing and allocation. They are reset to 1 after each
		/// allocation loop.
		/// </summary>
		private int GX_I ;
		private int GX_J ;
		/// <summary>
		/// Company and branch used by the queries. In the cash queries the company is matched
		/// against POCxaPer.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A5093POCxaPer ;
		private short A5018POEmpCod ;
		private short A5013POTCoCod ;
		/// <summary>
		/// Report year and month from the caller; every date window and comparison is derived from
		/// them.
		/// </summary>
		private short AV46DSRAnAno ;
		private short AV47DSRMeMes ;
		private short AV83AnoAnterior1 ;
		private short AV84AnoAnterior2 ;
		private short A4713DSRAnAno ;
		private short AV58DSRAnAno_ANT ;
		/// <summary>
		/// Year and month of the month before the report month, with January rolling back to
		/// December.
		/// </summary>
		private short AV67DSRanAnoAux ;
		private short AV68DSRmeMesAux ;
		private short A4714DSRMeMes ;
		private short AV12V1 ;
		/// <summary>
		/// Main whole-number grid: rows 0 to 3 are fuels, row 4 fuel totals, rows 5 to 7 gross
		/// result, net profit and sales value. Columns are 0 to 7 and 19 as described where it is
		/// filled.
		/// </summary>
		private int[][] AV49Matrix ;
		private int Gx_OldLine ;
		private int A7490POCxa2QLM1 ;
		private int A7491POCxa2QLA1 ;
		private int A7492POCxa2QLM2 ;
		private int A7493POCxa2QLA2 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long AV43DSRMeQtdCom ;
		private long AV44DSRMEQtdVen ;
		/// <summary>
		/// Filled by pcr22h. Only columns 0 and 2 of rows 0 to 3 are printed.
		/// </summary>
		private long[][] AV87MediaMatriz ;
		private long AV73CRMov2CodCliFor ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal AV13DSRMeVlrEst ;
		private decimal AV14DSRMeSalBco ;
		private decimal AV17DSRMeVlrCPg ;
		private decimal AV18DSRMeVlrCRe ;
		private decimal AV19DSRMeVlCof ;
		private decimal AV20DSRMeVlrCxa ;
		private decimal AV21DSRMeVlrRecCCr ;
		private decimal AV22DSRMeVlrAju ;
		private decimal AV23DSRMeVlrAtuBal ;
		private decimal AV24DSRMeVlrAntBal ;
		private decimal AV25DSRMeVlrDifBal ;
		private decimal AV26DSRMeVlRet ;
		private decimal AV15DSRMELuc01 ;
		private decimal AV16DSRMELuc02 ;
		private decimal AV27DSRMELucDif ;
		private decimal AV34DSRMeVdaCarCre ;
		private decimal AV88DSRMeVdaDeb ;
		private decimal AV35DSRMeVdaFin ;
		private decimal AV36DSRMeRecCCr ;
		private decimal AV38DSRMeVl_CusBrt ;
		private decimal AV37DSRMeVl_VdaBrt ;
		private decimal AV39DSRMeResBrt ;
		private decimal AV40DSRMeVlr_DscRecCre ;
		private decimal AV41DSRMeVlrDsp ;
		private decimal AV42DSRMeCusCarCre ;
		private decimal AV45DSRMeVlr_EstCon ;
		private decimal AV78DSRMEPOLNC ;
		private decimal A8262DSRAnLucDi ;
		private decimal A4544DSRAnVlrDs ;
		private decimal AV51DSRanLucDif ;
		private decimal AV52DSRAnVlrDsp ;
		private decimal A7497POCxa2CusU ;
		/// <summary>
		/// Decimal grid. Rows 0 to 3 hold cost, expense per litre and total in columns 0 to 2 and
		/// municipal quantities in columns 8 and 9. Rows 5 to 8 hold gross result per litre, gross
		/// margin, net profit per litre and net margin, with the column meaning of AV49Matrix.
		/// </summary>
		private decimal[][] AV53Custo ;
		private decimal AV55Total_Despesas ;
		private decimal AV54DspLil ;
		private decimal AV59DSRMeResBrt_Ant ;
		private decimal AV60DSRMeVl_VdaBrt_Ant ;
		private decimal AV62DSRMeResBrt_Ano_Atu ;
		private decimal AV63DSRMELuc02_Ano_Ant ;
		private decimal AV64DSRMELuc02_AnoAtu ;
		private decimal A8986DSRMEPOORe ;
		private decimal A7932DSRMEPOCNC ;
		private decimal A7931DSRMEPOVNC ;
		private decimal A4579DSRMeVlrDs ;
		private decimal A4704DSRMeVlrRc ;
		private decimal A4614DSRMeCusCa ;
		private decimal A4602DSRMeVlr_D ;
		private decimal A4595DSRMeVlr_C ;
		private decimal A4574DSRMeVl_Cu ;
		private decimal A4594DSRMeVlr_V ;
		private decimal A4573DSRMeVl_Vd ;
		private decimal A4575DSRMeVlrVd ;
		private decimal A4576DSRMeVlrCu ;
		private decimal A4577DSRMeResBr ;
		private decimal A8797DSRMeVlrLi ;
		private decimal A7930DSRMEPOLNC ;
		private decimal A7642DSRMELuc02 ;
		private decimal AV61DSRMeResBrt_Mes_Ano_Ant ;
		private decimal AV65DSRMELuc02_Mes_Ano_Ant ;
		private decimal AV71DSRMeVl_VdaBrt_Mes_Ano_Ant ;
		private decimal AV72DSRMeVl_VdaBrt_Atu ;
		private decimal AV66DSRMELuc02_Mes_Ant ;
		private decimal AV69DSRMeVl_VdaBrt_Mes_Ant ;
		private decimal AV70DSRMeResBrt_Mes_Ant ;
		private decimal AV56NroAux ;
		private decimal AV76POLMC2CusEnc ;
		private decimal AV77VlrPreRet ;
		private decimal A2901CRMov4Qtd ;
		private string AV11UsuNom ;
		private string AV57Debug ;
		private string AV8CMEmpNomFa ;
		private string Gx_msg ;
		private string AV92Pgmname ;
		private string AV93Pgmdesc ;
		private string AV33OK ;
		private string scmdbuf ;
		private string Gx_time ;
		private DateTime AV48PODtaMov ;
		private DateTime AV50PODtaMov_INI ;
		private DateTime AV74DtaIni ;
		private DateTime AV75DtaFin ;
		private DateTime A7494POCxa2DtaM ;
		private DateTime A5032PODtaMov ;
		private DateTime A2802CRMovDta ;
		private DateTime AV86INI_PODtaMov ;
		private DateTime AV85FIN_PODtaMov ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set in initialize from the prompt's answer and tested first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		/// <summary>
		/// Null indicators that getResults fills next to the nullable cash and movement columns.
		/// </summary>
		private bool n7494POCxa2DtaM ;
		private bool n7490POCxa2QLM1 ;
		private bool n7491POCxa2QLA1 ;
		private bool n7492POCxa2QLM2 ;
		private bool n7493POCxa2QLA2 ;
		private bool n7497POCxa2CusU ;
		private bool n2747CRMov2CodC ;
		private string AV94Logotipo_GXI ;
		private string AV32Logotipo ;
		private string Logotipo ;
		/// <summary>
		/// Data stores fetched in the constructors from the context in use.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Argument array shared by the three loaded programs; each call replaces it with a new
		/// array.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider created in initialize. The index passed to execute, getStatus, readNext and
		/// close selects the query.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers: getResults writes each fetched column into slot 0 of the array for
		/// that cursor and column.
		/// </summary>
		private short[] P02CT3_A4713DSRAnAno ;
		private short[] P02CT3_A26CMFilCod ;
		private short[] P02CT3_A25CMEmpCod ;
		private decimal[] P02CT3_A8262DSRAnLucDi ;
		private decimal[] P02CT3_A4544DSRAnVlrDs ;
		private DateTime[] P02CT4_A7494POCxa2DtaM ;
		private bool[] P02CT4_n7494POCxa2DtaM ;
		private short[] P02CT4_A5093POCxaPer ;
		private int[] P02CT4_A7490POCxa2QLM1 ;
		private bool[] P02CT4_n7490POCxa2QLM1 ;
		private DateTime[] P02CT4_A5032PODtaMov ;
		private short[] P02CT4_A5018POEmpCod ;
		private short[] P02CT4_A5013POTCoCod ;
		private int[] P02CT4_A7491POCxa2QLA1 ;
		private bool[] P02CT4_n7491POCxa2QLA1 ;
		private int[] P02CT4_A7492POCxa2QLM2 ;
		private bool[] P02CT4_n7492POCxa2QLM2 ;
		private int[] P02CT4_A7493POCxa2QLA2 ;
		private bool[] P02CT4_n7493POCxa2QLA2 ;
		private int[] P02CT5_A7490POCxa2QLM1 ;
		private bool[] P02CT5_n7490POCxa2QLM1 ;
		private DateTime[] P02CT5_A5032PODtaMov ;
		private short[] P02CT5_A5018POEmpCod ;
		private short[] P02CT5_A5013POTCoCod ;
		private decimal[] P02CT5_A7497POCxa2CusU ;
		private bool[] P02CT5_n7497POCxa2CusU ;
		private short[] P02CT5_A5093POCxaPer ;
		private short[] P02CT6_A26CMFilCod ;
		private short[] P02CT6_A25CMEmpCod ;
		private short[] P02CT6_A4713DSRAnAno ;
		private short[] P02CT6_A4714DSRMeMes ;
		private decimal[] P02CT6_A8986DSRMEPOORe ;
		private decimal[] P02CT6_A7932DSRMEPOCNC ;
		private decimal[] P02CT6_A7931DSRMEPOVNC ;
		private decimal[] P02CT6_A4579DSRMeVlrDs ;
		private decimal[] P02CT6_A4704DSRMeVlrRc ;
		private decimal[] P02CT6_A4614DSRMeCusCa ;
		private decimal[] P02CT6_A4602DSRMeVlr_D ;
		private decimal[] P02CT6_A4595DSRMeVlr_C ;
		private decimal[] P02CT6_A4574DSRMeVl_Cu ;
		private decimal[] P02CT6_A4594DSRMeVlr_V ;
		private decimal[] P02CT6_A4573DSRMeVl_Vd ;
		private int[] P02CT7_A2803CRMovSeq ;
		private DateTime[] P02CT7_A2802CRMovDta ;
		private short[] P02CT7_A26CMFilCod ;
		private short[] P02CT7_A25CMEmpCod ;
		private long[] P02CT7_A2747CRMov2CodC ;
		private bool[] P02CT7_n2747CRMov2CodC ;
		private short[] P02CT8_A25CMEmpCod ;
		private short[] P02CT8_A26CMFilCod ;
		private DateTime[] P02CT8_A2802CRMovDta ;
		private int[] P02CT8_A2803CRMovSeq ;
		private long[] P02CT8_A424CEProCod ;
		private decimal[] P02CT8_A2901CRMov4Qtd ;
		private int[] P02CT8_A2950CRMov4Ite ;
		private int[] P02CT9_A2803CRMovSeq ;
		private DateTime[] P02CT9_A2802CRMovDta ;
		private short[] P02CT9_A26CMFilCod ;
		private short[] P02CT9_A25CMEmpCod ;
		private long[] P02CT9_A2747CRMov2CodC ;
		private bool[] P02CT9_n2747CRMov2CodC ;
		private short[] P02CT10_A25CMEmpCod ;
		private short[] P02CT10_A26CMFilCod ;
		private DateTime[] P02CT10_A2802CRMovDta ;
		private int[] P02CT10_A2803CRMovSeq ;
		private long[] P02CT10_A424CEProCod ;
		private decimal[] P02CT10_A2901CRMov4Qtd ;
		private int[] P02CT10_A2950CRMov4Ite ;
		private DateTime[] P02CT11_A7494POCxa2DtaM ;
		private bool[] P02CT11_n7494POCxa2DtaM ;
		private short[] P02CT11_A5093POCxaPer ;
		private int[] P02CT11_A7490POCxa2QLM1 ;
		private bool[] P02CT11_n7490POCxa2QLM1 ;
		private DateTime[] P02CT11_A5032PODtaMov ;
		private short[] P02CT11_A5018POEmpCod ;
		private short[] P02CT11_A5013POTCoCod ;
		private int[] P02CT11_A7492POCxa2QLM2 ;
		private bool[] P02CT11_n7492POCxa2QLM2 ;
		/// <summary>
		/// These fields share the parameter names. Inside the execute methods the parameters take
		/// precedence, except for aP33_UsuNom in executeUdp, which has no such parameter.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_DSRAnAno ;
		private short aP3_DSRMeMes ;
		private decimal aP4_DSRMeVlrEst ;
		private decimal aP5_DSRMeSalBco ;
		private decimal aP6_DSRMeVlrCPg ;
		private decimal aP7_DSRMeVlrCRe ;
		private decimal aP8_DSRMeVlCof ;
		private decimal aP9_DSRMeVlrCxa ;
		private decimal aP10_DSRMeVlrRecCCr ;
		private decimal aP11_DSRMeVlrAju ;
		private decimal aP12_DSRMeVlrAtuBal ;
		private decimal aP13_DSRMeVlrAntBal ;
		private decimal aP14_DSRMeVlrDifBal ;
		private decimal aP15_DSRMeVlRet ;
		private decimal aP16_DSRMELuc01 ;
		private decimal aP17_DSRMELuc02 ;
		private decimal aP18_DSRMELucDif ;
		private decimal aP19_DSRMeVdaCarCre ;
		private decimal aP20_DSRMeVdaDeb ;
		private decimal aP21_DSRMeVdaFin ;
		private decimal aP22_DSRMeRecCCr ;
		private decimal aP23_DSRMeVl_CusBrt ;
		private decimal aP24_DSRMeVl_VdaBrt ;
		private decimal aP25_DSRMeResBrt ;
		private decimal aP26_DSRMeVlr_DscRecCre ;
		private decimal aP27_DSRMeVlrDsp ;
		private decimal aP28_DSRMeCusCarCre ;
		private long aP29_DSRMeQtdCom ;
		private long aP30_DSRMEQtdVen ;
		private decimal aP31_DSRMeVlr_EstCon ;
		private decimal aP32_DSRMEPOLNC ;
		private string aP33_UsuNom ;
	}

	/// <summary>
	/// Cursor helper handed to the data store provider. It declares the nine queries and their
	/// parameters, and copies each fetched row into the caller's buffers.
	/// </summary>
	public class rtds01a2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// One for-each cursor per definition, in definition order. That order is the cursor index
		/// used throughout rtds01a2.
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
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			}
		 ;
	}

	/// <summary>
	/// Static, so the definitions are built once and shared by every helper instance.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Builds the parameter lists and SQL. Each ParDef name matches an @ placeholder, and the
	/// ParDef order must match the order of values the caller passes to execute.
	/// </summary>
	private void cursorDefinitions( )
	{
		// Cursor definitions are built once per process and shared by all instances.
		if ( def == null )
		{
		Object[] prmP02CT3;
		// Yearly row lookup by company, branch and year.
		prmP02CT3 = new Object[] {
		new ParDef("AV9Ec",GXType.Int16,4,0) ,
		new ParDef("AV10FilCod",GXType.Int16,4,0) ,
		new ParDef("AV46DSRAnAno",GXType.Int16,4,0)
		};
		Object[] prmP02CT4;
		// Cash-day window: company code plus start and end dates, in that order.
		prmP02CT4 = new Object[] {
		new ParDef("AV9Ec",GXType.Int16,4,0) ,
		new ParDef("AV50PODtaMov_INI",GXType.Date,8,0) ,
		new ParDef("AV48PODtaMov",GXType.Date,8,0)
		};
		Object[] prmP02CT5;
		prmP02CT5 = new Object[] {
		new ParDef("AV9Ec",GXType.Int16,4,0) ,
		new ParDef("AV50PODtaMov_INI",GXType.Date,8,0) ,
		new ParDef("AV48PODtaMov",GXType.Date,8,0)
		};
		Object[] prmP02CT6;
		prmP02CT6 = new Object[] {
		new ParDef("AV9Ec",GXType.Int16,4,0) ,
		new ParDef("AV10FilCod",GXType.Int16,4,0)
		};
		Object[] prmP02CT7;
		// Movement headers: the end date comes before the start date, matching the placeholders in
		// the SQL and the values S111 passes.
		prmP02CT7 = new Object[] {
		new ParDef("AV9Ec",GXType.Int16,4,0) ,
		new ParDef("AV73CRMov2CodCliFor",GXType.Int64,10,0) ,
		new ParDef("AV75DtaFin",GXType.Date,8,0) ,
		new ParDef("AV74DtaIni",GXType.Date,8,0)
		};
		Object[] prmP02CT8;
		// Item lookup keyed on the four key columns of the header row just read.
		prmP02CT8 = new Object[] {
		new ParDef("EmpCod",GXType.Int16,4,0) ,
		new ParDef("FilCod",GXType.Int16,4,0) ,
		new ParDef("Dta",GXType.Date,8,0) ,
		new ParDef("Seq",GXType.Int32,6,0)
		};
		Object[] prmP02CT9;
		prmP02CT9 = new Object[] {
		new ParDef("AV9Ec",GXType.Int16,4,0) ,
		new ParDef("AV73CRMov2CodCliFor",GXType.Int64,10,0) ,
		new ParDef("AV75DtaFin",GXType.Date,8,0) ,
		new ParDef("AV74DtaIni",GXType.Date,8,0)
		};
		Object[] prmP02CT10;
		prmP02CT10 = new Object[] {
		new ParDef("EmpCod",GXType.Int16,4,0) ,
		new ParDef("FilCod",GXType.Int16,4,0) ,
		new ParDef("Dta",GXType.Date,8,0) ,
		new ParDef("Seq",GXType.Int32,6,0)
		};
		Object[] prmP02CT11;
		prmP02CT11 = new Object[] {
		new ParDef("AV9Ec",GXType.Int16,4,0) ,
		new ParDef("AV86INI_PODtaMov",GXType.Date,8,0) ,
		new ParDef("AV85FIN_PODtaMov",GXType.Date,8,0)
		};
		// SQL for the nine cursors, indexes 0 to 8. The cash-day queries order by fuel type, then
		// date, which the overwrite-to-keep-latest logic depends on. The movement header order has
		// no effect, because its quantities are summed.
		def= new CursorDef[] {
			new CursorDef("P02CT3", "SELECT [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRAnLucDi], [DSRAnVlrDs] FROM [DSRANO] WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [DSRAnAno] = @AV46DSRAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02CT3,1, GxCacheFrequency.OFF ,true,false )
			,new CursorDef("P02CT4", "SELECT [POCxa2DtaM], [POCxaPer], [POCxa2QLM1], [PODtaMov], [POEmpCod], [POTCoCod], [POCxa2QLA1], [POCxa2QLM2], [POCxa2QLA2] FROM [POCXADIA2] WHERE [POCxaPer] = @AV9Ec and [POEmpCod] = 0 and [PODtaMov] >= @AV50PODtaMov_INI and [PODtaMov] <= @AV48PODtaMov ORDER BY [POCxaPer], [POEmpCod], [POTCoCod], [PODtaMov] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02CT4,100, GxCacheFrequency.OFF ,true,false )
			,new CursorDef("P02CT5", "SELECT [POCxa2QLM1], [PODtaMov], [POEmpCod], [POTCoCod], [POCxa2CusU], [POCxaPer] FROM [POCXADIA2] WHERE [POCxaPer] = @AV9Ec and [POEmpCod] = 0 and [PODtaMov] >= @AV50PODtaMov_INI and [PODtaMov] <= @AV48PODtaMov ORDER BY [POCxaPer], [POEmpCod], [POTCoCod], [PODtaMov] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02CT5,100, GxCacheFrequency.OFF ,true,false )
			,new CursorDef("P02CT6", "SELECT [CMFilCod], [CMEmpCod], [DSRAnAno], [DSRMeMes], [DSRMEPOORe], [DSRMEPOCNC], [DSRMEPOVNC], [DSRMeVlrDs], [DSRMeVlrRc], [DSRMeCusCa], [DSRMeVlr_D], [DSRMeVlr_C], [DSRMeVl_Cu], [DSRMeVlr_V], [DSRMeVl_Vd] FROM [DSRMEANO] WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02CT6,100, GxCacheFrequency.OFF ,true,false )
			,new CursorDef("P02CT7", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC] FROM [CRMOV2] WHERE [CMEmpCod] = @AV9Ec and ([CRMov2CodC] = @AV73CRMov2CodCliFor) AND ([CRMovDta] <= @AV75DtaFin and [CRMovDta] >= @AV74DtaIni) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta] DESC, [CRMovSeq] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP02CT7,100, GxCacheFrequency.OFF ,true,false )
			,new CursorDef("P02CT8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Qtd], [CRMov4Ite] FROM [CRMOV4] WHERE [CMEmpCod] = @EmpCod and [CMFilCod] = @FilCod and [CRMovDta] = @Dta and [CRMovSeq] = @Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02CT8,100, GxCacheFrequency.OFF ,true,false )
			,new CursorDef("P02CT9", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC] FROM [CRMOV2] WHERE [CMEmpCod] = @AV9Ec and ([CRMov2CodC] = @AV73CRMov2CodCliFor) AND ([CRMovDta] <= @AV75DtaFin and [CRMovDta] >= @AV74DtaIni) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta] DESC, [CRMovSeq] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP02CT9,100, GxCacheFrequency.OFF ,true,false )
			,new CursorDef("P02CT10", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Qtd], [CRMov4Ite] FROM [CRMOV4] WHERE [CMEmpCod] = @EmpCod and [CMFilCod] = @FilCod and [CRMovDta] = @Dta and [CRMovSeq] = @Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02CT10,100, GxCacheFrequency.OFF ,true,false )
			,new CursorDef("P02CT11", "SELECT [POCxa2DtaM], [POCxaPer], [POCxa2QLM1], [PODtaMov], [POEmpCod], [POTCoCod], [POCxa2QLM2] FROM [POCXADIA2] WHERE [POCxaPer] = @AV9Ec and [POEmpCod] = 0 and [PODtaMov] >= @AV86INI_PODtaMov and [PODtaMov] <= @AV85FIN_PODtaMov ORDER BY [POCxaPer], [POEmpCod], [POTCoCod], [PODtaMov] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02CT11,100, GxCacheFrequency.OFF ,true,false )
			};
		}
	}

	/// <summary>
	/// Copies the current row into the buffers for the given cursor index. Column numbers are
	/// 1-based and follow the SELECT list. A wasNull flag takes the next buf slot after each
	/// nullable column, so buf positions run ahead of column numbers.
	/// </summary>
	public void getResults( int cursor ,
							IFieldGetter rslt ,
							Object[] buf )
	{
		switch ( cursor )
		{
			// P02CT3: year, branch, company, yearly profit difference and expense value.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				return;
			// P02CT4: nine columns into fourteen slots, since five of them carry null flags.
			case 1 :
				((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((int[]) buf[3])[0] = rslt.getInt(3);
				((bool[]) buf[4])[0] = rslt.wasNull(3);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
				((short[]) buf[6])[0] = rslt.getShort(5);
				((short[]) buf[7])[0] = rslt.getShort(6);
				((int[]) buf[8])[0] = rslt.getInt(7);
				((bool[]) buf[9])[0] = rslt.wasNull(7);
				((int[]) buf[10])[0] = rslt.getInt(8);
				((bool[]) buf[11])[0] = rslt.wasNull(8);
				((int[]) buf[12])[0] = rslt.getInt(9);
				((bool[]) buf[13])[0] = rslt.wasNull(9);
				return;
			// P02CT5: six columns into eight slots; litres and unit cost carry null flags.
			case 2 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
				((short[]) buf[3])[0] = rslt.getShort(3);
				((short[]) buf[4])[0] = rslt.getShort(4);
				((decimal[]) buf[5])[0] = rslt.getDecimal(5);
				((bool[]) buf[6])[0] = rslt.wasNull(5);
				((short[]) buf[7])[0] = rslt.getShort(6);
				return;
			// P02CT6: fifteen columns, one slot each, with no null flags.
			case 3 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				((decimal[]) buf[8])[0] = rslt.getDecimal(9);
				((decimal[]) buf[9])[0] = rslt.getDecimal(10);
				((decimal[]) buf[10])[0] = rslt.getDecimal(11);
				((decimal[]) buf[11])[0] = rslt.getDecimal(12);
				((decimal[]) buf[12])[0] = rslt.getDecimal(13);
				((decimal[]) buf[13])[0] = rslt.getDecimal(14);
				((decimal[]) buf[14])[0] = rslt.getDecimal(15);
				return;
			// P02CT7 and P02CT9 share this layout: sequence, date, branch, company and code with
			// its null flag.
			case 4 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((bool[]) buf[5])[0] = rslt.wasNull(5);
				return;
			// P02CT8 and P02CT10 share this layout: the four key columns, product code, quantity
			// and item.
			case 5 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((int[]) buf[6])[0] = rslt.getInt(7);
				return;
			case 6 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((bool[]) buf[5])[0] = rslt.wasNull(5);
				return;
			case 7 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((int[]) buf[6])[0] = rslt.getInt(7);
				return;
			// P02CT11: seven columns into ten slots; three of them carry null flags.
			case 8 :
				((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((int[]) buf[3])[0] = rslt.getInt(3);
				((bool[]) buf[4])[0] = rslt.wasNull(3);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
				((short[]) buf[6])[0] = rslt.getShort(5);
				((short[]) buf[7])[0] = rslt.getShort(6);
				((int[]) buf[8])[0] = rslt.getInt(7);
				((bool[]) buf[9])[0] = rslt.wasNull(7);
				return;
		}
	}

}

}
