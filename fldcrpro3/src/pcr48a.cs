/*
 * Fills a set of by-reference outputs for one customer record of company CMEmpCod (name, address,
 * postal code, phone, document numbers, an IE indicator and three CMUF rates) and hands them back
 * to the caller. execute and executeUdp copy the arguments into AV fields, call initialize to
 * build the error handler and cursor buffers, run executePrivate, and copy the fields back;
 * executeSubmit instead queues executePrivate on the thread pool on a separate instance.
 * executePrivate reads CPCli when crclicod is zero and CRCli otherwise, uses at most the first
 * matching row, and on the CRCli path writes the normalised CRCliIndIE back. Both paths call S131
 * to load the branch's CMFil UF into AV38CMUFCodAUX, then S111 twice to turn the branch's UF and
 * then the customer's UF into rates, passing values through the shared fields AV38CMUFCodAUX and
 * AV39CMUFAlqIcm. Changes are committed at the end, and cleanup closes connections only for an
 * instance that created its own context.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance holds one run's inputs and outputs in AV fields and the current row in A
	/// fields, and executePrivate overwrites them as it goes, so one instance serves one run at a
	/// time.
	/// </summary>
	public class pcr48a : GXWinProcedure {
		/// <summary>
		/// Creates its own GxContext and loads the data stores into it; IsMain is set so that
		/// cleanup later closes this context's connections.
		/// </summary>
		public pcr48a( int hnd , ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, without passing a handle or model context to the
		/// base.
		/// </summary>
		public pcr48a()
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Uses the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open. No data stores are loaded here; both are taken from the context as
		/// given.
		/// </summary>
		public pcr48a( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr48a( IGxContext context, int hnd, ModelContext jContext) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body; connections are released by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every ref argument is read in before the run and written back
		/// after it, so an output the chosen path does not set comes back as the caller passed it.
		/// initialize must run before executePrivate because it creates the error handler and the
		/// buffers that the cursors fill.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						 ref short aP1_CMFilCod ,
						 ref long aP2_crclicod ,
						 ref long aP3_CPCliCod ,
						 ref string aP4_crclides ,
						 ref string aP5_CENFCTPe ,
						 ref string aP6_cmcepcod_C9 ,
						 ref string aP7_cmcepdes ,
						 ref string aP8_cmufcod ,
						 ref string aP9_crclibai ,
						 ref string aP10_crcliend ,
						 ref string aP11_CRCliCom ,
						 ref string aP12_CRCliNroCas ,
						 ref string aP13_crclilog ,
						 ref string aP14_crclitel1 ,
						 ref string aP15_CENFCIE ,
						 ref string aP16_CENFCDESCNPJ ,
						 ref string aP17_CENFCCNPJ ,
						 ref decimal aP18_CENFCICMDST ,
						 ref decimal aP19_CENFCICMORG ,
						 ref decimal aP20_CENFCPrcICM ,
						 ref int aP21_CENFCD_IBGE ,
						 ref string aP22_CENFCEmail ,
						 ref short aP23_CENFCIndIE )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV21CMFilCod = aP1_CMFilCod;
			this.AV8crclicod = aP2_crclicod;
			this.AV40CPCliCod = aP3_CPCliCod;
			this.AV15crclides = aP4_crclides;
			this.AV28CENFCTPe = aP5_CENFCTPe;
			this.AV9cmcepcod_C9 = aP6_cmcepcod_C9;
			this.AV11cmcepdes = aP7_cmcepdes;
			this.AV12cmufcod = aP8_cmufcod;
			this.AV14crclibai = aP9_crclibai;
			this.AV13crcliend = aP10_crcliend;
			this.AV24CRCliCom = aP11_CRCliCom;
			this.AV23CRCliNroCas = aP12_CRCliNroCas;
			this.AV10crclilog = aP13_crclilog;
			this.AV16crclitel1 = aP14_crclitel1;
			this.AV25CENFCIE = aP15_CENFCIE;
			this.AV26CENFCDESCNPJ = aP16_CENFCDESCNPJ;
			this.AV27CENFCCNPJ = aP17_CENFCCNPJ;
			this.AV35CENFCICMDST = aP18_CENFCICMDST;
			this.AV36CENFCICMORG = aP19_CENFCICMORG;
			this.AV37CENFCPrcICM = aP20_CENFCPrcICM;
			this.AV41CENFCD_IBGE = aP21_CENFCD_IBGE;
			this.AV43CENFCEmail = aP22_CENFCEmail;
			this.AV44CENFCIndIE = aP23_CENFCIndIE;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CMFilCod=this.AV21CMFilCod;
			aP2_crclicod=this.AV8crclicod;
			aP3_CPCliCod=this.AV40CPCliCod;
			aP4_crclides=this.AV15crclides;
			aP5_CENFCTPe=this.AV28CENFCTPe;
			aP6_cmcepcod_C9=this.AV9cmcepcod_C9;
			aP7_cmcepdes=this.AV11cmcepdes;
			aP8_cmufcod=this.AV12cmufcod;
			aP9_crclibai=this.AV14crclibai;
			aP10_crcliend=this.AV13crcliend;
			aP11_CRCliCom=this.AV24CRCliCom;
			aP12_CRCliNroCas=this.AV23CRCliNroCas;
			aP13_crclilog=this.AV10crclilog;
			aP14_crclitel1=this.AV16crclitel1;
			aP15_CENFCIE=this.AV25CENFCIE;
			aP16_CENFCDESCNPJ=this.AV26CENFCDESCNPJ;
			aP17_CENFCCNPJ=this.AV27CENFCCNPJ;
			aP18_CENFCICMDST=this.AV35CENFCICMDST;
			aP19_CENFCICMORG=this.AV36CENFCICMORG;
			aP20_CENFCPrcICM=this.AV37CENFCPrcICM;
			aP21_CENFCD_IBGE=this.AV41CENFCD_IBGE;
			aP22_CENFCEmail=this.AV43CENFCEmail;
			aP23_CENFCIndIE=this.AV44CENFCIndIE;
		}

		/// <summary>
		/// Runs like execute and also returns the final CENFCIndIE value. Only the CRCli path sets
		/// that value from the row; the CPCli path leaves AV44CENFCIndIE as it was loaded.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref long aP2_crclicod ,
								 ref long aP3_CPCliCod ,
								 ref string aP4_crclides ,
								 ref string aP5_CENFCTPe ,
								 ref string aP6_cmcepcod_C9 ,
								 ref string aP7_cmcepdes ,
								 ref string aP8_cmufcod ,
								 ref string aP9_crclibai ,
								 ref string aP10_crcliend ,
								 ref string aP11_CRCliCom ,
								 ref string aP12_CRCliNroCas ,
								 ref string aP13_crclilog ,
								 ref string aP14_crclitel1 ,
								 ref string aP15_CENFCIE ,
								 ref string aP16_CENFCDESCNPJ ,
								 ref string aP17_CENFCCNPJ ,
								 ref decimal aP18_CENFCICMDST ,
								 ref decimal aP19_CENFCICMORG ,
								 ref decimal aP20_CENFCPrcICM ,
								 ref int aP21_CENFCD_IBGE ,
								 ref string aP22_CENFCEmail )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV21CMFilCod = aP1_CMFilCod;
			this.AV8crclicod = aP2_crclicod;
			this.AV40CPCliCod = aP3_CPCliCod;
			this.AV15crclides = aP4_crclides;
			this.AV28CENFCTPe = aP5_CENFCTPe;
			this.AV9cmcepcod_C9 = aP6_cmcepcod_C9;
			this.AV11cmcepdes = aP7_cmcepdes;
			this.AV12cmufcod = aP8_cmufcod;
			this.AV14crclibai = aP9_crclibai;
			this.AV13crcliend = aP10_crcliend;
			this.AV24CRCliCom = aP11_CRCliCom;
			this.AV23CRCliNroCas = aP12_CRCliNroCas;
			this.AV10crclilog = aP13_crclilog;
			this.AV16crclitel1 = aP14_crclitel1;
			this.AV25CENFCIE = aP15_CENFCIE;
			this.AV26CENFCDESCNPJ = aP16_CENFCDESCNPJ;
			this.AV27CENFCCNPJ = aP17_CENFCCNPJ;
			this.AV35CENFCICMDST = aP18_CENFCICMDST;
			this.AV36CENFCICMORG = aP19_CENFCICMORG;
			this.AV37CENFCPrcICM = aP20_CENFCPrcICM;
			this.AV41CENFCD_IBGE = aP21_CENFCD_IBGE;
			this.AV43CENFCEmail = aP22_CENFCEmail;
			this.AV44CENFCIndIE = aP23_CENFCIndIE;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CMFilCod=this.AV21CMFilCod;
			aP2_crclicod=this.AV8crclicod;
			aP3_CPCliCod=this.AV40CPCliCod;
			aP4_crclides=this.AV15crclides;
			aP5_CENFCTPe=this.AV28CENFCTPe;
			aP6_cmcepcod_C9=this.AV9cmcepcod_C9;
			aP7_cmcepdes=this.AV11cmcepdes;
			aP8_cmufcod=this.AV12cmufcod;
			aP9_crclibai=this.AV14crclibai;
			aP10_crcliend=this.AV13crcliend;
			aP11_CRCliCom=this.AV24CRCliCom;
			aP12_CRCliNroCas=this.AV23CRCliNroCas;
			aP13_crclilog=this.AV10crclilog;
			aP14_crclitel1=this.AV16crclitel1;
			aP15_CENFCIE=this.AV25CENFCIE;
			aP16_CENFCDESCNPJ=this.AV26CENFCDESCNPJ;
			aP17_CENFCCNPJ=this.AV27CENFCCNPJ;
			aP18_CENFCICMDST=this.AV35CENFCICMDST;
			aP19_CENFCICMORG=this.AV36CENFCICMORG;
			aP20_CENFCPrcICM=this.AV37CENFCPrcICM;
			aP21_CENFCD_IBGE=this.AV41CENFCD_IBGE;
			aP22_CENFCEmail=this.AV43CENFCEmail;
			aP23_CENFCIndIE=this.AV44CENFCIndIE;
			return AV44CENFCIndIE ;
		}

		/// <summary>
		/// Runs the procedure asynchronously on a new instance. The inputs go to that instance, its
		/// context takes the submit configuration from this one, initialize runs on the calling
		/// thread, and executePrivateCatch is queued to the thread pool with the current culture
		/// carried over.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_crclicod ,
								   ref long aP3_CPCliCod ,
								   ref string aP4_crclides ,
								   ref string aP5_CENFCTPe ,
								   ref string aP6_cmcepcod_C9 ,
								   ref string aP7_cmcepdes ,
								   ref string aP8_cmufcod ,
								   ref string aP9_crclibai ,
								   ref string aP10_crcliend ,
								   ref string aP11_CRCliCom ,
								   ref string aP12_CRCliNroCas ,
								   ref string aP13_crclilog ,
								   ref string aP14_crclitel1 ,
								   ref string aP15_CENFCIE ,
								   ref string aP16_CENFCDESCNPJ ,
								   ref string aP17_CENFCCNPJ ,
								   ref decimal aP18_CENFCICMDST ,
								   ref decimal aP19_CENFCICMORG ,
								   ref decimal aP20_CENFCPrcICM ,
								   ref int aP21_CENFCD_IBGE ,
								   ref string aP22_CENFCEmail ,
								   ref short aP23_CENFCIndIE )
		{
			pcr48a objpcr48a;
			objpcr48a = new pcr48a();
			objpcr48a.AV20CMEmpCod = aP0_CMEmpCod;
			objpcr48a.AV21CMFilCod = aP1_CMFilCod;
			objpcr48a.AV8crclicod = aP2_crclicod;
			objpcr48a.AV40CPCliCod = aP3_CPCliCod;
			objpcr48a.AV15crclides = aP4_crclides;
			objpcr48a.AV28CENFCTPe = aP5_CENFCTPe;
			objpcr48a.AV9cmcepcod_C9 = aP6_cmcepcod_C9;
			objpcr48a.AV11cmcepdes = aP7_cmcepdes;
			objpcr48a.AV12cmufcod = aP8_cmufcod;
			objpcr48a.AV14crclibai = aP9_crclibai;
			objpcr48a.AV13crcliend = aP10_crcliend;
			objpcr48a.AV24CRCliCom = aP11_CRCliCom;
			objpcr48a.AV23CRCliNroCas = aP12_CRCliNroCas;
			objpcr48a.AV10crclilog = aP13_crclilog;
			objpcr48a.AV16crclitel1 = aP14_crclitel1;
			objpcr48a.AV25CENFCIE = aP15_CENFCIE;
			objpcr48a.AV26CENFCDESCNPJ = aP16_CENFCDESCNPJ;
			objpcr48a.AV27CENFCCNPJ = aP17_CENFCCNPJ;
			objpcr48a.AV35CENFCICMDST = aP18_CENFCICMDST;
			objpcr48a.AV36CENFCICMORG = aP19_CENFCICMORG;
			objpcr48a.AV37CENFCPrcICM = aP20_CENFCPrcICM;
			objpcr48a.AV41CENFCD_IBGE = aP21_CENFCD_IBGE;
			objpcr48a.AV43CENFCEmail = aP22_CENFCEmail;
			objpcr48a.AV44CENFCIndIE = aP23_CENFCIndIE;
			objpcr48a.context.SetSubmitInitialConfig(context);
			objpcr48a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr48a);
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CMFilCod=this.AV21CMFilCod;
			aP2_crclicod=this.AV8crclicod;
			aP3_CPCliCod=this.AV40CPCliCod;
			aP4_crclides=this.AV15crclides;
			aP5_CENFCTPe=this.AV28CENFCTPe;
			aP6_cmcepcod_C9=this.AV9cmcepcod_C9;
			aP7_cmcepdes=this.AV11cmcepdes;
			aP8_cmufcod=this.AV12cmufcod;
			aP9_crclibai=this.AV14crclibai;
			aP10_crcliend=this.AV13crcliend;
			aP11_CRCliCom=this.AV24CRCliCom;
			aP12_CRCliNroCas=this.AV23CRCliNroCas;
			aP13_crclilog=this.AV10crclilog;
			aP14_crclitel1=this.AV16crclitel1;
			aP15_CENFCIE=this.AV25CENFCIE;
			aP16_CENFCDESCNPJ=this.AV26CENFCDESCNPJ;
			aP17_CENFCCNPJ=this.AV27CENFCCNPJ;
			aP18_CENFCICMDST=this.AV35CENFCICMDST;
			aP19_CENFCICMORG=this.AV36CENFCICMORG;
			aP20_CENFCPrcICM=this.AV37CENFCPrcICM;
			aP21_CENFCD_IBGE=this.AV41CENFCD_IBGE;
			aP22_CENFCEmail=this.AV43CENFCEmail;
			aP23_CENFCIndIE=this.AV44CENFCIndIE;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance queued by executeSubmit, and any
		/// exception is written to the event log under source SIL3000 before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr48a)stateInfo).executePrivate();
			}
			catch( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Chooses the source by AV8crclicod: zero selects the CPCli row keyed by company and
		/// AV40CPCliCod, and any other value selects the CRCli row keyed by company and
		/// AV8crclicod. Each loop body ends with an unconditional break, so at most one row is
		/// used. If no row matches, no output is touched and only the commit and cleanup run.
		/// </summary>
		void executePrivate( )
		{
			// Registers S141 as the routine the error handler calls. This depends on the
			// ErrorHandler created in initialize.
			ErrorHandler.SetRoutine(S141);
			if ( (0==AV8crclicod) )
			{
				/* Using forward cursor procedure. */
				context.Gx_ope = "Fetch";
				// Before every cursor call in this class, the context records the current
				// operation and table.
				context.Gx_etb = "CPCLI";
				/* Using cursor P00RH4 */
				pr_default.execute(2, new Object[] {AV20CMEmpCod, AV40CPCliCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A685CPCliCod = P00RH4_A685CPCliCod[0];
					A25CMEmpCod = P00RH4_A25CMEmpCod[0];
					A963CPCliDes = P00RH4_A963CPCliDes[0];
					A2584CPCliCep = P00RH4_A2584CPCliCep[0];
					A2582CPCliCid = P00RH4_A2582CPCliCid[0];
					A2583CPCliUf = P00RH4_A2583CPCliUf[0];
					A2581CPCliBai = P00RH4_A2581CPCliBai[0];
					A2576CPCliEnd = P00RH4_A2576CPCliEnd[0];
					A2585CPCliTel1 = P00RH4_A2585CPCliTel1[0];
					A2589CPCliCgc = P00RH4_A2589CPCliCgc[0];
					A2590CPCliIE = P00RH4_A2590CPCliIE[0];
					AV15crclides = A963CPCliDes;
					AV22CRCliFisJur = "J";
					// Hyphens are removed from the postal code and spaces become zeros, e.g.
					// '12345-678' gives '12345678' and '1234 -678' gives '12340678'.
					AV34Cha8 = StringUtil.StringReplace( A2584CPCliCep, "-", "");
					AV34Cha8 = StringUtil.StringReplace( AV34Cha8, " ", "0");
					AV9cmcepcod_C9 = AV34Cha8;
					AV11cmcepdes = A2582CPCliCid;
					AV12cmufcod = A2583CPCliUf;
					AV14crclibai = A2581CPCliBai;
					AV13crcliend = A2576CPCliEnd;
					// This source has no house number or complement column, so both outputs are
					// cleared.
					AV23CRCliNroCas = "";
					AV24CRCliCom = "";
					AV29Cha20 = A2585CPCliTel1;
					// evlavo46d takes the text in slot 0 and returns a number in slot 1. Results
					// are read back from args only when the array is non-null and still has two
					// entries; otherwise AV29Cha20 and AV33Nro14 keep their earlier values.
					args = new Object[] {AV29Cha20, AV33Nro14} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV29Cha20 = (string)(args[0]) ;
						AV33Nro14 = (long)(args[1]) ;
					}
					// The phone number is formatted right-aligned in 15 characters, so a leading
					// pad of spaces stays in the output. When the conversion call gives no result,
					// the number left in AV33Nro14 is used.
					AV16crclitel1 = StringUtil.Str( AV33Nro14, 15, 0);
					// Only a non-empty CGC column sets the document outputs. When it is empty,
					// CENFCCNPJ, CENFCTPe, CENFCIE and CENFCDESCNPJ keep what the caller passed.
					if ( StringUtil.StrCmp(A2589CPCliCgc, "") != 0 )
					{
						AV29Cha20 = A2589CPCliCgc;
						args = new Object[] {AV29Cha20, AV33Nro14} ;
						// AV33Nro14 still holds the phone number at this point, so that is the
						// number formatted below if this call gives no result.
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV29Cha20 = (string)(args[0]) ;
							AV33Nro14 = (long)(args[1]) ;
						}
						// The number is right-aligned in 14 characters and then zero-padded:
						// 1234567000195 becomes ' 1234567000195' and then '01234567000195'.
						AV27CENFCCNPJ = StringUtil.StringReplace( StringUtil.Str( AV33Nro14, 14, 0), " ", "0");
						AV28CENFCTPe = "J";
						AV25CENFCIE = StringUtil.Trim( A2590CPCliIE);
						// The same 14-digit text goes to evlavo46c, whose second result becomes
						// CENFCDESCNPJ.
						AV31Cha14 = StringUtil.StringReplace( StringUtil.Str( AV33Nro14, 14, 0), " ", "0");
						args = new Object[] {AV31Cha14, AV30Cha18} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV31Cha14 = (string)(args[0]) ;
							AV30Cha18 = (string)(args[1]) ;
						}
						AV26CENFCDESCNPJ = AV30Cha18;
					}
					// S131 must come before the first S111 because it loads the CMFil UF for the
					// row's company and AV21CMFilCod into AV38CMUFCodAUX, the key that S111 reads.
					// If no CMFil row exists, AV38CMUFCodAUX keeps its previous value, which
					// starts out empty.
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						if (true) return;
					}
					// AV39CMUFAlqIcm is shared by both S111 calls, so each result must be copied
					// before the next call. This first rate comes from the branch's UF.
					AV36CENFCICMORG = AV39CMUFAlqIcm;
					// The second lookup uses the customer's UF. 'SP' is used instead when that UF
					// is blank; RTrim makes an all-space value count as blank.
					AV38CMUFCodAUX = AV12cmufcod;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38CMUFCodAUX)) )
					{
						AV38CMUFCodAUX = "SP";
					}
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						if (true) return;
					}
					AV35CENFCICMDST = AV39CMUFAlqIcm;
					// An IE equal to 'ISENTO', or a blank IE, takes the CENFCICMORG rate; any
					// other IE takes the CENFCICMDST rate. For example, a blank IE with rates 12
					// and 18 gives 12.
					if ( ( StringUtil.StrCmp(A2590CPCliIE, "ISENTO") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A2590CPCliIE)) ) )
					{
						AV37CENFCPrcICM = AV36CENFCICMORG;
					}
					else
					{
						AV37CENFCPrcICM = AV35CENFCICMDST;
					}
					if (true) break;
				}
				// Closing cursor 2 here covers both the case with no row and the exit through
				// break.
				pr_default.close(2);
			}
			else
			{
				/* Using forward cursor procedure. */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00RH2 */
				pr_default.execute(0, new Object[] {AV20CMEmpCod, AV8crclicod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A511CRCliCod = P00RH2_A511CRCliCod[0];
					A25CMEmpCod = P00RH2_A25CMEmpCod[0];
					A8273CRCliIndIE = P00RH2_A8273CRCliIndIE[0];
					A502CRCliDes = P00RH2_A502CRCliDes[0];
					A3232CRCliFisJu = P00RH2_A3232CRCliFisJu[0];
					A3183CRCliBai = P00RH2_A3183CRCliBai[0];
					A3182CRCliEnd = P00RH2_A3182CRCliEnd[0];
					A3228CRCliNroCa = P00RH2_A3228CRCliNroCa[0];
					A3230CRCliCom = P00RH2_A3230CRCliCom[0];
					A3221CRCliEMa = P00RH2_A3221CRCliEMa[0];
					A3191CRCliTel1 = P00RH2_A3191CRCliTel1[0];
					A3178CRCliCGC1 = P00RH2_A3178CRCliCGC1[0];
					A3180CRCliIE1 = P00RH2_A3180CRCliIE1[0];
					A3196CRCliCPF = P00RH2_A3196CRCliCPF[0];
					// Any CRCliIndIE other than 1, 2 or 9 is replaced by 1, so 0 or 5 becomes 1.
					// This value is returned as CENFCIndIE and is also written back to the row by
					// cursor 1 further down.
					if ( ( A8273CRCliIndIE != 1 ) && ( A8273CRCliIndIE != 2 ) && ( A8273CRCliIndIE != 9 ) )
					{
						A8273CRCliIndIE = 1;
					}
					AV15crclides = A502CRCliDes;
					AV22CRCliFisJur = A3232CRCliFisJu;
					// S121 reads the same customer again through cursor 4 to set the UF, the
					// postal code text in AV9cmcepcod_C9 and AV34Cha8, and AV11cmcepdes. If that
					// read finds nothing, only the UF is cleared.
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					AV14crclibai = A3183CRCliBai;
					AV13crcliend = A3182CRCliEnd;
					AV23CRCliNroCas = A3228CRCliNroCa;
					AV24CRCliCom = A3230CRCliCom;
					AV43CENFCEmail = A3221CRCliEMa;
					AV44CENFCIndIE = A8273CRCliIndIE;
					// evlavo46g returns the phone as text in slot 1. An empty phone skips the call
					// and clears AV31Cha14.
					if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
					{
						AV29Cha20 = A3191CRCliTel1;
						args = new Object[] {AV29Cha20, AV31Cha14} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV29Cha20 = (string)(args[0]) ;
							AV31Cha14 = (string)(args[1]) ;
						}
					}
					else
					{
						AV31Cha14 = "";
					}
					// Text of three or more characters after trimming is converted to a number and
					// back, which drops leading zeros, e.g. '01134567890' becomes '1134567890'.
					// Two characters or fewer give an empty phone.
					if ( StringUtil.Len( StringUtil.Trim( AV31Cha14)) > 2 )
					{
						AV16crclitel1 = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV31Cha14, "."), 15, 0));
					}
					else
					{
						AV16crclitel1 = "";
					}
					// A non-empty CGC1 sets CENFCTPe to 'J' with a 14-digit zero-padded number.
					// AV31Cha14 is reused from here on, so the phone must already be copied into
					// AV16crclitel1 above, and the order of these blocks matters.
					if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
					{
						AV29Cha20 = A3178CRCliCGC1;
						args = new Object[] {AV29Cha20, AV33Nro14} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV29Cha20 = (string)(args[0]) ;
							AV33Nro14 = (long)(args[1]) ;
						}
						AV27CENFCCNPJ = StringUtil.StringReplace( StringUtil.Str( AV33Nro14, 14, 0), " ", "0");
						AV28CENFCTPe = "J";
						AV25CENFCIE = A3180CRCliIE1;
						AV31Cha14 = StringUtil.StringReplace( StringUtil.Str( AV33Nro14, 14, 0), " ", "0");
						args = new Object[] {AV31Cha14, AV30Cha18} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV31Cha14 = (string)(args[0]) ;
							AV30Cha18 = (string)(args[1]) ;
						}
						AV26CENFCDESCNPJ = AV30Cha18;
					}
					else
					{
						// Without CGC1, the type is a single space and the document outputs are
						// cleared. If the CPF column is present, it then fills CENFCCNPJ and
						// CENFCDESCNPJ instead.
						AV28CENFCTPe = " ";
						if ( StringUtil.StrCmp(A3180CRCliIE1, "") != 0 )
						{
							AV25CENFCIE = A3180CRCliIE1;
						}
						else
						{
							AV25CENFCIE = "";
						}
						AV27CENFCCNPJ = "";
						AV26CENFCDESCNPJ = "";
						if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
						{
							AV29Cha20 = A3196CRCliCPF;
							args = new Object[] {AV29Cha20, AV33Nro14} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV29Cha20 = (string)(args[0]) ;
								AV33Nro14 = (long)(args[1]) ;
							}
							// The number is padded to eleven characters with zeros, so 1234567890
							// becomes ' 1234567890' and then '01234567890'. evlavo46b then
							// supplies CENFCDESCNPJ from this text.
							AV27CENFCCNPJ = StringUtil.StringReplace( StringUtil.Str( AV33Nro14, 11, 0), " ", "0");
							AV32Cha11 = StringUtil.StringReplace( StringUtil.Str( AV33Nro14, 11, 0), " ", "0");
							args = new Object[] {AV32Cha11, AV31Cha14} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV32Cha11 = (string)(args[0]) ;
								AV31Cha14 = (string)(args[1]) ;
							}
							AV26CENFCDESCNPJ = AV31Cha14;
						}
					}
					// These are the same rate steps as on the CPCli path: first the branch's UF
					// through S131 and S111, then the customer's UF with its 'SP' default.
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					AV36CENFCICMORG = AV39CMUFAlqIcm;
					AV38CMUFCodAUX = AV12cmufcod;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38CMUFCodAUX)) )
					{
						AV38CMUFCodAUX = "SP";
					}
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					AV35CENFCICMDST = AV39CMUFAlqIcm;
					// This path tests CRCliIE1, using the same rule as the CPCli path.
					if ( ( StringUtil.StrCmp(A3180CRCliIE1, "ISENTO") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) ) )
					{
						AV37CENFCPrcICM = AV36CENFCICMORG;
					}
					else
					{
						AV37CENFCPrcICM = AV35CENFCICMDST;
					}
					// AV34Cha8 holds the postal code text built by S121, e.g. '01234567' becomes
					// 1234567. The number goes to evlavo49c with AV11cmcepdes and AV12cmufcod, and
					// slots 0, 1, 2 and 6 are taken back, the last becoming CENFCD_IBGE. Only this
					// path sets CENFCD_IBGE.
					AV42Nro8 = (int)(NumberUtil.Val( AV34Cha8, "."));
					args = new Object[] {AV42Nro8, AV11cmcepdes, AV12cmufcod, "", "N", "", AV41CENFCD_IBGE} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV42Nro8 = (int)(args[0]) ;
						AV11cmcepdes = (string)(args[1]) ;
						AV12cmufcod = (string)(args[2]) ;
						AV41CENFCD_IBGE = (int)(args[6]) ;
					}
					// Cursor 1 writes the normalised CRCliIndIE back to the fetched row, keyed by
					// A25CMEmpCod and A511CRCliCod. The CRCli entry of the default store's smart
					// cache is then marked as updated.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					pr_default.execute(1, new Object[] {A8273CRCliIndIE, A25CMEmpCod, A511CRCliCod});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli");
					if (true) break;
				}
				pr_default.close(0);
			}
			// A single commit covers the CMFil update in S131 and the CRCli update above.
			context.CommitDataStores("PCR48A");
			// cleanup closes only the connections this instance owns and then calls
			// exitApplication.
			this.cleanup();
		}

		/// <summary>
		/// Looks up the CMUF rate for the code in AV38CMUFCodAUX and leaves it in AV39CMUFAlqIcm.
		/// AV52GXLvl139 records whether a row was read, and with no row the rate becomes 0. If the
		/// fetch sets Gx_err, the flag is raised first, so the zero default is skipped and
		/// AV39CMUFAlqIcm keeps its previous value.
		/// </summary>
		protected void S111( )
		{
			AV52GXLvl139 = 0;
			/* Using forward cursor procedure. */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			/* Using cursor P00RH5 */
			pr_default.execute(3, new Object[] {AV38CMUFCodAUX});
			if ( context.Gx_err != 0 )
			{
				AV52GXLvl139 = 1;
			}
			while ( (pr_default.getStatus(3) != 101) )
			{
				A944CMUFCod = P00RH5_A944CMUFCod[0];
				A1765CMUFAlqIcm = P00RH5_A1765CMUFAlqIcm[0];
				AV52GXLvl139 = 1;
				AV39CMUFAlqIcm = A1765CMUFAlqIcm;
				if (true) break;
			}
			pr_default.close(3);
			if ( AV52GXLvl139 == 0 )
			{
				AV39CMUFAlqIcm = 0;
			}
		}

		/// <summary>
		/// Reads the CRCli row for A25CMEmpCod and AV8crclicod through cursor 4 and takes the UF,
		/// the postal code number with the CRCliLog suffix, and CMCEPDes. With no row, AV12cmufcod
		/// is cleared and the postal code outputs stay as they were. A fetch error raises the found
		/// flag, so even that clearing is skipped.
		/// </summary>
		protected void S121( )
		{
			AV53GXLvl154 = 0;
			/* Using forward cursor procedure. */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00RH6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, AV8crclicod});
			if ( context.Gx_err != 0 )
			{
				AV53GXLvl154 = 1;
			}
			while ( (pr_default.getStatus(4) != 101) )
			{
				A511CRCliCod = P00RH6_A511CRCliCod[0];
				A25CMEmpCod = P00RH6_A25CMEmpCod[0];
				A502CRCliDes = P00RH6_A502CRCliDes[0];
				A944CMUFCod = P00RH6_A944CMUFCod[0];
				A3184CRCliLog = P00RH6_A3184CRCliLog[0];
				A1785CMCEPCod = P00RH6_A1785CMCEPCod[0];
				n1785CMCEPCod = P00RH6_n1785CMCEPCod[0];
				A1776CMCEPDes = P00RH6_A1776CMCEPDes[0];
				A944CMUFCod = P00RH6_A944CMUFCod[0];
				A1776CMCEPDes = P00RH6_A1776CMCEPDes[0];
				AV53GXLvl154 = 1;
				AV12cmufcod = A944CMUFCod;
				// The code is right-aligned in 5 characters, CRCliLog is appended, and every space
				// becomes '0', including any inside CRCliLog. For example, code 1234 with CRCliLog
				// '567' gives ' 1234567' and then '01234567'.
				AV34Cha8 = StringUtil.StringReplace( StringUtil.Str( A1785CMCEPCod, 5, 0) + A3184CRCliLog, " ", "0");
				AV9cmcepcod_C9 = AV34Cha8;
				AV11cmcepdes = A1776CMCEPDes;
				if (true) break;
			}
			pr_default.close(4);
			if ( AV53GXLvl154 == 0 )
			{
				AV12cmufcod = "";
			}
		}

		/// <summary>
		/// Reads the CMFil row for A25CMEmpCod and AV21CMFilCod and puts its UF into
		/// AV38CMUFCodAUX. The UF is also written back through cursor 6, so a blank UF is stored as
		/// 'SP' from then on, and the CMFil cache entry is marked as updated.
		/// </summary>
		protected void S131( )
		{
			/* Using forward cursor procedure. */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00RH7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, AV21CMFilCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A26CMFilCod = P00RH7_A26CMFilCod[0];
				A25CMEmpCod = P00RH7_A25CMEmpCod[0];
				A1830CMFilUF = P00RH7_A1830CMFilUF[0];
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1830CMFilUF)) )
				{
					A1830CMFilUF = "SP";
				}
				AV38CMUFCodAUX = A1830CMFilUF;
				context.Gx_ope = "Update";
				context.Gx_etb = "CMFil";
				/* Using cursor P00RH8 */
				pr_default.execute(6, new Object[] {A1830CMFilUF, A25CMEmpCod, A26CMFilCod});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CMFil");
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Registered with the error handler by executePrivate. The message is Gx_err right-aligned
		/// in 3 characters followed by Gx_dbt, so error 5 with text 'X' gives '  5X'. Gx_eop is
		/// passed through evlavo70b and stored back. The message then goes to evlavo70a with the
		/// program name and 'SUPERVISOR', and Gx_msg is cleared afterwards.
		/// </summary>
		protected void S141( )
		{
			/* 'MSG' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV58Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV58Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// CloseOpenCursors has an empty body, so cursors are closed by the explicit close calls in
		/// executePrivate and the subroutines. Connections are closed only when IsMain is set, so a
		/// context shared with a caller stays open.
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
		/// Must run before executePrivate. It creates the error handler, sets the row fields to
		/// empty strings, and builds pr_default from pcr48a__default with one buffer array per
		/// cursor number.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00RH2_A511CRCliCod = new long[1] ;
			P00RH2_A25CMEmpCod = new short[1] ;
			P00RH2_A8273CRCliIndIE = new short[1] ;
			P00RH2_A502CRCliDes = new string[] {""} ;
			P00RH2_A3232CRCliFisJu = new string[] {""} ;
			P00RH2_A3183CRCliBai = new string[] {""} ;
			P00RH2_A3182CRCliEnd = new string[] {""} ;
			P00RH2_A3228CRCliNroCa = new string[] {""} ;
			P00RH2_A3230CRCliCom = new string[] {""} ;
			P00RH2_A3221CRCliEMa = new string[] {""} ;
			P00RH2_A3191CRCliTel1 = new string[] {""} ;
			P00RH2_A3178CRCliCGC1 = new string[] {""} ;
			P00RH2_A3180CRCliIE1 = new string[] {""} ;
			P00RH2_A3196CRCliCPF = new string[] {""} ;
			A502CRCliDes = "";
			A3232CRCliFisJu = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3230CRCliCom = "";
			A3221CRCliEMa = "";
			A3191CRCliTel1 = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3196CRCliCPF = "";
			AV22CRCliFisJur = "";
			AV29Cha20 = "";
			AV31Cha14 = "";
			AV30Cha18 = "";
			AV32Cha11 = "";
			AV38CMUFCodAUX = "";
			AV34Cha8 = "";
			P00RH4_A685CPCliCod = new long[1] ;
			P00RH4_A25CMEmpCod = new short[1] ;
			P00RH4_A963CPCliDes = new string[] {""} ;
			P00RH4_A2584CPCliCep = new string[] {""} ;
			P00RH4_A2582CPCliCid = new string[] {""} ;
			P00RH4_A2583CPCliUf = new string[] {""} ;
			P00RH4_A2581CPCliBai = new string[] {""} ;
			P00RH4_A2576CPCliEnd = new string[] {""} ;
			P00RH4_A2585CPCliTel1 = new string[] {""} ;
			P00RH4_A2589CPCliCgc = new string[] {""} ;
			P00RH4_A2590CPCliIE = new string[] {""} ;
			A963CPCliDes = "";
			A2584CPCliCep = "";
			A2582CPCliCid = "";
			A2583CPCliUf = "";
			A2581CPCliBai = "";
			A2576CPCliEnd = "";
			A2585CPCliTel1 = "";
			A2589CPCliCgc = "";
			A2590CPCliIE = "";
			P00RH5_A944CMUFCod = new string[] {""} ;
			P00RH5_A1765CMUFAlqIcm = new decimal[1] ;
			A944CMUFCod = "";
			P00RH6_A511CRCliCod = new long[1] ;
			P00RH6_A25CMEmpCod = new short[1] ;
			P00RH6_A502CRCliDes = new string[] {""} ;
			P00RH6_A944CMUFCod = new string[] {""} ;
			P00RH6_A3184CRCliLog = new string[] {""} ;
			P00RH6_A1785CMCEPCod = new int[1] ;
			P00RH6_n1785CMCEPCod = new bool[] {false} ;
			P00RH6_A1776CMCEPDes = new string[] {""} ;
			A3184CRCliLog = "";
			A1776CMCEPDes = "";
			P00RH7_A26CMFilCod = new short[1] ;
			P00RH7_A25CMEmpCod = new short[1] ;
			P00RH7_A1830CMFilUF = new string[] {""} ;
			A1830CMFilUF = "";
			Gx_msg = "";
			AV58Pgmname = "";
			// The outer array is indexed by cursor number: 0 fills P00RH2, 2 fills P00RH4, 3 fills
			// P00RH5, 4 fills P00RH6 and 5 fills P00RH7, while 1 and 6 are updates with no
			// buffers. Moving an entry would make a fetch fill the wrong fields.
			pr_default = new DataStoreProvider(context, new pcr48a__default(),
				new Object[][] {
					new Object[] {
					P00RH2_A511CRCliCod, P00RH2_A25CMEmpCod, P00RH2_A8273CRCliIndIE, P00RH2_A502CRCliDes, P00RH2_A3232CRCliFisJu, P00RH2_A3183CRCliBai, P00RH2_A3182CRCliEnd, P00RH2_A3228CRCliNroCa, P00RH2_A3230CRCliCom, P00RH2_A3221CRCliEMa,
					P00RH2_A3191CRCliTel1, P00RH2_A3178CRCliCGC1, P00RH2_A3180CRCliIE1, P00RH2_A3196CRCliCPF
					}
					, new Object[] {
					}
					, new Object[] {
					P00RH4_A685CPCliCod, P00RH4_A25CMEmpCod, P00RH4_A963CPCliDes, P00RH4_A2584CPCliCep, P00RH4_A2582CPCliCid, P00RH4_A2583CPCliUf, P00RH4_A2581CPCliBai, P00RH4_A2576CPCliEnd, P00RH4_A2585CPCliTel1, P00RH4_A2589CPCliCgc,
					P00RH4_A2590CPCliIE
					}
					, new Object[] {
					P00RH5_A944CMUFCod, P00RH5_A1765CMUFAlqIcm
					}
					, new Object[] {
					P00RH6_A511CRCliCod, P00RH6_A25CMEmpCod, P00RH6_A502CRCliDes, P00RH6_A944CMUFCod, P00RH6_A3184CRCliLog, P00RH6_A1785CMCEPCod, P00RH6_n1785CMCEPCod, P00RH6_A1776CMCEPDes
					}
					, new Object[] {
					P00RH7_A26CMFilCod, P00RH7_A25CMEmpCod, P00RH7_A1830CMFilUF
					}
					, new Object[] {
					}
				}
			);
			// Attaching the handler lets errors from any cursor reach S141, the routine that
			// executePrivate registers.
			pr_default.setErrorHandler(ErrorHandler);
			AV58Pgmname = "PCR48A";
			/* GeneXus formulas. */
			AV58Pgmname = "PCR48A";
			// Gx_err is reset so that S111 and S121, which test it after their fetch, start with
			// no error recorded.
			context.Gx_err = 0;
		}

		private short AV20CMEmpCod ;
		private short AV21CMFilCod ;
		private short AV44CENFCIndIE ;
		/// <summary>
		/// Taken from the fetched row, this is the company key that S121 and S131 use instead of
		/// AV20CMEmpCod.
		/// </summary>
		private short A25CMEmpCod ;
		private short A8273CRCliIndIE ;
		/// <summary>
		/// Found flags for S111 and S121. A value of 0 after the fetch means no row was read and
		/// triggers that routine's default.
		/// </summary>
		private short AV52GXLvl139 ;
		private short AV53GXLvl154 ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int AV41CENFCD_IBGE ;
		private int AV42Nro8 ;
		private int A1785CMCEPCod ;
		private long AV8crclicod ;
		private long AV40CPCliCod ;
		private long A511CRCliCod ;
		/// <summary>
		/// Shared numeric result of every evlavo46d call, reused in turn for the phone, CGC and
		/// CPF.
		/// </summary>
		private long AV33Nro14 ;
		private long A685CPCliCod ;
		private decimal AV35CENFCICMDST ;
		private decimal AV36CENFCICMORG ;
		private decimal AV37CENFCPrcICM ;
		/// <summary>
		/// Output of S111, copied into CENFCICMORG or CENFCICMDST after each call.
		/// </summary>
		private decimal AV39CMUFAlqIcm ;
		private decimal A1765CMUFAlqIcm ;
		private string AV15crclides ;
		private string AV28CENFCTPe ;
		private string AV9cmcepcod_C9 ;
		private string AV11cmcepdes ;
		private string AV12cmufcod ;
		private string AV14crclibai ;
		private string AV23CRCliNroCas ;
		private string AV10crclilog ;
		private string AV16crclitel1 ;
		private string AV25CENFCIE ;
		private string AV26CENFCDESCNPJ ;
		private string AV27CENFCCNPJ ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string A3232CRCliFisJu ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string A3191CRCliTel1 ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3196CRCliCPF ;
		private string AV22CRCliFisJur ;
		private string AV29Cha20 ;
		private string AV31Cha14 ;
		private string AV30Cha18 ;
		private string AV32Cha11 ;
		/// <summary>
		/// Key read by S111, set by S131 and by the 'SP' default in executePrivate.
		/// </summary>
		private string AV38CMUFCodAUX ;
		/// <summary>
		/// Postal code text, built from the CPCli postal column or by S121, and read for the number
		/// passed to evlavo49c.
		/// </summary>
		private string AV34Cha8 ;
		private string A963CPCliDes ;
		private string A2584CPCliCep ;
		private string A2582CPCliCid ;
		private string A2583CPCliUf ;
		private string A2585CPCliTel1 ;
		private string A2589CPCliCgc ;
		private string A2590CPCliIE ;
		private string A944CMUFCod ;
		private string A3184CRCliLog ;
		private string A1776CMCEPDes ;
		private string A1830CMFilUF ;
		private string Gx_msg ;
		private string AV58Pgmname ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string AV13crcliend ;
		private string AV24CRCliCom ;
		private string AV43CENFCEmail ;
		private string A3182CRCliEnd ;
		private string A3230CRCliCom ;
		private string A3221CRCliEMa ;
		private string A2581CPCliBai ;
		private string A2576CPCliEnd ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Default data store, used here to mark CRCli and CMFil as updated in its smart cache.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_crclicod ;
		private long aP3_CPCliCod ;
		private string aP4_crclides ;
		private string aP5_CENFCTPe ;
		private string aP6_cmcepcod_C9 ;
		private string aP7_cmcepdes ;
		private string aP8_cmufcod ;
		private string aP9_crclibai ;
		private string aP10_crcliend ;
		private string aP11_CRCliCom ;
		private string aP12_CRCliNroCas ;
		private string aP13_crclilog ;
		private string aP14_crclitel1 ;
		private string aP15_CENFCIE ;
		private string aP16_CENFCDESCNPJ ;
		private string aP17_CENFCCNPJ ;
		private decimal aP18_CENFCICMDST ;
		private decimal aP19_CENFCICMORG ;
		private decimal aP20_CENFCPrcICM ;
		private int aP21_CENFCD_IBGE ;
		private string aP22_CENFCEmail ;
		private short aP23_CENFCIndIE ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the numbered cursors; it is built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element fetch buffers: after each fetch, index 0 holds the current row's value
		/// for that column.
		/// </summary>
		private long[] P00RH2_A511CRCliCod ;
		private short[] P00RH2_A25CMEmpCod ;
		private short[] P00RH2_A8273CRCliIndIE ;
		private string[] P00RH2_A502CRCliDes ;
		private string[] P00RH2_A3232CRCliFisJu ;
		private string[] P00RH2_A3183CRCliBai ;
		private string[] P00RH2_A3182CRCliEnd ;
		private string[] P00RH2_A3228CRCliNroCa ;
		private string[] P00RH2_A3230CRCliCom ;
		private string[] P00RH2_A3221CRCliEMa ;
		private string[] P00RH2_A3191CRCliTel1 ;
		private string[] P00RH2_A3178CRCliCGC1 ;
		private string[] P00RH2_A3180CRCliIE1 ;
		private string[] P00RH2_A3196CRCliCPF ;
		/// <summary>
		/// Argument array for each ClassLoader.Execute call. It is replaced before each call and
		/// read back afterwards only if its length still matches.
		/// </summary>
		private Object[] args ;
		private long[] P00RH4_A685CPCliCod ;
		private short[] P00RH4_A25CMEmpCod ;
		private string[] P00RH4_A963CPCliDes ;
		private string[] P00RH4_A2584CPCliCep ;
		private string[] P00RH4_A2582CPCliCid ;
		private string[] P00RH4_A2583CPCliUf ;
		private string[] P00RH4_A2581CPCliBai ;
		private string[] P00RH4_A2576CPCliEnd ;
		private string[] P00RH4_A2585CPCliTel1 ;
		private string[] P00RH4_A2589CPCliCgc ;
		private string[] P00RH4_A2590CPCliIE ;
		private string[] P00RH5_A944CMUFCod ;
		private decimal[] P00RH5_A1765CMUFAlqIcm ;
		private long[] P00RH6_A511CRCliCod ;
		private short[] P00RH6_A25CMEmpCod ;
		private string[] P00RH6_A502CRCliDes ;
		private string[] P00RH6_A944CMUFCod ;
		private string[] P00RH6_A3184CRCliLog ;
		private int[] P00RH6_A1785CMCEPCod ;
		private bool[] P00RH6_n1785CMCEPCod ;
		private string[] P00RH6_A1776CMCEPDes ;
		private short[] P00RH7_A26CMFilCod ;
		private short[] P00RH7_A25CMEmpCod ;
		private string[] P00RH7_A1830CMFilUF ;
	}

}
