/*
 * Records one CRMov6 movement row for a company (Ec) and branch (FilCod). When a loaded setting
 * allows it, the new row is also posted to pds12a. execute copies the ref arguments into AV
 * fields, initialize prepares the cursor buffers and the run date and time, and executePrivate
 * does the work. executePrivate loads settings, reads branch rounding and Pix values, refreshes
 * the client description and probes sequences upward from AV23CRMov6Seq until one is free. It then
 * inserts the row, calls pcr50i and may resolve a code from CRMov2 rows or a parameter vector to
 * pass the row on to pds12a, before committing under "PCR09G". The updated fields are copied back
 * to the ref arguments, while executeSubmit runs the same work on a thread-pool copy.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Every input, cursor buffer and intermediate value lives in instance fields, so an instance
	/// handles one call at a time; executeSubmit builds a fresh instance for background runs
	/// instead of reusing this one.
	/// </summary>
	public class pcr09g : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext instead of using the passed model
		/// context for data access, so IsMain is true and cleanup will close its connections.
		/// </summary>
		public pcr09g( int remoteHandle ,
				ModelContext context ):base(remoteHandle,context)
		{
			this.IsMain = true;
			this.context = new GxContext();
			this.context.SetDefaultTheme("GeneXusXEv2");
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit; like the one above it owns a new context and
		/// loads both data stores before anything reads them.
		/// </summary>
		public pcr09g()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it shares the caller's context and open connections, so IsMain
		/// is false and cleanup leaves those connections open for the caller.
		/// </summary>
		public pcr09g( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the nested-call constructor, but it also forwards the remote handle and model
		/// context to the base class.
		/// </summary>
		public pcr09g( IGxContext context, int remoteHandle, ModelContext modelContext ) : base( remoteHandle, modelContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; connections and cursors are released by cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point taking 31 ref arguments. Callers get back changed values, such
		/// as the sequence actually used (aP14), the client description read from CRCli (aP3) and
		/// anything the called programs wrote into the shared fields.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_NroCxa ,
							 ref string aP3_CliDes ,
							 ref decimal aP4_VlrEntCxa ,
							 ref decimal aP5_VLrDes ,
							 ref decimal aP6_VlrAcr ,
							 ref decimal aP7_CRMov6TotAcr ,
							 ref decimal aP8_VlrTot ,
							 ref decimal aP9_VlrPag ,
							 ref decimal aP10_VlrTrc ,
							 ref string aP11_CRMov6Obs ,
							 ref string aP12_CRMov6OrgL ,
							 ref int aP13_CRChACod ,
							 ref long aP14_CRMov6Seq ,
							 ref long aP15_CRMov6CliCod ,
							 ref DateTime aP16_CRMov6DtaPgt ,
							 ref short aP17_CRMov6Sit ,
							 ref int aP18_CRMov6CCrCod ,
							 ref DateTime aP19_CRMov6CCrDtaVct ,
							 ref decimal aP20_CRMov6VlrRes ,
							 ref decimal aP21_CRMov6VlrTot ,
							 ref DateTime aP22_CRMov6MovDta ,
							 ref int aP23_CRMov6SeqVda ,
							 ref short aP24_CRMov6ParVda ,
							 ref string aP25_CRMov6ObsBxaCar ,
							 ref string aP26_CRMov6Idx ,
							 ref DateTime aP27_CRMov6TSTPOCF1 ,
							 ref DateTime aP28_CRMovDta ,
							 ref int aP29_CRMovSeq ,
							 ref string aP30_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10NroCxa = aP2_NroCxa;
			this.AV11CliDes = aP3_CliDes;
			this.AV12VlrEntCxa = aP4_VlrEntCxa;
			this.AV13VLrDes = aP5_VLrDes;
			this.AV14VlrAcr = aP6_VlrAcr;
			this.AV56CRMov6TotAcr = aP7_CRMov6TotAcr;
			this.AV15VlrTot = aP8_VlrTot;
			this.AV21VlrPag = aP9_VlrPag;
			this.AV20VlrTrc = aP10_VlrTrc;
			this.AV18CRMov6Obs = aP11_CRMov6Obs;
			this.AV19CRMov6OrgL = aP12_CRMov6OrgL;
			this.AV22CRChACod = aP13_CRChACod;
			this.AV23CRMov6Seq = aP14_CRMov6Seq;
			this.AV25CRMov6CliCod = aP15_CRMov6CliCod;
			this.AV26CRMov6DtaPgt = aP16_CRMov6DtaPgt;
			this.AV27CRMov6Sit = aP17_CRMov6Sit;
			this.AV28CRMov6CCrCod = aP18_CRMov6CCrCod;
			this.AV29CRMov6CCrDtaVct = aP19_CRMov6CCrDtaVct;
			this.AV30CRMov6VlrRes = aP20_CRMov6VlrRes;
			this.AV31CRMov6VlrTot = aP21_CRMov6VlrTot;
			this.AV36CRMov6MovDta = aP22_CRMov6MovDta;
			this.AV37CRMov6SeqVda = aP23_CRMov6SeqVda;
			this.AV38CRMov6ParVda = aP24_CRMov6ParVda;
			this.AV39CRMov6ObsBxaCar = aP25_CRMov6ObsBxaCar;
			this.AV40CRMov6Idx = aP26_CRMov6Idx;
			this.AV41CRMov6TSTPOCF1 = aP27_CRMov6TSTPOCF1;
			this.AV54CRMovDta = aP28_CRMovDta;
			this.AV55CRMovSeq = aP29_CRMovSeq;
			this.AV17UsuNom = aP30_UsuNom;
			// initialize must run after the inputs are stored and before executePrivate; it resets
			// buffers, flags and arrays but none of the input fields just assigned.
			initialize();
			executePrivate();
			// AV23CRMov6Seq now holds the sequence the row was inserted under, which can be higher
			// than the value passed in.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_NroCxa=this.AV10NroCxa;
			aP3_CliDes=this.AV11CliDes;
			aP4_VlrEntCxa=this.AV12VlrEntCxa;
			aP5_VLrDes=this.AV13VLrDes;
			aP6_VlrAcr=this.AV14VlrAcr;
			aP7_CRMov6TotAcr=this.AV56CRMov6TotAcr;
			aP8_VlrTot=this.AV15VlrTot;
			aP9_VlrPag=this.AV21VlrPag;
			aP10_VlrTrc=this.AV20VlrTrc;
			aP11_CRMov6Obs=this.AV18CRMov6Obs;
			aP12_CRMov6OrgL=this.AV19CRMov6OrgL;
			aP13_CRChACod=this.AV22CRChACod;
			aP14_CRMov6Seq=this.AV23CRMov6Seq;
			aP15_CRMov6CliCod=this.AV25CRMov6CliCod;
			aP16_CRMov6DtaPgt=this.AV26CRMov6DtaPgt;
			aP17_CRMov6Sit=this.AV27CRMov6Sit;
			aP18_CRMov6CCrCod=this.AV28CRMov6CCrCod;
			aP19_CRMov6CCrDtaVct=this.AV29CRMov6CCrDtaVct;
			aP20_CRMov6VlrRes=this.AV30CRMov6VlrRes;
			aP21_CRMov6VlrTot=this.AV31CRMov6VlrTot;
			aP22_CRMov6MovDta=this.AV36CRMov6MovDta;
			aP23_CRMov6SeqVda=this.AV37CRMov6SeqVda;
			aP24_CRMov6ParVda=this.AV38CRMov6ParVda;
			aP25_CRMov6ObsBxaCar=this.AV39CRMov6ObsBxaCar;
			aP26_CRMov6Idx=this.AV40CRMov6Idx;
			aP27_CRMov6TSTPOCF1=this.AV41CRMov6TSTPOCF1;
			aP28_CRMovDta=this.AV54CRMovDta;
			aP29_CRMovSeq=this.AV55CRMovSeq;
			aP30_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Same flow as execute with 30 ref parameters; the user name is taken from the aP30_UsuNom
		/// field rather than an argument, and its final value is both written to that field and
		/// returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref short aP2_NroCxa ,
								 ref string aP3_CliDes ,
								 ref decimal aP4_VlrEntCxa ,
								 ref decimal aP5_VLrDes ,
								 ref decimal aP6_VlrAcr ,
								 ref decimal aP7_CRMov6TotAcr ,
								 ref decimal aP8_VlrTot ,
								 ref decimal aP9_VlrPag ,
								 ref decimal aP10_VlrTrc ,
								 ref string aP11_CRMov6Obs ,
								 ref string aP12_CRMov6OrgL ,
								 ref int aP13_CRChACod ,
								 ref long aP14_CRMov6Seq ,
								 ref long aP15_CRMov6CliCod ,
								 ref DateTime aP16_CRMov6DtaPgt ,
								 ref short aP17_CRMov6Sit ,
								 ref int aP18_CRMov6CCrCod ,
								 ref DateTime aP19_CRMov6CCrDtaVct ,
								 ref decimal aP20_CRMov6VlrRes ,
								 ref decimal aP21_CRMov6VlrTot ,
								 ref DateTime aP22_CRMov6MovDta ,
								 ref int aP23_CRMov6SeqVda ,
								 ref short aP24_CRMov6ParVda ,
								 ref string aP25_CRMov6ObsBxaCar ,
								 ref string aP26_CRMov6Idx ,
								 ref DateTime aP27_CRMov6TSTPOCF1 ,
								 ref DateTime aP28_CRMovDta ,
								 ref int aP29_CRMovSeq )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10NroCxa = aP2_NroCxa;
			this.AV11CliDes = aP3_CliDes;
			this.AV12VlrEntCxa = aP4_VlrEntCxa;
			this.AV13VLrDes = aP5_VLrDes;
			this.AV14VlrAcr = aP6_VlrAcr;
			this.AV56CRMov6TotAcr = aP7_CRMov6TotAcr;
			this.AV15VlrTot = aP8_VlrTot;
			this.AV21VlrPag = aP9_VlrPag;
			this.AV20VlrTrc = aP10_VlrTrc;
			this.AV18CRMov6Obs = aP11_CRMov6Obs;
			this.AV19CRMov6OrgL = aP12_CRMov6OrgL;
			this.AV22CRChACod = aP13_CRChACod;
			this.AV23CRMov6Seq = aP14_CRMov6Seq;
			this.AV25CRMov6CliCod = aP15_CRMov6CliCod;
			this.AV26CRMov6DtaPgt = aP16_CRMov6DtaPgt;
			this.AV27CRMov6Sit = aP17_CRMov6Sit;
			this.AV28CRMov6CCrCod = aP18_CRMov6CCrCod;
			this.AV29CRMov6CCrDtaVct = aP19_CRMov6CCrDtaVct;
			this.AV30CRMov6VlrRes = aP20_CRMov6VlrRes;
			this.AV31CRMov6VlrTot = aP21_CRMov6VlrTot;
			this.AV36CRMov6MovDta = aP22_CRMov6MovDta;
			this.AV37CRMov6SeqVda = aP23_CRMov6SeqVda;
			this.AV38CRMov6ParVda = aP24_CRMov6ParVda;
			this.AV39CRMov6ObsBxaCar = aP25_CRMov6ObsBxaCar;
			this.AV40CRMov6Idx = aP26_CRMov6Idx;
			this.AV41CRMov6TSTPOCF1 = aP27_CRMov6TSTPOCF1;
			this.AV54CRMovDta = aP28_CRMovDta;
			this.AV55CRMovSeq = aP29_CRMovSeq;
			this.AV17UsuNom = aP30_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_NroCxa=this.AV10NroCxa;
			aP3_CliDes=this.AV11CliDes;
			aP4_VlrEntCxa=this.AV12VlrEntCxa;
			aP5_VLrDes=this.AV13VLrDes;
			aP6_VlrAcr=this.AV14VlrAcr;
			aP7_CRMov6TotAcr=this.AV56CRMov6TotAcr;
			aP8_VlrTot=this.AV15VlrTot;
			aP9_VlrPag=this.AV21VlrPag;
			aP10_VlrTrc=this.AV20VlrTrc;
			aP11_CRMov6Obs=this.AV18CRMov6Obs;
			aP12_CRMov6OrgL=this.AV19CRMov6OrgL;
			aP13_CRChACod=this.AV22CRChACod;
			aP14_CRMov6Seq=this.AV23CRMov6Seq;
			aP15_CRMov6CliCod=this.AV25CRMov6CliCod;
			aP16_CRMov6DtaPgt=this.AV26CRMov6DtaPgt;
			aP17_CRMov6Sit=this.AV27CRMov6Sit;
			aP18_CRMov6CCrCod=this.AV28CRMov6CCrCod;
			aP19_CRMov6CCrDtaVct=this.AV29CRMov6CCrDtaVct;
			aP20_CRMov6VlrRes=this.AV30CRMov6VlrRes;
			aP21_CRMov6VlrTot=this.AV31CRMov6VlrTot;
			aP22_CRMov6MovDta=this.AV36CRMov6MovDta;
			aP23_CRMov6SeqVda=this.AV37CRMov6SeqVda;
			aP24_CRMov6ParVda=this.AV38CRMov6ParVda;
			aP25_CRMov6ObsBxaCar=this.AV39CRMov6ObsBxaCar;
			aP26_CRMov6Idx=this.AV40CRMov6Idx;
			aP27_CRMov6TSTPOCF1=this.AV41CRMov6TSTPOCF1;
			aP28_CRMovDta=this.AV54CRMovDta;
			aP29_CRMovSeq=this.AV55CRMovSeq;
			aP30_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point: copies the inputs into a new instance that owns its own
		/// context, queues that copy's executePrivate on the thread pool and returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_NroCxa ,
								  ref string aP3_CliDes ,
								  ref decimal aP4_VlrEntCxa ,
								  ref decimal aP5_VLrDes ,
								  ref decimal aP6_VlrAcr ,
								  ref decimal aP7_CRMov6TotAcr ,
								  ref decimal aP8_VlrTot ,
								  ref decimal aP9_VlrPag ,
								  ref decimal aP10_VlrTrc ,
								  ref string aP11_CRMov6Obs ,
								  ref string aP12_CRMov6OrgL ,
								  ref int aP13_CRChACod ,
								  ref long aP14_CRMov6Seq ,
								  ref long aP15_CRMov6CliCod ,
								  ref DateTime aP16_CRMov6DtaPgt ,
								  ref short aP17_CRMov6Sit ,
								  ref int aP18_CRMov6CCrCod ,
								  ref DateTime aP19_CRMov6CCrDtaVct ,
								  ref decimal aP20_CRMov6VlrRes ,
								  ref decimal aP21_CRMov6VlrTot ,
								  ref DateTime aP22_CRMov6MovDta ,
								  ref int aP23_CRMov6SeqVda ,
								  ref short aP24_CRMov6ParVda ,
								  ref string aP25_CRMov6ObsBxaCar ,
								  ref string aP26_CRMov6Idx ,
								  ref DateTime aP27_CRMov6TSTPOCF1 ,
								  ref DateTime aP28_CRMovDta ,
								  ref int aP29_CRMovSeq ,
								  ref string aP30_UsuNom )
		{
			pcr09g objpcr09g;
			objpcr09g = new pcr09g();
			objpcr09g.AV8Ec = aP0_Ec;
			objpcr09g.AV9FilCod = aP1_FilCod;
			objpcr09g.AV10NroCxa = aP2_NroCxa;
			objpcr09g.AV11CliDes = aP3_CliDes;
			objpcr09g.AV12VlrEntCxa = aP4_VlrEntCxa;
			objpcr09g.AV13VLrDes = aP5_VLrDes;
			objpcr09g.AV14VlrAcr = aP6_VlrAcr;
			objpcr09g.AV56CRMov6TotAcr = aP7_CRMov6TotAcr;
			objpcr09g.AV15VlrTot = aP8_VlrTot;
			objpcr09g.AV21VlrPag = aP9_VlrPag;
			objpcr09g.AV20VlrTrc = aP10_VlrTrc;
			objpcr09g.AV18CRMov6Obs = aP11_CRMov6Obs;
			objpcr09g.AV19CRMov6OrgL = aP12_CRMov6OrgL;
			objpcr09g.AV22CRChACod = aP13_CRChACod;
			objpcr09g.AV23CRMov6Seq = aP14_CRMov6Seq;
			objpcr09g.AV25CRMov6CliCod = aP15_CRMov6CliCod;
			objpcr09g.AV26CRMov6DtaPgt = aP16_CRMov6DtaPgt;
			objpcr09g.AV27CRMov6Sit = aP17_CRMov6Sit;
			objpcr09g.AV28CRMov6CCrCod = aP18_CRMov6CCrCod;
			objpcr09g.AV29CRMov6CCrDtaVct = aP19_CRMov6CCrDtaVct;
			objpcr09g.AV30CRMov6VlrRes = aP20_CRMov6VlrRes;
			objpcr09g.AV31CRMov6VlrTot = aP21_CRMov6VlrTot;
			objpcr09g.AV36CRMov6MovDta = aP22_CRMov6MovDta;
			objpcr09g.AV37CRMov6SeqVda = aP23_CRMov6SeqVda;
			objpcr09g.AV38CRMov6ParVda = aP24_CRMov6ParVda;
			objpcr09g.AV39CRMov6ObsBxaCar = aP25_CRMov6ObsBxaCar;
			objpcr09g.AV40CRMov6Idx = aP26_CRMov6Idx;
			objpcr09g.AV41CRMov6TSTPOCF1 = aP27_CRMov6TSTPOCF1;
			objpcr09g.AV54CRMovDta = aP28_CRMovDta;
			objpcr09g.AV55CRMovSeq = aP29_CRMovSeq;
			objpcr09g.AV17UsuNom = aP30_UsuNom;
			// Seeds the copy's context from this one before initialize runs on the copy.
			objpcr09g.context.SetSubmitInitialConfig(context);
			objpcr09g.initialize();
			// PropagateCulture wraps the callback so the background thread runs under the caller's
			// culture; executePrivateCatch receives the copy as its state object.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr09g);
			// These copy-backs read this instance's fields, not the queued copy's, so the ref
			// arguments do not carry the background run's results.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_NroCxa=this.AV10NroCxa;
			aP3_CliDes=this.AV11CliDes;
			aP4_VlrEntCxa=this.AV12VlrEntCxa;
			aP5_VLrDes=this.AV13VLrDes;
			aP6_VlrAcr=this.AV14VlrAcr;
			aP7_CRMov6TotAcr=this.AV56CRMov6TotAcr;
			aP8_VlrTot=this.AV15VlrTot;
			aP9_VlrPag=this.AV21VlrPag;
			aP10_VlrTrc=this.AV20VlrTrc;
			aP11_CRMov6Obs=this.AV18CRMov6Obs;
			aP12_CRMov6OrgL=this.AV19CRMov6OrgL;
			aP13_CRChACod=this.AV22CRChACod;
			aP14_CRMov6Seq=this.AV23CRMov6Seq;
			aP15_CRMov6CliCod=this.AV25CRMov6CliCod;
			aP16_CRMov6DtaPgt=this.AV26CRMov6DtaPgt;
			aP17_CRMov6Sit=this.AV27CRMov6Sit;
			aP18_CRMov6CCrCod=this.AV28CRMov6CCrCod;
			aP19_CRMov6CCrDtaVct=this.AV29CRMov6CCrDtaVct;
			aP20_CRMov6VlrRes=this.AV30CRMov6VlrRes;
			aP21_CRMov6VlrTot=this.AV31CRMov6VlrTot;
			aP22_CRMov6MovDta=this.AV36CRMov6MovDta;
			aP23_CRMov6SeqVda=this.AV37CRMov6SeqVda;
			aP24_CRMov6ParVda=this.AV38CRMov6ParVda;
			aP25_CRMov6ObsBxaCar=this.AV39CRMov6ObsBxaCar;
			aP26_CRMov6Idx=this.AV40CRMov6Idx;
			aP27_CRMov6TSTPOCF1=this.AV41CRMov6TSTPOCF1;
			aP28_CRMovDta=this.AV54CRMovDta;
			aP29_CRMovSeq=this.AV55CRMovSeq;
			aP30_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued copy and, on any exception, writes it to the event
		/// log under "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr09g)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex;
			}
		}

		/// <summary>
		/// Order matters here: settings and branch values are loaded before the insert needs them,
		/// the sequence is fixed before pcr50i and the posting step read the row, and the commit
		/// comes after every write and call.
		/// </summary>
		void executePrivate( )
		{
			// From here on, database errors raised through pr_default are routed to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			// Loads the 60-entry settings array for the key "WCR50A"; the result replaces
			// AV48CMPrgCmp only when the call hands back a non-null array of exactly four
			// arguments.
			args = new Object[] {AV8Ec, "WCR50A", AV48CMPrgCmp, "BUSCARPRM"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV8Ec = (short)(args[0]) ;
				AV48CMPrgCmp = (string[])(args[2]) ;
			}
			// Cleared so the posting step starts without a code; of these three, only
			// AV50CRMov2DspCod is filled later.
			AV50CRMov2DspCod = 0;
			AV51CRMov2GrpCod = 0;
			AV52CRMov2SgrCod = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00LU2 */
			pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00LU2_A26CMFilCod[0];
				A25CMEmpCod = P00LU2_A25CMEmpCod[0];
				A677CMEmpDec = P00LU2_A677CMEmpDec[0];
				A9829CMFilPerPi = P00LU2_A9829CMFilPerPi[0];
				A2051CMFilArrTr = P00LU2_A2051CMFilArrTr[0];
				n2051CMFilArrTr = P00LU2_n2051CMFilArrTr[0];
				A677CMEmpDec = P00LU2_A677CMEmpDec[0];
				A2051CMFilArrTr = P00LU2_A2051CMFilArrTr[0];
				n2051CMFilArrTr = P00LU2_n2051CMFilArrTr[0];
				// Company decimals, rounding flag and Pix percentage are kept for pce58e, which
				// computes the Pix value during the insert.
				AV58CMEmpDec = A677CMEmpDec;
				AV59CMFilArrTru = A2051CMFilArrTr;
				AV60CMFilPerPix = A9829CMFilPerPi;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// pcr09ga receives the sequence by reference; whatever it leaves in AV23CRMov6Seq is
			// the first number the insert loop probes.
			new pcr09ga(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  AV23CRMov6Seq) ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00LU3 */
			pr_default.execute(1, new Object[] {AV8Ec, AV25CRMov6CliCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A511CRCliCod = P00LU3_A511CRCliCod[0];
				A25CMEmpCod = P00LU3_A25CMEmpCod[0];
				A502CRCliDes = P00LU3_A502CRCliDes[0];
				if ( StringUtil.StrCmp(AV11CliDes, A502CRCliDes) != 0 )
				{
					AV11CliDes = A502CRCliDes;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(1);
			// The loop repeats until a row is inserted, checking each pass for an existing CRMov6
			// row at the current sequence. Example: starting at 10 with rows 10 and 11 taken, pass
			// one moves to 11, pass two moves to 12, and pass three inserts at 12.
			AV24OK = "N";
			while ( StringUtil.StrCmp(AV24OK, "N") == 0 )
			{
				AV65GXLvl32 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov6";
				/* Using cursor P00LU4 */
				pr_default.execute(2, new Object[] {AV8Ec, AV9FilCod, AV23CRMov6Seq});
				// A fetch error also marks the sequence as taken, so no insert is attempted on
				// this pass.
				if ( context.Gx_err != 0 )
				{
					AV65GXLvl32 = 1;
				}
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3150CRMov6Seq = P00LU4_A3150CRMov6Seq[0];
					A26CMFilCod = P00LU4_A26CMFilCod[0];
					A25CMEmpCod = P00LU4_A25CMEmpCod[0];
					A7852CRMov6ObsB = P00LU4_A7852CRMov6ObsB[0];
					// The sequence is in use: stay in the loop and try the next number.
					AV65GXLvl32 = 1;
					AV24OK = "N";
					AV23CRMov6Seq = (long)(AV23CRMov6Seq+1);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(2);
				// No row at this sequence: build the new CRMov6 row from the inputs, the run date
				// and time captured by initialize, and the values computed below.
				if ( AV65GXLvl32 == 0 )
				{
					A25CMEmpCod = AV8Ec;
					A26CMFilCod = AV9FilCod;
					A3150CRMov6Seq = AV23CRMov6Seq;
					A3123CRMov6Cxa = AV10NroCxa;
					A2960CRMov6Hor = Gx_time;
					A2959CRMov6DtaL = Gx_date;
					A3125CRMov6DesC = AV11CliDes;
					A3126CRMov6VLrE = AV12VlrEntCxa;
					A3127CRMov6VLrD = AV13VLrDes;
					A3128CRMov6VlrA = AV14VlrAcr;
					A3131CRMov6Obs = AV18CRMov6Obs;
					// Origin "1" takes the residual and total as passed; any other origin derives
					// the residual from the total. Example: total 100, entry 30, discount 5 and
					// surcharge 2 give 100 - 30 - 5 + 2 = 67.
					if ( StringUtil.StrCmp(AV19CRMov6OrgL, "1") == 0 )
					{
						A3130CRMov6VlrR = AV30CRMov6VlrRes;
						A3129CRMov6VlrT = AV31CRMov6VlrTot;
					}
					else
					{
						A3129CRMov6VlrT = AV15VlrTot;
						A3130CRMov6VlrR = (decimal)(AV15VlrTot-AV12VlrEntCxa-AV13VLrDes+AV14VlrAcr);
					}
					A3124CRMov6CUsu = AV17UsuNom;
					A3133CRMov6OrgL = AV19CRMov6OrgL;
					A3135CRMov6Vlr_ = AV20VlrTrc;
					A3136CRMov6VlEn = AV21VlrPag;
					A3137CRMov6CRCh = AV22CRChACod;
					A3138CRMov6CliC = AV25CRMov6CliCod;
					A3139CRMov6DtaP = AV26CRMov6DtaPgt;
					A3140CRMov6Sit = AV27CRMov6Sit;
					// This date column is always written as DateTime.MinValue.
					A3143CRMov6CCrP = DateTime.MinValue;
					// A nonzero card code fills the card columns and may produce a Pix value; a
					// zero code clears them.
					if ( AV28CRMov6CCrCod != 0 )
					{
						A3141CRMov6CCrC = AV28CRMov6CCrCod;
						args = new Object[] {AV8Ec, AV9FilCod, AV28CRMov6CCrCod, AV57CRCCrTip, AV17UsuNom} ;
						// pcr02j5 returns the card type in AV57CRCCrTip; when four arguments come
						// back it may also rewrite the company, branch, card code and user name
						// held in the AV fields.
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr02j5", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV8Ec = (short)(args[0]) ;
							AV9FilCod = (short)(args[1]) ;
							AV28CRMov6CCrCod = (int)(args[2]) ;
							AV57CRCCrTip = (string)(args[3]) ;
							AV17UsuNom = (string)(args[4]) ;
						}
						// Type "P" has pce58e compute the Pix value from the entry amount, using
						// the decimals, rounding flag and percentage read from CMFil; any other
						// type stores zero.
						if ( StringUtil.StrCmp(AV57CRCCrTip, "P") == 0 )
						{
							GXt_decimal1 = A9835CRMov6PixV;
							// GXt_decimal1 carries the current Pix value into args slot 4 and the
							// computed one back out of it.
							args = new Object[] {AV58CMEmpDec, AV59CMFilArrTru, AV12VlrEntCxa, AV60CMFilPerPix, GXt_decimal1} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58e", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV58CMEmpDec = (short)(args[0]) ;
								AV59CMFilArrTru = (string)(args[1]) ;
								AV12VlrEntCxa = (decimal)(args[2]) ;
								AV60CMFilPerPix = (decimal)(args[3]) ;
								GXt_decimal1 = (decimal)(args[4]) ;
							}
							A9835CRMov6PixV = GXt_decimal1;
						}
						else
						{
							A9835CRMov6PixV = 0;
						}
						A3142CRMov6CCrD = AV29CRMov6CCrDtaVct;
						// Card rows are written with flag "A" and the passed due date.
						A3144CRMov6CCrF = "A";
					}
					else
					{
						A3141CRMov6CCrC = 0;
						A3142CRMov6CCrD = DateTime.MinValue;
						A3144CRMov6CCrF = "";
					}
					// Set before the insert, so the loop ends after this pass whatever status the
					// insert returns.
					AV24OK = "S";
					A3134CRMov6CheO = AV10NroCxa;
					A3148CRMov6FilP = AV9FilCod;
					A7849CRMov6MovD = AV36CRMov6MovDta;
					A7850CRMov6SeqV = AV37CRMov6SeqVda;
					A7851CRMov6ParV = AV38CRMov6ParVda;
					A7852CRMov6ObsB = AV39CRMov6ObsBxaCar;
					// AV42CMFilCli chooses between an empty timestamp (nonzero) and the passed one
					// (zero).
					if ( AV42CMFilCli != 0 )
					{
						A8206CRMov6TSTP = DateTime.MinValue;
					}
					else
					{
						A8206CRMov6TSTP = AV41CRMov6TSTPOCF1;
					}
					// Stores the program name set in initialize, "PCR09G", on the row.
					A8207CRMov6CPrg = AV68Pgmname;
					A8388CRMov6Idx = AV40CRMov6Idx;
					A9704CRMov6TotA = AV56CRMov6TotAcr;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRMov6";
					// Slot 3 is the insert; its 36 values are positional, so their order must
					// match the statement defined for that slot.
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq, A3123CRMov6Cxa, A2960CRMov6Hor, A2959CRMov6DtaL, A3124CRMov6CUsu, A3125CRMov6DesC, A3126CRMov6VLrE, A3127CRMov6VLrD, A3128CRMov6VlrA, A3129CRMov6VlrT, A3130CRMov6VlrR, A3131CRMov6Obs, A3133CRMov6OrgL, A3134CRMov6CheO, A3135CRMov6Vlr_, A3136CRMov6VlEn, A3137CRMov6CRCh, A3138CRMov6CliC, A3139CRMov6DtaP, A3140CRMov6Sit, A3141CRMov6CCrC, A3142CRMov6CCrD, A3143CRMov6CCrP, A3144CRMov6CCrF, A3148CRMov6FilP, A7849CRMov6MovD, A7850CRMov6SeqV, A7851CRMov6ParV, A7852CRMov6ObsB, A8206CRMov6TSTP, A8207CRMov6CPrg, A8388CRMov6Idx, A9704CRMov6TotA, A9835CRMov6PixV});
					pr_default.close(3);
					// Marks CRMov6 as changed in the smart cache so later cached reads of that
					// table are not served old data.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
					// Status 1 after the insert is reported through Gx_err and the GXM_noupdate
					// message; any other status resets both.
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// pcr50i gets the company, branch and the sequence actually used, and may change them
			// before the posting step uses the sequence again.
			args = new Object[] {AV8Ec, AV9FilCod, AV23CRMov6Seq} ;
			ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV8Ec = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				AV23CRMov6Seq = (long)(args[2]) ;
			}
			// The 52nd entry of the 60-entry settings array loaded by evlavo39a enables cost
			// distribution. An empty entry skips the whole posting.
			if ( StringUtil.StrCmp(AV48CMPrgCmp[52-1], "") != 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00LU6 */
				pr_default.execute(4, new Object[] {AV8Ec, AV9FilCod, AV54CRMovDta, AV55CRMovSeq});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2803CRMovSeq = P00LU6_A2803CRMovSeq[0];
					A2802CRMovDta = P00LU6_A2802CRMovDta[0];
					A26CMFilCod = P00LU6_A26CMFilCod[0];
					A25CMEmpCod = P00LU6_A25CMEmpCod[0];
					A9525CRMov2CenT = P00LU6_A9525CRMov2CenT[0];
					A2832CRMov2DspC = P00LU6_A2832CRMov2DspC[0];
					AV50CRMov2DspCod = A2832CRMov2DspC;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(4);
				if ( AV50CRMov2DspCod == 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00LU7 */
					pr_default.execute(5, new Object[] {AV8Ec, AV25CRMov6CliCod});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A2747CRMov2CodC = P00LU7_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00LU7_n2747CRMov2CodC[0];
						A25CMEmpCod = P00LU7_A25CMEmpCod[0];
						A9525CRMov2CenT = P00LU7_A9525CRMov2CenT[0];
						A2832CRMov2DspC = P00LU7_A2832CRMov2DspC[0];
						A26CMFilCod = P00LU7_A26CMFilCod[0];
						A2802CRMovDta = P00LU7_A2802CRMovDta[0];
						A2803CRMovSeq = P00LU7_A2803CRMovSeq[0];
						if ( A2832CRMov2DspC != 0 )
						{
							AV50CRMov2DspCod = A2832CRMov2DspC;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.readNext(5);
					}
					pr_default.close(5);
				}
				// Last source: parameter vector entry 19 (1-based) from evlavo07e with the
				// "BXA+PARCELA" key.
				if ( AV50CRMov2DspCod == 0 )
				{
					// Entry 50 (1-based) is set to "XX" before the call, as evlavo07e expects.
					AV35Vetor[49] = "XX";
					args = new Object[] {AV8Ec, AV9FilCod, "BXA+PARCELA", AV35Vetor} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV8Ec = (short)(args[0]) ;
						AV9FilCod = (short)(args[1]) ;
						AV35Vetor = (string[])(args[3]) ;
					}
					// The trimmed text is parsed with "." as the decimal point and cast to int; a
					// zero result skips the posting below.
					AV50CRMov2DspCod = (int)(NumberUtil.Val( StringUtil.Trim( AV35Vetor[19-1]), "."));
				}
				// With a code found, slot 6 re-reads the CRMov6 row just inserted and posts its
				// entry amount to pds12a; only the first row is used.
				if ( AV50CRMov2DspCod != 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov6";
					/* Using cursor P00LU8 */
					pr_default.execute(6, new Object[] {AV8Ec, AV9FilCod, AV23CRMov6Seq});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A3150CRMov6Seq = P00LU8_A3150CRMov6Seq[0];
						A26CMFilCod = P00LU8_A26CMFilCod[0];
						A25CMEmpCod = P00LU8_A25CMEmpCod[0];
						A9057CRMov6EstT = P00LU8_A9057CRMov6EstT[0];
						A3126CRMov6VLrE = P00LU8_A3126CRMov6VLrE[0];
						A3138CRMov6CliC = P00LU8_A3138CRMov6CliC[0];
						A3139CRMov6DtaP = P00LU8_A3139CRMov6DtaP[0];
						// Arguments are positional: the payment date fills three slots, the
						// quantity is fixed at 1, the origin tags are "VENDA", "C6" and
						// "PDS12A-2", and the run date from initialize goes in slot 11.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A3139CRMov6DtaP, A3139CRMov6DtaP, AV50CRMov2DspCod, 1m, A3126CRMov6VLrE, A3138CRMov6CliC, "VENDA", (short)(0), 0L, Gx_date, "N", A3150CRMov6Seq, (short)(0), A3139CRMov6DtaP, "C6", "PDS12A-2", AV17UsuNom} ;
						ClassLoader.Execute("fldds", "GeneXus.Programs.pds12a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 19 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A3139CRMov6DtaP = (DateTime)(args[2]) ;
							A3139CRMov6DtaP = (DateTime)(args[3]) ;
							AV50CRMov2DspCod = (int)(args[4]) ;
							A3126CRMov6VLrE = (decimal)(args[6]) ;
							A3138CRMov6CliC = (long)(args[7]) ;
							Gx_date = (DateTime)(args[11]) ;
							A3150CRMov6Seq = (long)(args[13]) ;
							A3139CRMov6DtaP = (DateTime)(args[15]) ;
							AV17UsuNom = (string)(args[18]) ;
						}
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(6);
				}
			}
			// Commits every data store of the context, including when the context is shared with a
			// caller (IsMain false).
			context.CommitDataStores("PCR09G");
			// cleanup ends the run; for a standalone instance it also closes the connections.
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code and database text, then passes it to
		/// evlavo70b and evlavo70a under the "SUPERVISOR" tag. Gx_msg is cleared afterwards, so nothing
		/// carries over to a later error.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The current error-operation value goes through evlavo70b and its result is stored
			// back in context.Gx_eop before the message is sent.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV68Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV68Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the GeneXus runtime which output kind this procedure uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors first and then the context connections, but only when this instance
		/// created the context; exitApplication runs in both cases.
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
		/// Prepares a run: error handler, blank settings and vector arrays, one-element cursor
		/// buffers, the cursor provider, and the run date and time.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// All 60 entries start as "", so any entry evlavo39a does not fill reads as empty in
			// the settings check.
			AV48CMPrgCmp = new string[60] ;
			GX_I = 1;
			while ( ( GX_I <= 60 ) )
			{
				AV48CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each cursor reads its columns into one-element arrays; the same arrays are
			// registered with pr_default below, so they must exist before the provider is built.
			P00LU2_A2068CMFiACod = new short[1] ;
			P00LU2_A26CMFilCod = new short[1] ;
			P00LU2_A25CMEmpCod = new short[1] ;
			P00LU2_A677CMEmpDec = new short[1] ;
			P00LU2_A9829CMFilPerPi = new decimal[1] ;
			P00LU2_A2051CMFilArrTr = new string[] {""} ;
			P00LU2_n2051CMFilArrTr = new bool[] {false} ;
			A2051CMFilArrTr = "";
			AV59CMFilArrTru = "";
			P00LU3_A511CRCliCod = new long[1] ;
			P00LU3_A25CMEmpCod = new short[1] ;
			P00LU3_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			AV24OK = "";
			P00LU4_A3150CRMov6Seq = new long[1] ;
			P00LU4_A26CMFilCod = new short[1] ;
			P00LU4_A25CMEmpCod = new short[1] ;
			P00LU4_A7852CRMov6ObsB = new string[] {""} ;
			A7852CRMov6ObsB = "";
			A2960CRMov6Hor = "";
			Gx_time = "";
			A2959CRMov6DtaL = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A3125CRMov6DesC = "";
			A3131CRMov6Obs = "";
			A3124CRMov6CUsu = "";
			A3133CRMov6OrgL = "";
			A3139CRMov6DtaP = (DateTime)(DateTime.MinValue);
			A3143CRMov6CCrP = (DateTime)(DateTime.MinValue);
			AV57CRCCrTip = "";
			A3142CRMov6CCrD = (DateTime)(DateTime.MinValue);
			A3144CRMov6CCrF = "";
			A7849CRMov6MovD = DateTime.MinValue;
			A8206CRMov6TSTP = (DateTime)(DateTime.MinValue);
			A8207CRMov6CPrg = "";
			AV68Pgmname = "";
			A8388CRMov6Idx = "";
			Gx_emsg = "";
			P00LU6_A2803CRMovSeq = new int[1] ;
			P00LU6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00LU6_A26CMFilCod = new short[1] ;
			P00LU6_A25CMEmpCod = new short[1] ;
			P00LU6_A9525CRMov2CenT = new string[] {""} ;
			P00LU6_A2832CRMov2DspC = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A9525CRMov2CenT = "";
			P00LU7_A2747CRMov2CodC = new long[1] ;
			P00LU7_n2747CRMov2CodC = new bool[] {false} ;
			P00LU7_A25CMEmpCod = new short[1] ;
			P00LU7_A9525CRMov2CenT = new string[] {""} ;
			P00LU7_A2832CRMov2DspC = new int[1] ;
			P00LU7_A26CMFilCod = new short[1] ;
			P00LU7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00LU7_A2803CRMovSeq = new int[1] ;
			// All 100 entries start as "" before the vector is handed to evlavo07e.
			AV35Vetor = new string[100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV35Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P00LU8_A3150CRMov6Seq = new long[1] ;
			P00LU8_A26CMFilCod = new short[1] ;
			P00LU8_A25CMEmpCod = new short[1] ;
			P00LU8_A9057CRMov6EstT = new DateTime[] {DateTime.MinValue} ;
			P00LU8_A3126CRMov6VLrE = new decimal[1] ;
			P00LU8_A3138CRMov6CliC = new long[1] ;
			P00LU8_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
			A9057CRMov6EstT = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			// Buffer groups are listed in cursor-slot order 0 to 6; slot 3 is the insert and has
			// no output columns.
			pr_default = new DataStoreProvider(context, new pcr09g__default(),
				new Object[][] {
					new Object[] {
					P00LU2_A2068CMFiACod, P00LU2_A26CMFilCod, P00LU2_A25CMEmpCod, P00LU2_A677CMEmpDec, P00LU2_A9829CMFilPerPi, P00LU2_A2051CMFilArrTr, P00LU2_n2051CMFilArrTr
					}
					, new Object[] {
					P00LU3_A511CRCliCod, P00LU3_A25CMEmpCod, P00LU3_A502CRCliDes
					}
					, new Object[] {
					P00LU4_A3150CRMov6Seq, P00LU4_A26CMFilCod, P00LU4_A25CMEmpCod, P00LU4_A7852CRMov6ObsB
					}
					, new Object[] {
					}
					, new Object[] {
					P00LU6_A2803CRMovSeq, P00LU6_A2802CRMovDta, P00LU6_A26CMFilCod, P00LU6_A25CMEmpCod, P00LU6_A9525CRMov2CenT, P00LU6_A2832CRMov2DspC
					}
					, new Object[] {
					P00LU7_A2747CRMov2CodC, P00LU7_n2747CRMov2CodC, P00LU7_A25CMEmpCod, P00LU7_A9525CRMov2CenT, P00LU7_A2832CRMov2DspC, P00LU7_A26CMFilCod, P00LU7_A2802CRMovDta, P00LU7_A2803CRMovSeq
					}
					, new Object[] {
					P00LU8_A3150CRMov6Seq, P00LU8_A26CMFilCod, P00LU8_A25CMEmpCod, P00LU8_A9057CRMov6EstT, P00LU8_A3126CRMov6VLrE, P00LU8_A3138CRMov6CliC, P00LU8_A3139CRMov6DtaP
					}
				}
			);
			// Errors from any cursor go through this handler, whose routine executePrivate sets to
			// S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV68Pgmname = "PCR09G";
			// The run date and time are captured here, once per run, and used for the inserted
			// row's date and hour and for the pds12a call.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			/* GeneXus formulas. */
			AV68Pgmname = "PCR09G";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			// Starts with no error, so an old code left in the context does not affect the first
			// checks.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code; every cursor uses it as the first key, and the insert takes it as the
		/// company column.
		/// </summary>
		private short AV8Ec ;
		private short AV9FilCod ;
		private short AV10NroCxa ;
		private short AV27CRMov6Sit ;
		private short AV38CRMov6ParVda ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A677CMEmpDec ;
		private short AV58CMEmpDec ;
		/// <summary>
		/// Flag for the sequence probe: 0 means no CRMov6 row and no fetch error at the current
		/// sequence, so the row is inserted.
		/// </summary>
		private short AV65GXLvl32 ;
		private short A3123CRMov6Cxa ;
		private short A3140CRMov6Sit ;
		private short A3134CRMov6CheO ;
		private short A3148CRMov6FilP ;
		private short A7851CRMov6ParV ;
		private short AV42CMFilCli ;
		private short GXt_int2 ;
		private int AV22CRChACod ;
		private int AV28CRMov6CCrCod ;
		private int AV37CRMov6SeqVda ;
		private int AV55CRMovSeq ;
		/// <summary>
		/// Code for the pds12a posting; 0 means none found yet and skips the posting.
		/// </summary>
		private int AV50CRMov2DspCod ;
		private int AV51CRMov2GrpCod ;
		private int AV52CRMov2SgrCod ;
		private int GX_INS171 ;
		private int A3137CRMov6CRCh ;
		private int A3141CRMov6CCrC ;
		private int A7850CRMov6SeqV ;
		private int A2803CRMovSeq ;
		private int A2832CRMov2DspC ;
		private int GX_I ;
		/// <summary>
		/// Sequence being probed, and afterwards the one used for the inserted row.
		/// </summary>
		private long AV23CRMov6Seq ;
		private long AV25CRMov6CliCod ;
		private long A511CRCliCod ;
		private long A3150CRMov6Seq ;
		private long A3138CRMov6CliC ;
		private long A2747CRMov2CodC ;
		private string Gx_time ;
		private DateTime AV41CRMov6TSTPOCF1 ;
		private DateTime A8206CRMov6TSTP ;
		private DateTime A9057CRMov6EstT ;
		private DateTime AV26CRMov6DtaPgt ;
		private DateTime AV29CRMov6CCrDtaVct ;
		private DateTime AV36CRMov6MovDta ;
		private DateTime AV54CRMovDta ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime Gx_date ;
		private DateTime A3139CRMov6DtaP ;
		private DateTime A3143CRMov6CCrP ;
		private DateTime A3142CRMov6CCrD ;
		private DateTime A7849CRMov6MovD ;
		private DateTime A2802CRMovDta ;
		private decimal AV12VlrEntCxa ;
		private decimal AV13VLrDes ;
		private decimal AV14VlrAcr ;
		private decimal AV56CRMov6TotAcr ;
		private decimal AV15VlrTot ;
		private decimal AV21VlrPag ;
		private decimal AV20VlrTrc ;
		private decimal AV30CRMov6VlrRes ;
		private decimal AV31CRMov6VlrTot ;
		private decimal A9829CMFilPerPi ;
		private decimal AV60CMFilPerPix ;
		private decimal A3126CRMov6VLrE ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3130CRMov6VlrR ;
		private decimal A3129CRMov6VlrT ;
		private decimal A3135CRMov6Vlr_ ;
		private decimal A3136CRMov6VlEn ;
		private decimal A9835CRMov6PixV ;
		private decimal GXt_decimal1 ;
		private decimal A9704CRMov6TotA ;
		private string AV11CliDes ;
		private string AV19CRMov6OrgL ;
		private string AV39CRMov6ObsBxaCar ;
		private string AV17UsuNom ;
		/// <summary>
		/// Settings array filled by evlavo39a; this class reads only its 52nd entry.
		/// </summary>
		private string[] AV48CMPrgCmp ;
		private string scmdbuf ;
		private string A2051CMFilArrTr ;
		private string AV59CMFilArrTru ;
		private string A502CRCliDes ;
		/// <summary>
		/// Loop flag: "N" keeps probing sequences, "S" is set once a row has been built.
		/// </summary>
		private string AV24OK ;
		private string A7852CRMov6ObsB ;
		private string A2960CRMov6Hor ;
		private string A3125CRMov6DesC ;
		private string A3124CRMov6CUsu ;
		private string A3133CRMov6OrgL ;
		private string AV57CRCCrTip ;
		private string A3144CRMov6CCrF ;
		private string A8207CRMov6CPrg ;
		private string AV68Pgmname ;
		private string A9525CRMov2CenT ;
		/// <summary>
		/// Parameter vector for evlavo07e; its entry 19 is parsed as the posting code.
		/// </summary>
		private string[] AV35Vetor ;
		private bool returnInSub ;
		private bool n2051CMFilArrTr ;
		private bool n2747CRMov2CodC ;
		private string AV18CRMov6Obs ;
		private string AV40CRMov6Idx ;
		private string A3131CRMov6Obs ;
		private string A8388CRMov6Idx ;
		private string Gx_msg ;
		private string Gx_emsg ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_NroCxa ;
		private string aP3_CliDes ;
		private decimal aP4_VlrEntCxa ;
		private decimal aP5_VLrDes ;
		private decimal aP6_VlrAcr ;
		private decimal aP7_CRMov6TotAcr ;
		private decimal aP8_VlrTot ;
		private decimal aP9_VlrPag ;
		private decimal aP10_VlrTrc ;
		private string aP11_CRMov6Obs ;
		private string aP12_CRMov6OrgL ;
		private int aP13_CRChACod ;
		private long aP14_CRMov6Seq ;
		private long aP15_CRMov6CliCod ;
		private DateTime aP16_CRMov6DtaPgt ;
		private short aP17_CRMov6Sit ;
		private int aP18_CRMov6CCrCod ;
		private DateTime aP19_CRMov6CCrDtaVct ;
		private decimal aP20_CRMov6VlrRes ;
		private decimal aP21_CRMov6VlrTot ;
		private DateTime aP22_CRMov6MovDta ;
		private int aP23_CRMov6SeqVda ;
		private short aP24_CRMov6ParVda ;
		private string aP25_CRMov6ObsBxaCar ;
		private string aP26_CRMov6Idx ;
		private DateTime aP27_CRMov6TSTPOCF1 ;
		private DateTime aP28_CRMovDta ;
		private int aP29_CRMovSeq ;
		private string aP30_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument buffer for every ClassLoader call; it is rebuilt before each call and
		/// read back only when its length matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider; its slots 0 to 6 are created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00LU2_A2068CMFiACod ;
		private short[] P00LU2_A26CMFilCod ;
		private short[] P00LU2_A25CMEmpCod ;
		private short[] P00LU2_A677CMEmpDec ;
		private decimal[] P00LU2_A9829CMFilPerPi ;
		private string[] P00LU2_A2051CMFilArrTr ;
		private bool[] P00LU2_n2051CMFilArrTr ;
		private long[] P00LU3_A511CRCliCod ;
		private short[] P00LU3_A25CMEmpCod ;
		private string[] P00LU3_A502CRCliDes ;
		private long[] P00LU4_A3150CRMov6Seq ;
		private short[] P00LU4_A26CMFilCod ;
		private short[] P00LU4_A25CMEmpCod ;
		private string[] P00LU4_A7852CRMov6ObsB ;
		private int[] P00LU6_A2803CRMovSeq ;
		private DateTime[] P00LU6_A2802CRMovDta ;
		private short[] P00LU6_A26CMFilCod ;
		private short[] P00LU6_A25CMEmpCod ;
		private string[] P00LU6_A9525CRMov2CenT ;
		private int[] P00LU6_A2832CRMov2DspC ;
		private long[] P00LU7_A2747CRMov2CodC ;
		private bool[] P00LU7_n2747CRMov2CodC ;
		private short[] P00LU7_A25CMEmpCod ;
		private string[] P00LU7_A9525CRMov2CenT ;
		private int[] P00LU7_A2832CRMov2DspC ;
		private short[] P00LU7_A26CMFilCod ;
		private DateTime[] P00LU7_A2802CRMovDta ;
		private int[] P00LU7_A2803CRMovSeq ;
		private long[] P00LU8_A3150CRMov6Seq ;
		private short[] P00LU8_A26CMFilCod ;
		private short[] P00LU8_A25CMEmpCod ;
		private DateTime[] P00LU8_A9057CRMov6EstT ;
		private decimal[] P00LU8_A3126CRMov6VLrE ;
		private long[] P00LU8_A3138CRMov6CliC ;
		private DateTime[] P00LU8_A3139CRMov6DtaP ;
	}

}
