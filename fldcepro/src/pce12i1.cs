/*
 * Builds an XML report of medicine entries, sales and losses for one company branch over a date
 * range, logs the run in CMHEA and copies the file to a configured folder. Each entry point copies
 * its arguments into fields and calls initialize, then executePrivate. executePrivate reads
 * settings through evlavo07e and either hands the job to pce12id or writes the file itself. The
 * XML order is fixed: the header, then S111, S131 and S151 inside medicamentos, then the empty
 * insumos element. Subroutines share fields, mainly AV14Data and AV13DatCnv around S127. Cursors
 * are numbered by pce12i1__default.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in instance fields, so two runs on one instance would overwrite each
	/// other's values.
	/// </summary>
	public class pce12i1 : GXWinProcedure {
		/// <summary>
		/// The company and branch keys come from the caller. They filter every cursor and are
		/// written back to the caller on return.
		/// </summary>
		private short AV10CMEmpCod ;
		private short AV9CMFilCod ;
		/// <summary>
		/// Each A-prefixed field holds a column of whichever cursor row last filled it. Several
		/// cursors share fields such as A26CMFilCod and A602CEProCon, so a value is only meaningful
		/// right after its own fetch.
		/// </summary>
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Set to 1 when the CMHEA lookup finds a row or reports an error. The history insert runs
		/// only while it is still 0.
		/// </summary>
		private short AV56GXLvl51 ;
		private short A2349CMHEATip ;
		private short A3120CRSNGAux ;
		private short GXt_int2 ;
		private int GX_INS139 ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int A466CECdx2Seq ;
		private int GX_I ;
		private long A2443CPMov2CodC ;
		private long A2436CPMov2NroN ;
		private long A424CEProCod ;
		private long A9278CPMov4QLot ;
		/// <summary>
		/// Numeric form of a CNPJ returned by evlavo46d. It is formatted to 14 digits before it is
		/// written.
		/// </summary>
		private long AV25Nro14 ;
		private long A325CMProCod ;
		/// <summary>
		/// Parsed from settings slot 15. A value of 2 sends the whole run to pce12id.
		/// </summary>
		private decimal AV35SNGPC_Versao ;
		private decimal A2636CPMov4ProQ ;
		private decimal A9281CPMovLQtd ;
		private decimal A2901CRMov4Qtd ;
		private decimal A435CECdx2Qtd ;
		private decimal AV29CECdx2Qtd ;
		/// <summary>
		/// "S" marks a redo run. It changes the history observation text and skips the CMFil date
		/// update.
		/// </summary>
		private string AV33Refazer_Arquivo_Anterior ;
		/// <summary>
		/// Set to "N" at the start of a run this class writes itself. The CMFil update runs only
		/// while it still holds "N".
		/// </summary>
		private string AV17Erro ;
		private string AV16UsuNom ;
		/// <summary>
		/// A 100-slot settings array that evlavo07e fills.
		/// </summary>
		private string[] AV34Vetor ;
		/// <summary>
		/// Trimmed text from settings slot 3. File names are appended to it with no separator
		/// added, so it must end in one for the copies to land inside the folder.
		/// </summary>
		private string AV36DiretorioSNGPC ;
		private string scmdbuf ;
		private string A1834CMFilCgc ;
		private string A2156CMFilRTeSN ;
		private string AV18Cha14 ;
		private string AV43CMFilRTeSNGPC ;
		/// <summary>
		/// Output of S127, in year-month-day form with hyphens.
		/// </summary>
		private string AV13DatCnv ;
		private string A2346CMHEAOBS ;
		private string A2345CMHEAUSU ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV30Copia ;
		private string A2589CPCliCgc ;
		private string A2450CPMov2EfeL ;
		private string A2503CPMov2Ped ;
		private string A794CEProCodMS ;
		private string A602CEProCon ;
		private string A2645CPMov4Lot ;
		private string AV44AuxC ;
		private string AV26Char20 ;
		private string A9283CPMovLNum ;
		private string AV45CEProCodMS ;
		private string AV52CPMovLNum ;
		private string AV46CPMov4Lot ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string AV21DesVda ;
		private string A3115CRSNGRec ;
		private string A3113CRSNGNroRe ;
		private string A323CMProDes ;
		private string A326CMProTip ;
		private string A324CMProUFCon ;
		private string A3119CRSNGDesCl ;
		private string A3109CRSNGDTp ;
		private string A3110CRSNGDNr ;
		private string A3111CRSNGDOE ;
		private string A3112CRSNGDUE ;
		private string A3075CRMov4Lot ;
		private string AV47CRSNGRec ;
		private string AV48CRSNGNroRec ;
		private string AV49CMProDes ;
		private string AV50CRMov4Lot ;
		private string A457CECdx2Lot ;
		private string A434CECdx2TipM ;
		private string A459CECdx2SNGM ;
		private string AV28CECdx2SNGMotPer ;
		private string AV51CECdx2Lot ;
		private string AV22Ano ;
		private string AV23Mes ;
		private string AV24Dia ;
		private string AV67Pgmname ;
		/// <summary>
		/// Taken after the XML is closed. It keys the CMHEA row and names the timestamped copies.
		/// </summary>
		private DateTime AV31CMHEATST ;
		private DateTime A2350CMHEATST ;
		private DateTime AV11DtaIni ;
		private DateTime AV12DtaFin ;
		/// <summary>
		/// Input of S127. Set it before every call.
		/// </summary>
		private DateTime AV14Data ;
		private DateTime A2347CMHEADIN ;
		private DateTime A2348CMHEADFI ;
		private DateTime A2004CMFilDUESN ;
		private DateTime A2439CPMov2DtaN ;
		private DateTime A681CPMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A3114CRSNGDtaPr ;
		private DateTime A465CECdxDta ;
		/// <summary>
		/// Subroutines use this flag to ask their caller to close its cursor and stop.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicators that the cursor helper sets alongside the matching value fields.
		/// </summary>
		private bool n2589CPCliCgc ;
		private bool n424CEProCod ;
		private bool n9278CPMov4QLot ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private string aP4_Refazer_Arquivo_Anterior ;
		private string aP5_Erro ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls. It is rebuilt before each call and read
		/// back afterwards.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the cursors defined in pce12i1__default, addressed by their index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers. pr_default writes the current row into slot 0 on execute and on
		/// readNext.
		/// </summary>
		private short[] P00402_A26CMFilCod ;
		private short[] P00402_A25CMEmpCod ;
		private string[] P00402_A1834CMFilCgc ;
		private string[] P00402_A2156CMFilRTeSN ;
		private DateTime[] P00403_A2350CMHEATST ;
		private short[] P00403_A2349CMHEATip ;
		private short[] P00403_A26CMFilCod ;
		private short[] P00403_A25CMEmpCod ;
		private string[] P00403_A2346CMHEAOBS ;
		private long[] P00406_A2443CPMov2CodC ;
		private int[] P00406_A682CPMovSeq ;
		private short[] P00406_A26CMFilCod ;
		private short[] P00406_A25CMEmpCod ;
		private long[] P00406_A2436CPMov2NroN ;
		private DateTime[] P00406_A2439CPMov2DtaN ;
		private DateTime[] P00406_A681CPMovDta ;
		private string[] P00406_A2589CPCliCgc ;
		private bool[] P00406_n2589CPCliCgc ;
		private string[] P00406_A1834CMFilCgc ;
		private string[] P00406_A2450CPMov2EfeL ;
		private string[] P00406_A2503CPMov2Ped ;
		private long[] P00408_A424CEProCod ;
		private bool[] P00408_n424CEProCod ;
		private short[] P00408_A25CMEmpCod ;
		private short[] P00408_A26CMFilCod ;
		private DateTime[] P00408_A681CPMovDta ;
		private int[] P00408_A682CPMovSeq ;
		private int[] P00408_A2666CPMov4Ite ;
		private string[] P00408_A794CEProCodMS ;
		private string[] P00408_A602CEProCon ;
		private string[] P00408_A2645CPMov4Lot ;
		private decimal[] P00408_A2636CPMov4ProQ ;
		private long[] P00408_A9278CPMov4QLot ;
		private bool[] P00408_n9278CPMov4QLot ;
		private short[] P00409_A25CMEmpCod ;
		private short[] P00409_A26CMFilCod ;
		private DateTime[] P00409_A681CPMovDta ;
		private int[] P00409_A682CPMovSeq ;
		private int[] P00409_A2666CPMov4Ite ;
		private string[] P00409_A9283CPMovLNum ;
		private decimal[] P00409_A9281CPMovLQtd ;
		private int[] P004010_A2803CRMovSeq ;
		private short[] P004010_A26CMFilCod ;
		private short[] P004010_A25CMEmpCod ;
		private DateTime[] P004010_A2802CRMovDta ;
		private string[] P004010_A1420CRMov2DesC ;
		private string[] P004010_A2794CRMov2ComV ;
		private string[] P004010_A2748CRMov2Flag ;
		private string[] P004010_A2767CRMov2VdaC ;
		private long[] P004011_A424CEProCod ;
		private bool[] P004011_n424CEProCod ;
		private int[] P004011_A2950CRMov4Ite ;
		private short[] P004011_A25CMEmpCod ;
		private short[] P004011_A26CMFilCod ;
		private DateTime[] P004011_A2802CRMovDta ;
		private int[] P004011_A2803CRMovSeq ;
		private string[] P004011_A602CEProCon ;
		private string[] P004011_A3115CRSNGRec ;
		private string[] P004011_A3113CRSNGNroRe ;
		private DateTime[] P004011_A3114CRSNGDtaPr ;
		private string[] P004011_A323CMProDes ;
		private long[] P004011_A325CMProCod ;
		private string[] P004011_A326CMProTip ;
		private string[] P004011_A324CMProUFCon ;
		private string[] P004011_A3119CRSNGDesCl ;
		private string[] P004011_A3109CRSNGDTp ;
		private string[] P004011_A3110CRSNGDNr ;
		private string[] P004011_A3111CRSNGDOE ;
		private string[] P004011_A3112CRSNGDUE ;
		private string[] P004011_A794CEProCodMS ;
		private string[] P004011_A3075CRMov4Lot ;
		private decimal[] P004011_A2901CRMov4Qtd ;
		private short[] P004011_A3120CRSNGAux ;
		private long[] P004012_A424CEProCod ;
		private bool[] P004012_n424CEProCod ;
		private string[] P004012_A457CECdx2Lot ;
		private string[] P004012_A434CECdx2TipM ;
		private string[] P004012_A602CEProCon ;
		private DateTime[] P004012_A465CECdxDta ;
		private short[] P004012_A26CMFilCod ;
		private short[] P004012_A25CMEmpCod ;
		private string[] P004012_A459CECdx2SNGM ;
		private decimal[] P004012_A435CECdx2Qtd ;
		private string[] P004012_A794CEProCodMS ;
		private int[] P004012_A466CECdx2Seq ;
		/// <summary>
		/// The single XML writer. Elements are opened and closed in strict nesting across all the
		/// subroutines.
		/// </summary>
		private GeneXus.XML.GXXMLWriter AV8FileXml ;
		/// <summary>
		/// Creates its own context and sets IsMain, so cleanup will close the connections this
		/// instance opened.
		/// </summary>
		public pce12i1( int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd ,jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Same as the constructor above, but without a handle or Java context.
		/// </summary>
		public pce12i1() {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pce12i1( GeneXus.Application.IGxContext context )
				: base( -1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, and also passes the handle and
		/// Java context to the base class.
		/// </summary>
		public pce12i1( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the seven arguments into fields, then runs initialize and executePrivate, then
		/// copies every field back. initialize does not reset these input fields, so their values
		/// survive it. AV17Erro comes back as "N" when this class writes the file itself.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref DateTime aP3_DtaFin ,
		                     ref string aP4_Refazer_Arquivo_Anterior ,
		                     ref string aP5_Erro ,
		                     ref string aP6_UsuNom )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV11DtaIni = aP2_DtaIni;
			this.AV12DtaFin = aP3_DtaFin;
			this.AV33Refazer_Arquivo_Anterior = aP4_Refazer_Arquivo_Anterior;
			this.AV17Erro = aP5_Erro;
			this.AV16UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV11DtaIni;
			aP3_DtaFin=this.AV12DtaFin;
			aP4_Refazer_Arquivo_Anterior=this.AV33Refazer_Arquivo_Anterior;
			aP5_Erro=this.AV17Erro;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same sequence as execute, but with six ref arguments; the AV16UsuNom field is returned
		/// as the method's result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFin ,
		                           ref string aP4_Refazer_Arquivo_Anterior ,
		                           ref string aP5_Erro )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV11DtaIni = aP2_DtaIni;
			this.AV12DtaFin = aP3_DtaFin;
			this.AV33Refazer_Arquivo_Anterior = aP4_Refazer_Arquivo_Anterior;
			this.AV17Erro = aP5_Erro;
			this.AV16UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV11DtaIni;
			aP3_DtaFin=this.AV12DtaFin;
			aP4_Refazer_Arquivo_Anterior=this.AV33Refazer_Arquivo_Anterior;
			aP5_Erro=this.AV17Erro;
			aP6_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a fresh instance on a thread-pool thread and returns without
		/// waiting for it. The new instance takes its submit configuration from this context and is
		/// initialized on the calling thread before it is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFin ,
		                           ref string aP4_Refazer_Arquivo_Anterior ,
		                           ref string aP5_Erro ,
		                           ref string aP6_UsuNom )
		{
			pce12i1 objpce12i1;
			objpce12i1 = new pce12i1();
			objpce12i1.AV10CMEmpCod = aP0_CMEmpCod;
			objpce12i1.AV9CMFilCod = aP1_CMFilCod;
			objpce12i1.AV11DtaIni = aP2_DtaIni;
			objpce12i1.AV12DtaFin = aP3_DtaFin;
			objpce12i1.AV33Refazer_Arquivo_Anterior = aP4_Refazer_Arquivo_Anterior;
			objpce12i1.AV17Erro = aP5_Erro;
			objpce12i1.AV16UsuNom = aP6_UsuNom;
			objpce12i1.context.SetSubmitInitialConfig(context);
			objpce12i1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce12i1);
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV11DtaIni;
			aP3_DtaFin=this.AV12DtaFin;
			aP4_Refazer_Arquivo_Anterior=this.AV33Refazer_Arquivo_Anterior;
			aP5_Erro=this.AV17Erro;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// stateInfo is the queued instance, so executePrivate runs on that instance, not on this
		/// one. Any exception is saved to the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce12i1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Makes S171 the routine that runs when pr_default reports a data error through
			// ErrorHandler. initialize attaches that handler to pr_default.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S171));
			// Slot 49 is seeded with "XX" before evlavo07e fills the 100-slot settings array for
			// "SNGPC". Slot 15 is later read as the version and slot 3 as the output folder.
			AV34Vetor[49] = "XX" ;
			// evlavo07e is loaded by name from "fldcmpro" and called by reflection. It gets
			// company, branch, the key "SNGPC" and the array, and returns its results through
			// args.
			args= new Object[] {(short)AV10CMEmpCod,(short)AV9CMFilCod,(string)"SNGPC",AV34Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext}, "execute", args);
			// Values are read back only when args still has four entries. Otherwise AV34Vetor
			// keeps its seeded contents.
			if ( args != null && args.Length == 4 )
			{
				this.AV10CMEmpCod = (short)args[0];
				this.AV9CMFilCod = (short)args[1];
				this.AV34Vetor = (string[])args[3];
			}
			// Parsed with "." as the decimal separator. Decimal equality ignores scale, so "2" or
			// "2.00" both equal 2.000M and go to pce12id, while "1.0" continues in this class.
			AV35SNGPC_Versao = NumberUtil.Val( AV34Vetor[15], ".");
			AV36DiretorioSNGPC = StringUtil.Trim( AV34Vetor[3]);
			if ( AV35SNGPC_Versao == 2.000M )
			{
				// pce12id receives all seven values by ref, so its results reach the caller
				// through these fields. This class then cleans up without writing XML or
				// committing.
				new pce12id(context, remoteHandle, jContext ).execute( ref AV10CMEmpCod, ref AV9CMFilCod, ref AV11DtaIni, ref AV12DtaFin, ref AV33Refazer_Arquivo_Anterior, ref AV17Erro, ref AV16UsuNom) ;
				cleanup();
				return;
			}
			AV17Erro = "N" ;
			// The file is always written to this fixed temporary path and copied to its
			// destinations at the end.
			AV8FileXml.Open("C:\\TEMP\\SNGPC.XML");
			AV8FileXml.WriteStartDocument("", 0);
			AV8FileXml.WriteStartElement("mensagemSNGPC");
			AV8FileXml.WriteAttribute("xmlns", "urn:sngpc-schema");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00402 */
			pr_default.execute(0, new Object[] {AV10CMEmpCod, AV9CMFilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00402_A26CMFilCod[0];
				A25CMEmpCod = P00402_A25CMEmpCod[0];
				A1834CMFilCgc = P00402_A1834CMFilCgc[0];
				// This value comes from the company column CMEmpRTeSN, which the SQL aliases as
				// CMFilRTeSN.
				A2156CMFilRTeSN = P00402_A2156CMFilRTeSN[0];
				AV8FileXml.WriteStartElement("cabecalho");
				// evlavo46g turns the stored CNPJ into AV18Cha14, which is trimmed before it is
				// written as the issuer.
				args= new Object[] {A1834CMFilCgc,AV18Cha14} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					this.A1834CMFilCgc = (string)args[0];
					this.AV18Cha14 = (string)args[1];
				}
				AV18Cha14 = StringUtil.Trim( AV18Cha14);
				AV8FileXml.WriteElement("cnpjEmissor", AV18Cha14);
				AV43CMFilRTeSNGPC = StringUtil.Trim( A2156CMFilRTeSN);
				AV8FileXml.WriteElement("cpfTransmissor", AV43CMFilRTeSNGPC);
				// The header dates are the caller's range, converted by S127 from AV14Data.
				AV14Data = AV11DtaIni;
				S127 ();
				// On an early stop, cursor 0 is closed before cleanup.
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				AV8FileXml.WriteElement("dataInicio", AV13DatCnv);
				AV14Data = AV12DtaFin;
				S127 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				AV8FileXml.WriteElement("dataFim", AV13DatCnv);
				AV8FileXml.WriteEndElement();
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			// corpo and medicamentos stay open while S111 through S151 run. Those routines must
			// therefore write only complete elements inside them.
			AV8FileXml.WriteStartElement("corpo");
			AV8FileXml.WriteStartElement("medicamentos");
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S131 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S141 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S151 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Closes medicamentos, so the insumos element written by S161 sits directly under
			// corpo.
			AV8FileXml.WriteEndElement();
			S161 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Closes corpo, then the root element, then the writer. The temporary file must be
			// complete before it is copied below.
			AV8FileXml.WriteEndElement();
			AV8FileXml.WriteEndElement();
			AV8FileXml.Close();
			AV31CMHEATST = DateTimeUtil.Now( context);
			AV56GXLvl51 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMHEA";
			/* Using cursor P00403 */
			pr_default.execute(1, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV31CMHEATST});
			// An error from the lookup counts as a found row, so no insert is attempted.
			if ( context.Gx_err != 0 )
			{
				AV56GXLvl51 = 1;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2350CMHEATST = P00403_A2350CMHEATST[0];
				A2349CMHEATip = P00403_A2349CMHEATip[0];
				A26CMFilCod = P00403_A26CMFilCod[0];
				A25CMEmpCod = P00403_A25CMEmpCod[0];
				A2346CMHEAOBS = P00403_A2346CMHEAOBS[0];
				AV56GXLvl51 = 1;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(1);
			// Inserts a history row of type 1 holding the user, the observation text and the
			// reported range.
			if ( AV56GXLvl51 == 0 )
			{
				A25CMEmpCod = AV10CMEmpCod;
				A26CMFilCod = AV9CMFilCod;
				A2349CMHEATip = 1;
				A2350CMHEATST = AV31CMHEATST;
				A2345CMHEAUSU = AV16UsuNom;
				if ( StringUtil.StrCmp(AV33Refazer_Arquivo_Anterior, "S") == 0 )
				{
					A2346CMHEAOBS = "REFEITO ARQUIVO DO XML PARA ANVISA";
				}
				else
				{
					A2346CMHEAOBS = "GERAÇÃO DO XML PARA ANVISA";
				}
				A2347CMHEADIN = AV11DtaIni;
				A2348CMHEADFI = AV12DtaFin;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMHEA";
				/* Using cursor P00404 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2349CMHEATip, A2350CMHEATST, A2345CMHEAUSU, A2346CMHEAOBS, A2347CMHEADIN, A2348CMHEADFI});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CMHEA") ;
				// Insert status 1 means the row was not stored. It sets Gx_err to 1 with the
				// GXM_noupdate message; otherwise both are cleared. In neither case does the run
				// stop.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Sets CMFilDUESN to the final date only on a normal run: AV17Erro is "N" and the redo
			// flag is not "S". A redo leaves the stored date unchanged.
			if ( ( StringUtil.StrCmp(AV17Erro, "N") == 0 ) && ( StringUtil.StrCmp(AV33Refazer_Arquivo_Anterior, "S") != 0 ) )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CMFil";
				/* Using cursor P00405 */
				pr_default.execute(3, new Object[] {AV12DtaFin, AV10CMEmpCod, AV9CMFilCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
				dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
			}
			// The copy suffix is built from the timestamp by removing spaces and turning "/" and
			// ":" into "_". For example, a text shaped like dd/mm/yyyy hh:mm:ss becomes
			// dd_mm_yyyyhh_mm_ss.
			Gx_msg = context.localUtil.TToC( AV31CMHEATST, 10, 8, 0, 3, "/", ":", " ");
			Gx_msg = StringUtil.StringReplace( Gx_msg, " ", "");
			Gx_msg = StringUtil.StringReplace( Gx_msg, "/", "_");
			Gx_msg = StringUtil.StringReplace( Gx_msg, ":", "_");
			// The first copy keeps a timestamped file under C:\TEMP.
			AV30Copia = "C:\\TEMP\\COPIA_SNGPC_" + StringUtil.Trim( Gx_msg) + ".XML";
			GeneXus.Utils.GxCommonDialogs.GxCopyFile("C:\\TEMP\\SNGPC.XML", AV30Copia);
			// The second copy puts a timestamped file in the configured folder.
			AV30Copia = AV36DiretorioSNGPC + "COPIA_SNGPC_" + StringUtil.Trim( Gx_msg) + ".XML";
			GeneXus.Utils.GxCommonDialogs.GxCopyFile("C:\\TEMP\\SNGPC.XML", AV30Copia);
			// The third copy uses the fixed name SNGPC.XML in the configured folder, so every run
			// targets the same file there.
			AV30Copia = AV36DiretorioSNGPC + "SNGPC.XML";
			GeneXus.Utils.GxCommonDialogs.GxCopyFile("C:\\TEMP\\SNGPC.XML", AV30Copia);
			// The CMHEA insert and the CMFil update are committed only here. The early returns
			// through returnInSub reach cleanup without passing this commit.
			context.CommitDataStores("PCE12I1");
			cleanup();
		}

		/// <summary>
		/// Writes one entradaMedicamentos element per purchase item whose product has CEProCon "S".
		/// Cursor 4 scans the movements in the range, and nested cursor 5 reads each movement's
		/// items.
		/// </summary>
		protected void S111( )
		{
			/* 'XMLWRITEMEDICAMENTOS' Routine */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			/* Using cursor P00406 */
			pr_default.execute(4, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV11DtaIni, AV12DtaFin});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2443CPMov2CodC = P00406_A2443CPMov2CodC[0];
				A682CPMovSeq = P00406_A682CPMovSeq[0];
				A26CMFilCod = P00406_A26CMFilCod[0];
				A25CMEmpCod = P00406_A25CMEmpCod[0];
				A2436CPMov2NroN = P00406_A2436CPMov2NroN[0];
				A2439CPMov2DtaN = P00406_A2439CPMov2DtaN[0];
				A681CPMovDta = P00406_A681CPMovDta[0];
				A2589CPCliCgc = P00406_A2589CPCliCgc[0];
				n2589CPCliCgc = P00406_n2589CPCliCgc[0];
				A1834CMFilCgc = P00406_A1834CMFilCgc[0];
				A2450CPMov2EfeL = P00406_A2450CPMov2EfeL[0];
				A2503CPMov2Ped = P00406_A2503CPMov2Ped[0];
				A1834CMFilCgc = P00406_A1834CMFilCgc[0];
				A2589CPCliCgc = P00406_A2589CPCliCgc[0];
				n2589CPCliCgc = P00406_n2589CPCliCgc[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov4";
				/* Using cursor P00408 */
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A424CEProCod = P00408_A424CEProCod[0];
					n424CEProCod = P00408_n424CEProCod[0];
					A2666CPMov4Ite = P00408_A2666CPMov4Ite[0];
					A794CEProCodMS = P00408_A794CEProCodMS[0];
					A602CEProCon = P00408_A602CEProCon[0];
					A2645CPMov4Lot = P00408_A2645CPMov4Lot[0];
					A2636CPMov4ProQ = P00408_A2636CPMov4ProQ[0];
					A9278CPMov4QLot = P00408_A9278CPMov4QLot[0];
					n9278CPMov4QLot = P00408_n9278CPMov4QLot[0];
					A794CEProCodMS = P00408_A794CEProCodMS[0];
					A602CEProCon = P00408_A602CEProCon[0];
					A9278CPMov4QLot = P00408_A9278CPMov4QLot[0];
					n9278CPMov4QLot = P00408_n9278CPMov4QLot[0];
					if ( StringUtil.StrCmp(A602CEProCon, "S") == 0 )
					{
						AV8FileXml.WriteStartElement("entradaMedicamentos");
						AV8FileXml.WriteStartElement("notaFiscalEntradaMedicamento");
						// The note number is formatted at width 10 without decimals, then trimmed,
						// so 4521 is written as "4521".
						AV44AuxC = StringUtil.Trim( StringUtil.Str( A2436CPMov2NroN, 10, 0));
						AV8FileXml.WriteElement("numeroNotaFiscal", AV44AuxC);
						AV8FileXml.WriteElement("tipoOperacaoNotaFiscal", "1");
						// DateTime.MinValue means the note date is empty. In that case the
						// movement date is written instead.
						if ( DateTime.MinValue == A2439CPMov2DtaN )
						{
							AV14Data = A681CPMovDta;
						}
						else
						{
							AV14Data = A2439CPMov2DtaN;
						}
						S127 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							returnInSub = true;
							return;
						}
						AV8FileXml.WriteElement("dataNotaFiscal", AV13DatCnv);
						// The origin CNPJ is the one on the CPCli row that the SQL joins through
						// CPMov2CodC.
						AV26Char20 = A2589CPCliCgc;
						// evlavo46d converts the CNPJ text into a number. The number is then padded
						// to 14 digits with leading zeros, so for example 1234567000189 becomes
						// "01234567000189".
						args= new Object[] {AV26Char20,AV25Nro14} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 2 )
						{
							this.AV26Char20 = (string)args[0];
							this.AV25Nro14 = (long)args[1];
						}
						AV18Cha14 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV25Nro14), 14, 0), " ", "0");
						AV18Cha14 = StringUtil.Trim( AV18Cha14);
						AV8FileXml.WriteElement("cnpjOrigem", AV18Cha14);
						// The destination CNPJ is the branch's own, converted the same way. The
						// AV25Nro14 left from the previous call is passed back in as the starting
						// value.
						AV26Char20 = A1834CMFilCgc;
						args= new Object[] {AV26Char20,AV25Nro14} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 2 )
						{
							this.AV26Char20 = (string)args[0];
							this.AV25Nro14 = (long)args[1];
						}
						AV18Cha14 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV25Nro14), 14, 0), " ", "0");
						AV18Cha14 = StringUtil.Trim( AV18Cha14);
						AV8FileXml.WriteElement("cnpjDestino", AV18Cha14);
						// Closes notaFiscalEntradaMedicamento before the medicine elements follow
						// at the same level.
						AV8FileXml.WriteEndElement();
						// When the item's lot count is above zero, CPMovL is read and one
						// medicamentoEntrada is written per lot row, with that row's number and
						// quantity. Otherwise a single element uses the item's own lot and
						// quantity.
						if ( A9278CPMov4QLot > 0 )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CPMovL";
							/* Using cursor P00409 */
							pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
							while ( (pr_default.getStatus(6) != 101) )
							{
								A9283CPMovLNum = P00409_A9283CPMovLNum[0];
								A9281CPMovLQtd = P00409_A9281CPMovLQtd[0];
								AV45CEProCodMS = StringUtil.Trim( A794CEProCodMS);
								AV52CPMovLNum = StringUtil.Trim( A9283CPMovLNum);
								AV8FileXml.WriteStartElement("medicamentoEntrada");
								AV8FileXml.WriteElement("registroMSMedicamento", AV45CEProCodMS);
								AV8FileXml.WriteElement("numeroLoteMedicamento", AV52CPMovLNum);
								// The quantity is formatted at width 6 with no decimals, then
								// trimmed, so 12 is written as "12".
								AV44AuxC = StringUtil.Trim( StringUtil.Str( A9281CPMovLQtd, 6, 0));
								AV8FileXml.WriteElement("quantidadeMedicamento", AV44AuxC);
								AV8FileXml.WriteEndElement();
								pr_default.readNext(6);
							}
							pr_default.close(6);
						}
						else
						{
							AV45CEProCodMS = StringUtil.Trim( A794CEProCodMS);
							AV46CPMov4Lot = StringUtil.Trim( A2645CPMov4Lot);
							AV8FileXml.WriteStartElement("medicamentoEntrada");
							AV8FileXml.WriteElement("registroMSMedicamento", AV45CEProCodMS);
							AV8FileXml.WriteElement("numeroLoteMedicamento", AV46CPMov4Lot);
							AV44AuxC = StringUtil.Trim( StringUtil.Str( A2636CPMov4ProQ, 6, 0));
							AV8FileXml.WriteElement("quantidadeMedicamento", AV44AuxC);
							AV8FileXml.WriteEndElement();
						}
						// The receipt date is always the movement date, unlike the note date
						// above.
						AV14Data = A681CPMovDta;
						S127 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							returnInSub = true;
							return;
						}
						AV8FileXml.WriteElement("dataRecebimentoMedicamento", AV13DatCnv);
						// Closes the entradaMedicamentos element opened for this item.
						AV8FileXml.WriteEndElement();
					}
					pr_default.readNext(5);
				}
				// The inner cursor is closed for each movement before the outer cursor advances.
				pr_default.close(5);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Writes sale records. Each CRMov2 movement in the range goes to pcr70f, and only
		/// movements it marks "S" are expanded through cursor 8, one
		/// saidaMedicamentoVendaAoConsumidor per item row.
		/// </summary>
		protected void S131( )
		{
			/* 'XMLWRITESAIDAS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(AV10CMEmpCod), 10, 0) + StringUtil.Str( (decimal)(AV9CMFilCod), 10, 0) + context.localUtil.DToC( AV11DtaIni, 4, "/") + context.localUtil.DToC( AV12DtaFin, 4, "/") ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P004010 */
			pr_default.execute(7, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV11DtaIni, AV12DtaFin});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2803CRMovSeq = P004010_A2803CRMovSeq[0];
				A26CMFilCod = P004010_A26CMFilCod[0];
				A25CMEmpCod = P004010_A25CMEmpCod[0];
				A2802CRMovDta = P004010_A2802CRMovDta[0];
				A1420CRMov2DesC = P004010_A1420CRMov2DesC[0];
				A2794CRMov2ComV = P004010_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P004010_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P004010_A2767CRMov2VdaC[0];
				GXt_char1 = A5617CRMov2X ;
				// pcr70f receives VdaC, Flag and ComV and returns its decision in the fourth slot.
				// That value lands in GXt_char1 and then in A5617CRMov2X.
				args= new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					this.A2767CRMov2VdaC = (string)args[0];
					this.A2748CRMov2Flag = (string)args[1];
					this.A2794CRMov2ComV = (string)args[2];
					this.GXt_char1 = (string)args[3];
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					AV21DesVda = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRSNG";
					/* Using cursor P004011 */
					pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A424CEProCod = P004011_A424CEProCod[0];
						n424CEProCod = P004011_n424CEProCod[0];
						A2950CRMov4Ite = P004011_A2950CRMov4Ite[0];
						A602CEProCon = P004011_A602CEProCon[0];
						A3115CRSNGRec = P004011_A3115CRSNGRec[0];
						A3113CRSNGNroRe = P004011_A3113CRSNGNroRe[0];
						A3114CRSNGDtaPr = P004011_A3114CRSNGDtaPr[0];
						A323CMProDes = P004011_A323CMProDes[0];
						A325CMProCod = P004011_A325CMProCod[0];
						A326CMProTip = P004011_A326CMProTip[0];
						A324CMProUFCon = P004011_A324CMProUFCon[0];
						A3119CRSNGDesCl = P004011_A3119CRSNGDesCl[0];
						A3109CRSNGDTp = P004011_A3109CRSNGDTp[0];
						A3110CRSNGDNr = P004011_A3110CRSNGDNr[0];
						A3111CRSNGDOE = P004011_A3111CRSNGDOE[0];
						A3112CRSNGDUE = P004011_A3112CRSNGDUE[0];
						A794CEProCodMS = P004011_A794CEProCodMS[0];
						A3075CRMov4Lot = P004011_A3075CRMov4Lot[0];
						A2901CRMov4Qtd = P004011_A2901CRMov4Qtd[0];
						A3120CRSNGAux = P004011_A3120CRSNGAux[0];
						A323CMProDes = P004011_A323CMProDes[0];
						A324CMProUFCon = P004011_A324CMProUFCon[0];
						A602CEProCon = P004011_A602CEProCon[0];
						A794CEProCodMS = P004011_A794CEProCodMS[0];
						A3075CRMov4Lot = P004011_A3075CRMov4Lot[0];
						A2901CRMov4Qtd = P004011_A2901CRMov4Qtd[0];
						AV47CRSNGRec = StringUtil.Trim( A3115CRSNGRec);
						AV48CRSNGNroRec = StringUtil.Trim( A3113CRSNGNroRe);
						AV8FileXml.WriteStartElement("saidaMedicamentoVendaAoConsumidor");
						AV8FileXml.WriteElement("tipoReceituarioMedicamento", AV47CRSNGRec);
						AV8FileXml.WriteElement("numeroNotificacaoMedicamento", AV48CRSNGNroRec);
						// The prescription date stored on the item goes through S127.
						AV14Data = A3114CRSNGDtaPr;
						S127 ();
						if ( returnInSub )
						{
							pr_default.close(8);
							returnInSub = true;
							return;
						}
						AV8FileXml.WriteElement("dataPrescricaoMedicamento", AV13DatCnv);
						AV8FileXml.WriteStartElement("prescritorMedicamento");
						AV49CMProDes = StringUtil.Trim( A323CMProDes);
						AV8FileXml.WriteElement("nomePrescritor", AV49CMProDes);
						// The professional registration number is the CMPro code formatted at
						// width 10 and trimmed.
						AV44AuxC = StringUtil.Trim( StringUtil.Str( (decimal)(A325CMProCod), 10, 0));
						AV8FileXml.WriteElement("numeroRegistroProfissional", AV44AuxC);
						AV44AuxC = StringUtil.Trim( A326CMProTip);
						AV8FileXml.WriteElement("conselhoProfissional", AV44AuxC);
						AV44AuxC = StringUtil.Trim( A324CMProUFCon);
						AV8FileXml.WriteElement("UFConselho", AV44AuxC);
						AV8FileXml.WriteEndElement();
						// The usage value is the fixed text "1" for every sale.
						AV8FileXml.WriteElement("usoMedicamento", "1");
						AV8FileXml.WriteStartElement("compradorMedicamento");
						AV44AuxC = StringUtil.Trim( A3119CRSNGDesCl);
						AV8FileXml.WriteElement("nomeComprador", AV44AuxC);
						AV44AuxC = StringUtil.Trim( A3109CRSNGDTp);
						AV8FileXml.WriteElement("tipoDocumento", AV44AuxC);
						AV44AuxC = StringUtil.Trim( A3110CRSNGDNr);
						AV8FileXml.WriteElement("numeroDocumento", AV44AuxC);
						AV44AuxC = StringUtil.Trim( A3111CRSNGDOE);
						AV8FileXml.WriteElement("orgaoExpedidor", AV44AuxC);
						AV44AuxC = StringUtil.Trim( A3112CRSNGDUE);
						AV8FileXml.WriteElement("UFEmissaoDocumento", AV44AuxC);
						AV8FileXml.WriteEndElement();
						AV8FileXml.WriteStartElement("medicamentoVenda");
						AV45CEProCodMS = StringUtil.Trim( A794CEProCodMS);
						AV50CRMov4Lot = StringUtil.Trim( A3075CRMov4Lot);
						AV8FileXml.WriteElement("registroMSMedicamento", AV45CEProCodMS);
						AV8FileXml.WriteElement("numeroLoteMedicamento", AV50CRMov4Lot);
						AV44AuxC = StringUtil.Trim( StringUtil.Str( A2901CRMov4Qtd, 6, 0));
						AV8FileXml.WriteElement("quantidadeMedicamento", AV44AuxC);
						AV8FileXml.WriteEndElement();
						// The date written for the sale is the movement date plus one day. A
						// movement on day 10 of a month is written with day 11.
						AV14Data = DateTimeUtil.DAdd( A2802CRMovDta, 1);
						S127 ();
						if ( returnInSub )
						{
							pr_default.close(8);
							returnInSub = true;
							return;
						}
						AV8FileXml.WriteElement("dataVendaMedicamento", AV13DatCnv);
						AV8FileXml.WriteEndElement();
						pr_default.readNext(8);
					}
					pr_default.close(8);
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		protected void S141( )
		{
		}

		/// <summary>
		/// Writes one saidaMedicamentoPerda element for every CECdx2 loss row in the range that has
		/// a matching product. No row is filtered out.
		/// </summary>
		protected void S151( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECdx2";
			/* Using cursor P004012 */
			pr_default.execute(9, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV11DtaIni, AV12DtaFin});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A424CEProCod = P004012_A424CEProCod[0];
				n424CEProCod = P004012_n424CEProCod[0];
				A457CECdx2Lot = P004012_A457CECdx2Lot[0];
				A434CECdx2TipM = P004012_A434CECdx2TipM[0];
				A602CEProCon = P004012_A602CEProCon[0];
				A465CECdxDta = P004012_A465CECdxDta[0];
				A26CMFilCod = P004012_A26CMFilCod[0];
				A25CMEmpCod = P004012_A25CMEmpCod[0];
				A459CECdx2SNGM = P004012_A459CECdx2SNGM[0];
				A435CECdx2Qtd = P004012_A435CECdx2Qtd[0];
				A794CEProCodMS = P004012_A794CEProCodMS[0];
				A466CECdx2Seq = P004012_A466CECdx2Seq[0];
				A602CEProCon = P004012_A602CEProCon[0];
				A794CEProCodMS = P004012_A794CEProCodMS[0];
				AV8FileXml.WriteStartElement("saidaMedicamentoPerda");
				// A blank or all-space motive is written as "1".
				if ( StringUtil.Len( StringUtil.RTrim( A459CECdx2SNGM)) == 0 )
				{
					AV28CECdx2SNGMotPer = "1";
				}
				else
				{
					AV28CECdx2SNGMotPer = A459CECdx2SNGM;
				}
				// The sign is stripped, so a quantity of -3 is written as "3". The written
				// quantity is never negative.
				if ( A435CECdx2Qtd < 0.0000m )
				{
					AV29CECdx2Qtd = (decimal)(A435CECdx2Qtd*(-1));
				}
				else
				{
					AV29CECdx2Qtd = A435CECdx2Qtd;
				}
				AV8FileXml.WriteElement("motivoPerdaMedicamento", StringUtil.Trim( AV28CECdx2SNGMotPer));
				AV8FileXml.WriteStartElement("medicamentoPerda");
				AV45CEProCodMS = StringUtil.Trim( A794CEProCodMS);
				AV51CECdx2Lot = StringUtil.Trim( A457CECdx2Lot);
				AV8FileXml.WriteElement("registroMSMedicamento", AV45CEProCodMS);
				AV8FileXml.WriteElement("numeroLoteMedicamento", AV51CECdx2Lot);
				AV44AuxC = StringUtil.Trim( StringUtil.Str( AV29CECdx2Qtd, 6, 0));
				AV8FileXml.WriteElement("quantidadeMedicamento", AV44AuxC);
				AV8FileXml.WriteEndElement();
				// The loss date comes from the CECdxDta column of the row.
				AV14Data = A465CECdxDta;
				S127 ();
				if ( returnInSub )
				{
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				AV8FileXml.WriteElement("dataPerdaMedicamento", AV13DatCnv);
				AV8FileXml.WriteEndElement();
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Turns AV14Data into AV13DatCnv. Month and day are formatted at width 2 and each space
		/// becomes "0", so month 3 goes from " 3" to "03". The year is formatted at width 4 with no
		/// replacement.
		/// </summary>
		protected void S127( )
		{
			/* 'DAY2DATA' Routine */
			AV22Ano = StringUtil.Str( (decimal)(DateTimeUtil.Year( AV14Data)), 4, 0);
			AV23Mes = StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV14Data)), 2, 0), " ", "0");
			AV24Dia = StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV14Data)), 2, 0), " ", "0");
			// Joins year, month and day with hyphens. Callers must read the result before the next
			// call overwrites it.
			AV13DatCnv = AV22Ano + "-" + AV23Mes + "-" + AV24Dia;
		}

		/// <summary>
		/// Writes an empty insumos element. No data is read for it.
		/// </summary>
		protected void S161( )
		{
			/* 'XMLINSUMOS' Routine */
			AV8FileXml.WriteStartElement("insumos");
			AV8FileXml.WriteEndElement();
		}

		/// <summary>
		/// The error routine is registered in executePrivate. It passes the error code and Gx_dbt
		/// to evlavo70a with the SUPERVISOR tag, then clears Gx_msg.
		/// </summary>
		protected void S171( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// The message is the error code at width 3 followed by Gx_dbt, so code 1 gives "  1"
			// plus that text. Gx_eop is passed through evlavo70b and stored back before evlavo70a
			// runs.
			GXt_int2 = context.Gx_eop;
			args= new Object[] {(short)GXt_int2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				this.GXt_int2 = (short)args[0];
			}
			context.Gx_eop = GXt_int2;
			args= new Object[] {Gx_msg,AV67Pgmname,"","","","SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				this.Gx_msg = (string)args[0];
				this.AV67Pgmname = (string)args[1];
			}
			// Clears the message so its text is not carried into later use of Gx_msg.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors runs first. Connections are closed only when this instance created its
		/// own context, and exitApplication runs last. Every exit path of executePrivate passes
		/// through here.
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
		/// Must run before executePrivate. It builds the error handler, the settings array, the
		/// writer, the row buffers and pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV34Vetor = new string [100] ;
			GX_I = 1 ;
			// GX_I runs from 1 to 100 and writes index GX_I-1, so slots 0 through 99 all start as
			// empty strings.
			while ( GX_I <= 100 )
			{
				AV34Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV36DiretorioSNGPC = "" ;
			// The writer is created relative to the context's physical path.
			AV8FileXml = new GeneXus.XML.GXXMLWriter( context.GetPhysicalPath());
			scmdbuf = "" ;
			P00402_A26CMFilCod = new short[1] ;
			P00402_A25CMEmpCod = new short[1] ;
			P00402_A1834CMFilCgc = new string[] {""} ;
			P00402_A2156CMFilRTeSN = new string[] {""} ;
			A1834CMFilCgc = "" ;
			A2156CMFilRTeSN = "" ;
			AV18Cha14 = "" ;
			AV43CMFilRTeSNGPC = "" ;
			AV14Data = DateTime.MinValue;
			AV13DatCnv = "" ;
			AV31CMHEATST = (DateTime)(DateTime.MinValue);
			P00403_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
			P00403_A2349CMHEATip = new short[1] ;
			P00403_A26CMFilCod = new short[1] ;
			P00403_A25CMEmpCod = new short[1] ;
			P00403_A2346CMHEAOBS = new string[] {""} ;
			A2350CMHEATST = (DateTime)(DateTime.MinValue);
			A2346CMHEAOBS = "" ;
			A2345CMHEAUSU = "" ;
			A2347CMHEADIN = (DateTime)(DateTime.MinValue);
			A2348CMHEADFI = (DateTime)(DateTime.MinValue);
			Gx_emsg = "" ;
			A2004CMFilDUESN = (DateTime)(DateTime.MinValue);
			Gx_msg = "" ;
			AV30Copia = "" ;
			P00406_A2443CPMov2CodC = new long[1] ;
			P00406_A682CPMovSeq = new int[1] ;
			P00406_A26CMFilCod = new short[1] ;
			P00406_A25CMEmpCod = new short[1] ;
			P00406_A2436CPMov2NroN = new long[1] ;
			P00406_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P00406_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00406_A2589CPCliCgc = new string[] {""} ;
			P00406_n2589CPCliCgc = new bool[] {false} ;
			P00406_A1834CMFilCgc = new string[] {""} ;
			P00406_A2450CPMov2EfeL = new string[] {""} ;
			P00406_A2503CPMov2Ped = new string[] {""} ;
			A2439CPMov2DtaN = DateTime.MinValue;
			A681CPMovDta = DateTime.MinValue;
			A2589CPCliCgc = "" ;
			A2450CPMov2EfeL = "" ;
			A2503CPMov2Ped = "" ;
			P00408_A424CEProCod = new long[1] ;
			P00408_n424CEProCod = new bool[] {false} ;
			P00408_A25CMEmpCod = new short[1] ;
			P00408_A26CMFilCod = new short[1] ;
			P00408_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00408_A682CPMovSeq = new int[1] ;
			P00408_A2666CPMov4Ite = new int[1] ;
			P00408_A794CEProCodMS = new string[] {""} ;
			P00408_A602CEProCon = new string[] {""} ;
			P00408_A2645CPMov4Lot = new string[] {""} ;
			P00408_A2636CPMov4ProQ = new decimal[1] ;
			P00408_A9278CPMov4QLot = new long[1] ;
			P00408_n9278CPMov4QLot = new bool[] {false} ;
			A794CEProCodMS = "" ;
			A602CEProCon = "" ;
			A2645CPMov4Lot = "" ;
			AV44AuxC = "" ;
			AV26Char20 = "" ;
			P00409_A25CMEmpCod = new short[1] ;
			P00409_A26CMFilCod = new short[1] ;
			P00409_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00409_A682CPMovSeq = new int[1] ;
			P00409_A2666CPMov4Ite = new int[1] ;
			P00409_A9283CPMovLNum = new string[] {""} ;
			P00409_A9281CPMovLQtd = new decimal[1] ;
			A9283CPMovLNum = "" ;
			AV45CEProCodMS = "" ;
			AV52CPMovLNum = "" ;
			AV46CPMov4Lot = "" ;
			P004010_A2803CRMovSeq = new int[1] ;
			P004010_A26CMFilCod = new short[1] ;
			P004010_A25CMEmpCod = new short[1] ;
			P004010_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P004010_A1420CRMov2DesC = new string[] {""} ;
			P004010_A2794CRMov2ComV = new string[] {""} ;
			P004010_A2748CRMov2Flag = new string[] {""} ;
			P004010_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "" ;
			A2794CRMov2ComV = "" ;
			A2748CRMov2Flag = "" ;
			A2767CRMov2VdaC = "" ;
			A5617CRMov2X = "" ;
			GXt_char1 = "" ;
			AV21DesVda = "" ;
			P004011_A424CEProCod = new long[1] ;
			P004011_n424CEProCod = new bool[] {false} ;
			P004011_A2950CRMov4Ite = new int[1] ;
			P004011_A25CMEmpCod = new short[1] ;
			P004011_A26CMFilCod = new short[1] ;
			P004011_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P004011_A2803CRMovSeq = new int[1] ;
			P004011_A602CEProCon = new string[] {""} ;
			P004011_A3115CRSNGRec = new string[] {""} ;
			P004011_A3113CRSNGNroRe = new string[] {""} ;
			P004011_A3114CRSNGDtaPr = new DateTime[] {DateTime.MinValue} ;
			P004011_A323CMProDes = new string[] {""} ;
			P004011_A325CMProCod = new long[1] ;
			P004011_A326CMProTip = new string[] {""} ;
			P004011_A324CMProUFCon = new string[] {""} ;
			P004011_A3119CRSNGDesCl = new string[] {""} ;
			P004011_A3109CRSNGDTp = new string[] {""} ;
			P004011_A3110CRSNGDNr = new string[] {""} ;
			P004011_A3111CRSNGDOE = new string[] {""} ;
			P004011_A3112CRSNGDUE = new string[] {""} ;
			P004011_A794CEProCodMS = new string[] {""} ;
			P004011_A3075CRMov4Lot = new string[] {""} ;
			P004011_A2901CRMov4Qtd = new decimal[1] ;
			P004011_A3120CRSNGAux = new short[1] ;
			A3115CRSNGRec = "" ;
			A3113CRSNGNroRe = "" ;
			A3114CRSNGDtaPr = DateTime.MinValue;
			A323CMProDes = "" ;
			A326CMProTip = "" ;
			A324CMProUFCon = "" ;
			A3119CRSNGDesCl = "" ;
			A3109CRSNGDTp = "" ;
			A3110CRSNGDNr = "" ;
			A3111CRSNGDOE = "" ;
			A3112CRSNGDUE = "" ;
			A3075CRMov4Lot = "" ;
			AV47CRSNGRec = "" ;
			AV48CRSNGNroRec = "" ;
			AV49CMProDes = "" ;
			AV50CRMov4Lot = "" ;
			P004012_A424CEProCod = new long[1] ;
			P004012_n424CEProCod = new bool[] {false} ;
			P004012_A457CECdx2Lot = new string[] {""} ;
			P004012_A434CECdx2TipM = new string[] {""} ;
			P004012_A602CEProCon = new string[] {""} ;
			P004012_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P004012_A26CMFilCod = new short[1] ;
			P004012_A25CMEmpCod = new short[1] ;
			P004012_A459CECdx2SNGM = new string[] {""} ;
			P004012_A435CECdx2Qtd = new decimal[1] ;
			P004012_A794CEProCodMS = new string[] {""} ;
			P004012_A466CECdx2Seq = new int[1] ;
			A457CECdx2Lot = "" ;
			A434CECdx2TipM = "" ;
			A465CECdxDta = DateTime.MinValue;
			A459CECdx2SNGM = "" ;
			AV28CECdx2SNGMotPer = "" ;
			AV51CECdx2Lot = "" ;
			AV22Ano = "" ;
			AV23Mes = "" ;
			AV24Dia = "" ;
			AV67Pgmname = "" ;
			// The buffer groups are listed in cursor-number order and must line up with the buf
			// indexes in pce12i1__default.getResults. Groups 2 and 3 are empty because the insert
			// and the update return no rows.
			pr_default = new DataStoreProvider(context, new pce12i1__default(),
				new Object[][] {
					new Object[] {
					P00402_A26CMFilCod, P00402_A25CMEmpCod, P00402_A1834CMFilCgc, P00402_A2156CMFilRTeSN
					}
					, new Object[] {
					P00403_A2350CMHEATST, P00403_A2349CMHEATip, P00403_A26CMFilCod, P00403_A25CMEmpCod, P00403_A2346CMHEAOBS
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00406_A2443CPMov2CodC, P00406_A682CPMovSeq, P00406_A26CMFilCod, P00406_A25CMEmpCod, P00406_A2436CPMov2NroN, P00406_A2439CPMov2DtaN, P00406_A681CPMovDta, P00406_A2589CPCliCgc, P00406_n2589CPCliCgc, P00406_A1834CMFilCgc,
					P00406_A2450CPMov2EfeL, P00406_A2503CPMov2Ped
					}
					, new Object[] {
					P00408_A424CEProCod, P00408_n424CEProCod, P00408_A25CMEmpCod, P00408_A26CMFilCod, P00408_A681CPMovDta, P00408_A682CPMovSeq, P00408_A2666CPMov4Ite, P00408_A794CEProCodMS, P00408_A602CEProCon, P00408_A2645CPMov4Lot,
					P00408_A2636CPMov4ProQ, P00408_A9278CPMov4QLot, P00408_n9278CPMov4QLot
					}
					, new Object[] {
					P00409_A25CMEmpCod, P00409_A26CMFilCod, P00409_A681CPMovDta, P00409_A682CPMovSeq, P00409_A2666CPMov4Ite, P00409_A9283CPMovLNum, P00409_A9281CPMovLQtd
					}
					, new Object[] {
					P004010_A2803CRMovSeq, P004010_A26CMFilCod, P004010_A25CMEmpCod, P004010_A2802CRMovDta, P004010_A1420CRMov2DesC, P004010_A2794CRMov2ComV, P004010_A2748CRMov2Flag, P004010_A2767CRMov2VdaC
					}
					, new Object[] {
					P004011_A424CEProCod, P004011_A2950CRMov4Ite, P004011_A25CMEmpCod, P004011_A26CMFilCod, P004011_A2802CRMovDta, P004011_A2803CRMovSeq, P004011_A602CEProCon, P004011_A3115CRSNGRec, P004011_A3113CRSNGNroRe, P004011_A3114CRSNGDtaPr,
					P004011_A323CMProDes, P004011_A325CMProCod, P004011_A326CMProTip, P004011_A324CMProUFCon, P004011_A3119CRSNGDesCl, P004011_A3109CRSNGDTp, P004011_A3110CRSNGDNr, P004011_A3111CRSNGDOE, P004011_A3112CRSNGDUE, P004011_A794CEProCodMS,
					P004011_A3075CRMov4Lot, P004011_A2901CRMov4Qtd, P004011_A3120CRSNGAux
					}
					, new Object[] {
					P004012_A424CEProCod, P004012_A457CECdx2Lot, P004012_A434CECdx2TipM, P004012_A602CEProCon, P004012_A465CECdxDta, P004012_A26CMFilCod, P004012_A25CMEmpCod, P004012_A459CECdx2SNGM, P004012_A435CECdx2Qtd, P004012_A794CEProCodMS,
					P004012_A466CECdx2Seq
					}
				}
			);
			// Connects pr_default to the handler whose routine was set to S171.
			pr_default.setErrorHandler(ErrorHandler);
			AV67Pgmname = "PCE12I1" ;
			/* GeneXus formulas. */
			AV67Pgmname = "PCE12I1" ;
			// Clears the error code before the run starts.
			context.Gx_err = 0 ;
		}

	}

}
