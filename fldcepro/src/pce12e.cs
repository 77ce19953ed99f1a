/*
 * Exchanges records of the CEProF, CEPRF, CEPro and CMFil tables as XML files, with the action
 * chosen by the Opr parameter. "1" imports a user-chosen XML file and applies each CEPROF record
 * through S111. "2" exports the rows of one branch, and "3" exports the rows of every branch of
 * the company, to files under a base folder read from the array that evlavo07e fills. "R" takes a
 * ZIP from the branch's receive folder, unpacks CEPRF.XML and updates or inserts CEPRF and CEPro
 * rows from it. The entry points copy their parameters into fields and call initialize, which
 * allocates the cursor buffers that pr_default fills, before executePrivate runs. executePrivate
 * ends in a commit and cleanup; paths that return early call cleanup without committing.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Every working value lives in an instance field, from the four parameters to the per-row
	/// column copies. Two runs on the same instance would therefore overwrite each other's state;
	/// executeSubmit builds a separate instance for its background run.
	/// </summary>
	public class pce12e : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a window handle: marks the instance as main, builds a fresh
		/// GxContext and loads its data stores. Because IsMain is true, cleanup later closes this
		/// context's connections.
		/// </summary>
		public pce12e( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor but with no handle or model context;
		/// executeSubmit uses this form to build the instance it queues.
		/// </summary>
		public pce12e( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call entry: reuses the caller's context and its data stores and sets IsMain to
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pce12e( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but it also hands the window handle and model context
		/// to the base class, which the message and status calls rely on through jContext.
		/// </summary>
		public pce12e( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty; connections and the application exit are handled in cleanup at the
		/// end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. initialize must run before executePrivate because it creates the XML
		/// reader and writer, the cursor buffers and pr_default. The fields are copied back
		/// afterwards, so the caller sees the file name that was chosen or built and a company code
		/// that an imported file may have replaced.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref String aP2_Opr ,
		                     ref String aP3_Arquivo )
		{
			this.AV12CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV11Opr = aP2_Opr;
			this.AV10Arquivo = aP3_Arquivo;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_Opr=this.AV11Opr;
			aP3_Arquivo=this.AV10Arquivo;
		}

		/// <summary>
		/// Passes the aP3_Arquivo field as the fourth argument, so the incoming file name is that
		/// field's value. It returns AV10Arquivo, the file name as it stood when the run ended.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref String aP2_Opr )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_Opr, ref aP3_Arquivo);
			return AV10Arquivo ;
		}

		/// <summary>
		/// Asynchronous entry: the new instance gets its own context, takes the caller's submit
		/// configuration, is initialized, and is then queued on the thread pool with the culture
		/// propagated. The method returns without waiting. The ref parameters are written back from
		/// this instance's fields, not from the queued one, so they carry none of the background
		/// run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref String aP2_Opr ,
		                           ref String aP3_Arquivo )
		{
			pce12e objpce12e;
			objpce12e = new pce12e();
			objpce12e.AV12CMEmpCod = aP0_CMEmpCod;
			objpce12e.AV13CMFilCod = aP1_CMFilCod;
			objpce12e.AV11Opr = aP2_Opr;
			objpce12e.AV10Arquivo = aP3_Arquivo;
			objpce12e.context.SetSubmitInitialConfig(context);
			objpce12e.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce12e);
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_Opr=this.AV11Opr;
			aP3_Arquivo=this.AV10Arquivo;
		}

		/// <summary>
		/// Thread-pool callback: runs executePrivate on the instance passed as state. An exception
		/// is written to the event log under "SIL3000" and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce12e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Registers the error routine, resets the counters, loads the configuration array, then
		/// branches on AV11Opr. A value other than "1", "2", "3" or "R" skips every branch and goes
		/// straight to the commit and cleanup.
		/// </summary>
		void executePrivate( )
		{
			// S121 becomes the routine the error handler calls; initialize gives the same
			// ErrorHandler to pr_default, so cursor errors reach S121.
			ErrorHandler.SetRoutine( S121 ) ;
			// These resets serve branches "1" and "2"; branch "3" sets both counters to zero again
			// just before its own loop.
			AV56Qtd_Produtos = 0 ;
			AV57Qtd_Produtos_Gerados = 0 ;
			// Element 49 is set to "XX" before the array is handed to evlavo07e.
			AV55Vetor[49] = "XX" ;
			// Calls to other programs go through ClassLoader.Execute with a positional args array.
			// Results come back in the same array, and each value is copied out only when the
			// array still has the expected length. Here evlavo07e receives the company, the
			// branch, the literal "WCE02V2" and the 100-element array.
			args = new Object[] {(short)AV12CMEmpCod, (short)AV13CMFilCod, "WCE02V2", AV55Vetor} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV12CMEmpCod = (short)(args[0]) ;
				AV13CMFilCod = (short)(args[1]) ;
				AV55Vetor = (String[])(args[3]) ;
			}
			// The base folder for the export files is read from element 3 of the array that evlavo07e
			// returned.
			AV54Path = AV55Vetor[3] ;
			AV25Ret = 0 ;
			// Branch "1": the user picks an XML file in a dialog that starts at "C:/". The file is
			// read only when pexistearq returns 1 for that name.
			if ( StringUtil.StrCmp(AV11Opr, "1") == 0 )
			{
				GxCommonDialogs.GxSelFile( out  AV10Arquivo, "C:/", "XML", "", "", 1);
				// GXt_int1 is a short scratch value: it carries AV33ExisteArq into the call and
				// takes the result that is copied back into it.
				GXt_int1 = AV33ExisteArq ;
				args = new Object[] {AV10Arquivo,GXt_int1} ;
				ClassLoader.Execute( "fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV10Arquivo = (String)(args[0]) ;
					GXt_int1 = (short)(args[1]) ;
				}
				AV33ExisteArq = GXt_int1 ;
				if ( AV33ExisteArq == 1 )
				{
					// Zero-pads the branch code to three digits: Str(7, 3, 0) gives "  7", and
					// replacing the spaces gives "007". The padded code is then searched for in
					// the chosen file name, and the result goes into AV25Ret.
					AV58Char3 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV13CMFilCod), 3, 0), " ", "0") ;
					AV25Ret = StringUtil.StringSearch( AV10Arquivo, AV58Char3, 1) ;
					// The reader walks the file node by node. A node whose name matches a known
					// tag overwrites the matching field, so a record that omits a tag keeps the
					// value left by the previous record. Numbers go through NumberUtil.Val with
					// "." as the decimal point, dates through CToD with format 4, and text is
					// trimmed.
					AV9XMLLer.Open(AV10Arquivo);
					while ( ! AV9XMLLer.EOF )
					{
						if ( StringUtil.StrCmp(AV9XMLLer.Name, "CMEmpCod") == 0 )
						{
							// The company code from the file replaces the one the caller passed;
							// S111 keys its lookups on it, and execute hands it back to the
							// caller.
							AV12CMEmpCod = (short)(NumberUtil.Val( AV9XMLLer.Value, ".")) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProCod") == 0 )
						{
							AV14CEProCod = (long)(NumberUtil.Val( AV9XMLLer.Value, ".")) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFilCod") == 0 )
						{
							AV15CEProFilCod = (short)(NumberUtil.Val( AV9XMLLer.Value, ".")) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFQtdAtu") == 0 )
						{
							AV17CEProFQtdAtu = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFQtdV1") == 0 )
						{
							AV20CEProFQtdV1 = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFFlg") == 0 )
						{
							AV52CEProFFlg = StringUtil.Trim( AV9XMLLer.Value) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFIDEPCN") == 0 )
						{
							AV51CEProFIDEPCN = (short)(NumberUtil.Val( AV9XMLLer.Value, ".")) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFCUsu") == 0 )
						{
							AV50CEProFCUsu = StringUtil.Trim( AV9XMLLer.Value) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFEst_Max") == 0 )
						{
							AV19CEProFEst_Max = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFEstMin") == 0 )
						{
							AV16CEProFEstMin = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFDtaTrs") == 0 )
						{
							AV49CEProFDtaTrs = context.localUtil.CToD( AV9XMLLer.Value, 4) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFCDta") == 0 )
						{
							AV48CEProFCDta = context.localUtil.CToD( AV9XMLLer.Value, 4) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFCPrg") == 0 )
						{
							AV47CEProFCPrg = StringUtil.Trim( AV9XMLLer.Value) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFCHor") == 0 )
						{
							AV46CEProFCHor = StringUtil.Trim( AV9XMLLer.Value) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFCodFor") == 0 )
						{
							AV45CEProFCodFor = (long)(NumberUtil.Val( AV9XMLLer.Value, ".")) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFDtaIniPro") == 0 )
						{
							AV44CEProFDtaIniPro = context.localUtil.CToD( AV9XMLLer.Value, 4) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFDtaFinPro") == 0 )
						{
							AV43CEProFDtaFinPro = context.localUtil.CToD( AV9XMLLer.Value, 4) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFGVisPro") == 0 )
						{
							AV42CEProFGVisPro = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFProVis") == 0 )
						{
							AV41CEProFProVis = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFGPrzPro") == 0 )
						{
							AV40CEProFGPrzPro = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFProCnv") == 0 )
						{
							AV39CEProFProCnv = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFProPrz") == 0 )
						{
							AV38CEProFProPrz = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFLoc") == 0 )
						{
							AV37CEProFLoc = StringUtil.Trim( AV9XMLLer.Value) ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFQtdInv") == 0 )
						{
							AV36CEProFQtdInv = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFVlrCusInv") == 0 )
						{
							AV35CEProFVlrCusInv = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						else if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEProFVlrVdaInv") == 0 )
						{
							AV34CEProFVlrVdaInv = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						}
						// S111 runs for each CEPROF node whose NodeType is 2 and applies whatever
						// values the earlier nodes left in the fields.
						if ( StringUtil.StrCmp(AV9XMLLer.Name, "CEPROF") == 0 )
						{
							if ( AV9XMLLer.NodeType == 2 )
							{
								/* Execute user subroutine: S111 */
								S111 ();
								if ( returnInSub )
								{
									cleanup();
									return;
								}
							}
						}
						// Read moves the reader to the next node; the EOF test at the top of the
						// loop ends the walk.
						AV9XMLLer.Read();
					}
					// Reports how many records S111 applied and their summed quantity, which S111
					// keeps in whole units. Three records with 10, 10 and 20 give "PRODUTOS
					// RECEBIDOS: 3 Estoque RECEBIDO: 40".
					Gx_msg = "PRODUTOS RECEBIDOS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV57Qtd_Produtos_Gerados), 10, 0)) + " Estoque RECEBIDO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV56Qtd_Produtos), 10, 0)) ;
					// wcm08h1i receives a title, the file name, the summary, two empty strings and
					// the program name; only positions 1, 2 and 5 are copied back.
					args = new Object[] {"PROCESSAMENTO TERMINADO COM SUCESSO !!! ", AV10Arquivo, Gx_msg, "", "", AV67Pgmname} ;
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV10Arquivo = (String)(args[1]) ;
						Gx_msg = (String)(args[2]) ;
						AV67Pgmname = (String)(args[5]) ;
					}
					// The reader is closed after the summary call. When pexistearq did not return
					// 1, the reader is never opened and the branch ends without a message.
					AV9XMLLer.Close();
				}
			}
			else if ( StringUtil.StrCmp(AV11Opr, "2") == 0 )
			{
				// Branch "2": the name is the trimmed base folder, then "CEPROF_FILIAL_00", the
				// trimmed branch code and ".XML"; for branch 7 it ends in "CEPROF_FILIAL_007.XML".
				// No separator is inserted, so the folder value has to end with one.
				AV10Arquivo = StringUtil.Trim( AV54Path) + "CEPROF_FILIAL_00" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13CMFilCod), 3, 0)) + ".XML" ;
				// pdeletaarquivo is called on the target name before the writer opens it, and its
				// short result is kept in AV25Ret.
				GXt_int1 = (short)(AV25Ret) ;
				args = new Object[] {AV10Arquivo,GXt_int1} ;
				ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV10Arquivo = (String)(args[0]) ;
					GXt_int1 = (short)(args[1]) ;
				}
				AV25Ret = (long)(GXt_int1) ;
				// Opens the file, starts the document and opens the root element "PRODUTOS"; the
				// WriteEndElement after the cursor loop closes that root.
				AV8FileXml.Open(AV10Arquivo);
				AV8FileXml.WriteStartDocument("", 0);
				AV8FileXml.WriteStartElement("PRODUTOS");
				// Gx_ope and Gx_etb are set on the context before each cursor call, naming the
				// operation and table in use at that moment.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				/* Using cursor P003W2 */
				pr_default.execute(0, new Object[] {AV12CMEmpCod, AV13CMFilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Row values are copied from element 0 of each buffer into the A-fields before
					// anything is written.
					A678CEProFilCo = P003W2_A678CEProFilCo[0] ;
					A25CMEmpCod = P003W2_A25CMEmpCod[0] ;
					A424CEProCod = P003W2_A424CEProCod[0] ;
					A730CEProFQtdA = P003W2_A730CEProFQtdA[0] ;
					A777CEProFQtdV = P003W2_A777CEProFQtdV[0] ;
					A787CEProFFlg = P003W2_A787CEProFFlg[0] ;
					A914CEProFIDEP = P003W2_A914CEProFIDEP[0] ;
					A772CEProFCUsu = P003W2_A772CEProFCUsu[0] ;
					A769CEProFEst_ = P003W2_A769CEProFEst_[0] ;
					A770CEProFEstM = P003W2_A770CEProFEstM[0] ;
					A771CEProFDtaT = P003W2_A771CEProFDtaT[0] ;
					A773CEProFCDta = P003W2_A773CEProFCDta[0] ;
					A774CEProFCPrg = P003W2_A774CEProFCPrg[0] ;
					A775CEProFCHor = P003W2_A775CEProFCHor[0] ;
					A776CEProFCodF = P003W2_A776CEProFCodF[0] ;
					A779CEProFDtaI = P003W2_A779CEProFDtaI[0] ;
					A780CEProFDtaF = P003W2_A780CEProFDtaF[0] ;
					A781CEProFGVis = P003W2_A781CEProFGVis[0] ;
					A782CEProFProV = P003W2_A782CEProFProV[0] ;
					A783CEProFGPrz = P003W2_A783CEProFGPrz[0] ;
					A784CEProFProC = P003W2_A784CEProFProC[0] ;
					A785CEProFProP = P003W2_A785CEProFProP[0] ;
					A5940CEProFLoc = P003W2_A5940CEProFLoc[0] ;
					A8408CEProFQtdI = P003W2_A8408CEProFQtdI[0] ;
					A8409CEProFVlrC = P003W2_A8409CEProFVlrC[0] ;
					A8410CEProFVlrV = P003W2_A8410CEProFVlrV[0] ;
					// One CEPROF element per row, using the same tag names, root and date format
					// that branch "1" parses, so a file written here can be imported by branch
					// "1".
					AV8FileXml.WriteStartElement("CEPROF");
					// Numbers are written with StringUtil.Str at a fixed width and padded on the
					// left with spaces, so Str(12.5, 11, 3) gives "12.500" preceded by five
					// spaces. Text fields are trimmed, except the flag, which is written exactly
					// as read.
					AV8FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0));
					AV8FileXml.WriteElement("CEProCod", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					AV8FileXml.WriteElement("CEProFilCod", StringUtil.Str( (decimal)(A678CEProFilCo), 3, 0));
					AV8FileXml.WriteElement("CEProFQtdAtu", StringUtil.Str( A730CEProFQtdA, 11, 3));
					AV8FileXml.WriteElement("CEProFQtdV1", StringUtil.Str( A777CEProFQtdV, 11, 3));
					AV8FileXml.WriteElement("CEProFFlg", A787CEProFFlg);
					AV8FileXml.WriteElement("CEProFIDEPCN", StringUtil.Str( (decimal)(A914CEProFIDEP), 3, 0));
					AV8FileXml.WriteElement("CEProFCUsu", StringUtil.Trim( A772CEProFCUsu));
					AV8FileXml.WriteElement("CEProFEst_Max", StringUtil.Str( A769CEProFEst_, 9, 3));
					AV8FileXml.WriteElement("CEProFEstMin", StringUtil.Str( A770CEProFEstM, 9, 3));
					// Dates use format 4 with "/" separators, the format that CToD parses with the
					// same code on import.
					AV8FileXml.WriteElement("CEProFDtaTrs", context.localUtil.DToC( A771CEProFDtaT, 4, "/"));
					AV8FileXml.WriteElement("CEProFCDta", context.localUtil.DToC( A773CEProFCDta, 4, "/"));
					AV8FileXml.WriteElement("CEProFCPrg", StringUtil.Trim( A774CEProFCPrg));
					AV8FileXml.WriteElement("CEProFCHor", StringUtil.Trim( A775CEProFCHor));
					AV8FileXml.WriteElement("CEProFCodFor", StringUtil.Str( (decimal)(A776CEProFCodF), 14, 0));
					AV8FileXml.WriteElement("CEProFDtaIniPro", context.localUtil.DToC( A779CEProFDtaI, 4, "/"));
					AV8FileXml.WriteElement("CEProFDtaFinPro", context.localUtil.DToC( A780CEProFDtaF, 4, "/"));
					AV8FileXml.WriteElement("CEProFGVisPro", StringUtil.Str( A781CEProFGVis, 12, 4));
					AV8FileXml.WriteElement("CEProFProVis", StringUtil.Str( A782CEProFProV, 12, 4));
					AV8FileXml.WriteElement("CEProFGPrzPro", StringUtil.Str( A783CEProFGPrz, 12, 4));
					AV8FileXml.WriteElement("CEProFProCnv", StringUtil.Str( A784CEProFProC, 12, 4));
					AV8FileXml.WriteElement("CEProFProPrz", StringUtil.Str( A785CEProFProP, 12, 4));
					AV8FileXml.WriteElement("CEProFLoc", StringUtil.Trim( A5940CEProFLoc));
					AV8FileXml.WriteElement("CEProFQtdInv", StringUtil.Str( A8408CEProFQtdI, 15, 4));
					AV8FileXml.WriteElement("CEProFVlrCusInv", StringUtil.Str( A8409CEProFVlrC, 15, 4));
					AV8FileXml.WriteElement("CEProFVlrVdaInv", StringUtil.Str( A8410CEProFVlrV, 15, 4));
					AV8FileXml.WriteEndElement();
					// Shows the current product and branch in the status bar while the loop runs.
					jContext.msgStatus( "Processando CEProF: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + " Filial: " + StringUtil.Str( (decimal)(A678CEProFilCo), 3, 0) );
					// Adding a decimal quantity and casting to long truncates on every row: 2.5
					// and then 2.5 give (long)(0+2.5)=2 and (long)(2+2.5)=4, not 5.
					AV56Qtd_Produtos = (long)(AV56Qtd_Produtos+A730CEProFQtdA) ;
					AV57Qtd_Produtos_Gerados = (long)(AV57Qtd_Produtos_Gerados+1) ;
					pr_default.readNext(0);
				}
				// The cursor is closed before the root element and the file, then the summary goes
				// to wcm08h1i in the same way as for the import.
				pr_default.close(0);
				AV8FileXml.WriteEndElement();
				AV8FileXml.Close();
				Gx_msg = "PRODUTOS GERADOS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV57Qtd_Produtos_Gerados), 10, 0)) + " Estoque á Transferir: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV56Qtd_Produtos), 10, 0)) ;
				args = new Object[] {"ARQUIVO GERADO COM SUCESSO EM: ", AV10Arquivo, Gx_msg, "", "", AV67Pgmname} ;
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Arquivo = (String)(args[1]) ;
					Gx_msg = (String)(args[2]) ;
					AV67Pgmname = (String)(args[5]) ;
				}
				// Clears the status bar set inside the loop.
				jContext.msgStatus( "");
			}
			else if ( StringUtil.StrCmp(AV11Opr, "3") == 0 )
			{
				// Branch "3": a single file, "CEPROF-TODAS-FILIAIS.XML" under the base folder, in
				// the same layout as branch "2". The old copy is deleted first.
				AV10Arquivo = StringUtil.Trim( AV54Path) + "CEPROF-TODAS-FILIAIS.XML" ;
				GXt_int1 = (short)(AV25Ret) ;
				args = new Object[] {AV10Arquivo,GXt_int1} ;
				ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV10Arquivo = (String)(args[0]) ;
					GXt_int1 = (short)(args[1]) ;
				}
				AV25Ret = (long)(GXt_int1) ;
				AV8FileXml.Open(AV10Arquivo);
				AV8FileXml.WriteStartDocument("", 0);
				AV8FileXml.WriteStartElement("PRODUTOS");
				// Counters are reset again here, so the totals cover only this export.
				AV56Qtd_Produtos = 0 ;
				AV57Qtd_Produtos_Gerados = 0 ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				/* Using cursor P003W3 */
				pr_default.execute(1, new Object[] {AV12CMEmpCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P003W3_A25CMEmpCod[0] ;
					A424CEProCod = P003W3_A424CEProCod[0] ;
					A678CEProFilCo = P003W3_A678CEProFilCo[0] ;
					A730CEProFQtdA = P003W3_A730CEProFQtdA[0] ;
					A777CEProFQtdV = P003W3_A777CEProFQtdV[0] ;
					A787CEProFFlg = P003W3_A787CEProFFlg[0] ;
					A914CEProFIDEP = P003W3_A914CEProFIDEP[0] ;
					A772CEProFCUsu = P003W3_A772CEProFCUsu[0] ;
					A769CEProFEst_ = P003W3_A769CEProFEst_[0] ;
					A770CEProFEstM = P003W3_A770CEProFEstM[0] ;
					A771CEProFDtaT = P003W3_A771CEProFDtaT[0] ;
					A773CEProFCDta = P003W3_A773CEProFCDta[0] ;
					A774CEProFCPrg = P003W3_A774CEProFCPrg[0] ;
					A775CEProFCHor = P003W3_A775CEProFCHor[0] ;
					A776CEProFCodF = P003W3_A776CEProFCodF[0] ;
					A779CEProFDtaI = P003W3_A779CEProFDtaI[0] ;
					A780CEProFDtaF = P003W3_A780CEProFDtaF[0] ;
					A781CEProFGVis = P003W3_A781CEProFGVis[0] ;
					A782CEProFProV = P003W3_A782CEProFProV[0] ;
					A783CEProFGPrz = P003W3_A783CEProFGPrz[0] ;
					A784CEProFProC = P003W3_A784CEProFProC[0] ;
					A785CEProFProP = P003W3_A785CEProFProP[0] ;
					A5940CEProFLoc = P003W3_A5940CEProFLoc[0] ;
					A8408CEProFQtdI = P003W3_A8408CEProFQtdI[0] ;
					A8409CEProFVlrC = P003W3_A8409CEProFVlrC[0] ;
					A8410CEProFVlrV = P003W3_A8410CEProFVlrV[0] ;
					AV8FileXml.WriteStartElement("CEPROF");
					AV8FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0));
					AV8FileXml.WriteElement("CEProCod", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					AV8FileXml.WriteElement("CEProFilCod", StringUtil.Str( (decimal)(A678CEProFilCo), 3, 0));
					AV8FileXml.WriteElement("CEProFQtdAtu", StringUtil.Str( A730CEProFQtdA, 11, 3));
					AV8FileXml.WriteElement("CEProFQtdV1", StringUtil.Str( A777CEProFQtdV, 11, 3));
					AV8FileXml.WriteElement("CEProFFlg", A787CEProFFlg);
					AV8FileXml.WriteElement("CEProFIDEPCN", StringUtil.Str( (decimal)(A914CEProFIDEP), 3, 0));
					AV8FileXml.WriteElement("CEProFCUsu", StringUtil.Trim( A772CEProFCUsu));
					AV8FileXml.WriteElement("CEProFEst_Max", StringUtil.Str( A769CEProFEst_, 9, 3));
					AV8FileXml.WriteElement("CEProFEstMin", StringUtil.Str( A770CEProFEstM, 9, 3));
					AV8FileXml.WriteElement("CEProFDtaTrs", context.localUtil.DToC( A771CEProFDtaT, 4, "/"));
					AV8FileXml.WriteElement("CEProFCDta", context.localUtil.DToC( A773CEProFCDta, 4, "/"));
					AV8FileXml.WriteElement("CEProFCPrg", StringUtil.Trim( A774CEProFCPrg));
					AV8FileXml.WriteElement("CEProFCHor", StringUtil.Trim( A775CEProFCHor));
					AV8FileXml.WriteElement("CEProFCodFor", StringUtil.Str( (decimal)(A776CEProFCodF), 14, 0));
					AV8FileXml.WriteElement("CEProFDtaIniPro", context.localUtil.DToC( A779CEProFDtaI, 4, "/"));
					AV8FileXml.WriteElement("CEProFDtaFinPro", context.localUtil.DToC( A780CEProFDtaF, 4, "/"));
					AV8FileXml.WriteElement("CEProFGVisPro", StringUtil.Str( A781CEProFGVis, 12, 4));
					AV8FileXml.WriteElement("CEProFProVis", StringUtil.Str( A782CEProFProV, 12, 4));
					AV8FileXml.WriteElement("CEProFGPrzPro", StringUtil.Str( A783CEProFGPrz, 12, 4));
					AV8FileXml.WriteElement("CEProFProCnv", StringUtil.Str( A784CEProFProC, 12, 4));
					AV8FileXml.WriteElement("CEProFProPrz", StringUtil.Str( A785CEProFProP, 12, 4));
					AV8FileXml.WriteElement("CEProFLoc", StringUtil.Trim( A5940CEProFLoc));
					AV8FileXml.WriteElement("CEProFQtdInv", StringUtil.Str( A8408CEProFQtdI, 15, 4));
					AV8FileXml.WriteElement("CEProFVlrCusInv", StringUtil.Str( A8409CEProFVlrC, 15, 4));
					AV8FileXml.WriteElement("CEProFVlrVdaInv", StringUtil.Str( A8410CEProFVlrV, 15, 4));
					AV8FileXml.WriteEndElement();
					jContext.msgStatus( "Processando CEProF: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + " Filial: " + StringUtil.Str( (decimal)(A678CEProFilCo), 3, 0) );
					AV56Qtd_Produtos = (long)(AV56Qtd_Produtos+A730CEProFQtdA) ;
					AV57Qtd_Produtos_Gerados = (long)(AV57Qtd_Produtos_Gerados+1) ;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				AV8FileXml.WriteEndElement();
				AV8FileXml.Close();
				Gx_msg = "PRODUTOS GERADOS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV57Qtd_Produtos_Gerados), 10, 0)) + " Estoque á Transferir: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV56Qtd_Produtos), 10, 0)) ;
				args = new Object[] {"ARQUIVO GERADO COM SUCESSO EM: ", AV10Arquivo, Gx_msg, "", "", AV67Pgmname} ;
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Arquivo = (String)(args[1]) ;
					Gx_msg = (String)(args[2]) ;
					AV67Pgmname = (String)(args[5]) ;
				}
				jContext.msgStatus( "");
			}
			else if ( StringUtil.StrCmp(AV11Opr, "R") == 0 )
			{
				// Branch "R" first reads the CMFil row for the company and branch through cursor
				// 2. Only the first row counts, because the loop breaks after one update.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P003W4 */
				pr_default.execute(2, new Object[] {AV12CMEmpCod, AV13CMFilCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A26CMFilCod = P003W4_A26CMFilCod[0] ;
					A25CMEmpCod = P003W4_A25CMEmpCod[0] ;
					A683CMFilLojEs = P003W4_A683CMFilLojEs[0] ;
					// Branch 999 always gets flag "D", whatever is stored. Cursor 3 writes the
					// value back to CMFil, and AV21CMFilLojEsc keeps it to decide later whether
					// CEPro prices are updated.
					if ( AV13CMFilCod == 999 )
					{
						A683CMFilLojEs = "D" ;
					}
					AV21CMFilLojEsc = A683CMFilLojEs ;
					context.Gx_ope = "Update";
					context.Gx_etb = "CMFil";
					/* Using cursor P003W5 */
					pr_default.execute(3, new Object[] {A683CMFilLojEs, A25CMEmpCod, A26CMFilCod});
					pr_default.close(3);
					// Marks CMFil as changed in the smart cache, so cached reads of that table are
					// refreshed after the update.
					dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
					break;
				}
				pr_default.close(2);
				if ( StringUtil.StrCmp(AV11Opr, "R") == 0 )
				{
					// The receive folder starts empty, so a branch with no CMFil row leaves it
					// empty and the folder check below stops the run.
					AV22CMFilPthRec = "" ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P003W6 */
					pr_default.execute(4, new Object[] {AV12CMEmpCod, AV13CMFilCod});
					// Cursor 4 reads the receive folder and the display name, stopping at the
					// first row.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A26CMFilCod = P003W6_A26CMFilCod[0] ;
						A25CMEmpCod = P003W6_A25CMEmpCod[0] ;
						A2153CMFilPthRe = P003W6_A2153CMFilPthRe[0] ;
						A790CMFilNomFa = P003W6_A790CMFilNomFa[0] ;
						AV22CMFilPthRec = A2153CMFilPthRe ;
						// Builds a label such as "7 - " followed by the stored name, used only in
						// the missing-folder message.
						AV23CMFilNomFan = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " - " + A790CMFilNomFa ;
						break;
					}
					pr_default.close(4);
					AV10Arquivo = "" ;
					AV28ArquivoZip = "" ;
					// The dialog opens in the receive folder and offers ZIP files. When nothing is
					// chosen, the run ends here with cleanup and skips the commit at the end of
					// executePrivate, although cursor 3 has already updated CMFil.
					GxCommonDialogs.GxSelFile( out  AV28ArquivoZip, AV22CMFilPthRec, "ZIP", "Escolher Arquivo", "SELECT", 1);
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV28ArquivoZip)) )
					{
						com.genexus.GXutil.msg( this, "* E R R O * Não Foi Selecionado Nenhum Arquivo !!!");
						cleanup();
						return;
					}
					// The empty-folder test runs after the dialog; it also returns through cleanup
					// without committing.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22CMFilPthRec)) )
					{
						Gx_msg = "* E R R O * Não Foi Lançado o Local para Receber Arquivo da Filial : " + StringUtil.Trim( AV23CMFilNomFan) + StringUtil.NewLine( ) + " Lançando o Caminho Fica + Fácil a Localização dos Arquivos !!!" ;
						com.genexus.GXutil.msg( this, Gx_msg);
						cleanup();
						return;
					}
					// The expected file is the receive folder plus "CEPRF.XML". It is deleted
					// before unpacking, so the existence check that follows can only find a file
					// produced by this unzip.
					AV10Arquivo = StringUtil.Trim( AV22CMFilPthRec) + "CEPRF.XML" ;
					GXt_int1 = (short)(AV25Ret) ;
					args = new Object[] {AV10Arquivo,GXt_int1} ;
					ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV10Arquivo = (String)(args[0]) ;
						GXt_int1 = (short)(args[1]) ;
					}
					AV25Ret = (long)(GXt_int1) ;
					// wwzip gets mode "D", the chosen ZIP, the receive folder and the file-list
					// array; positions 2 to 4 are copied back.
					args = new Object[] {"D", "", AV28ArquivoZip, AV22CMFilPthRec, AV27Arquivos} ;
					ClassLoader.Execute( "fldout3", "GeneXus.Programs.wwzip", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV28ArquivoZip = (String)(args[2]) ;
						AV22CMFilPthRec = (String)(args[3]) ;
						AV27Arquivos = (String[])(args[4]) ;
					}
					GXt_int1 = AV33ExisteArq ;
					args = new Object[] {AV10Arquivo,GXt_int1} ;
					ClassLoader.Execute( "fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV10Arquivo = (String)(args[0]) ;
						GXt_int1 = (short)(args[1]) ;
					}
					AV33ExisteArq = GXt_int1 ;
					// When pexistearq returns 0, the run ends with a message and cleanup, without
					// committing.
					if ( AV33ExisteArq == 0 )
					{
						com.genexus.GXutil.msg( this, "* E R R O * Não Localizado o Arquivo " + StringUtil.Trim( AV10Arquivo) + " Processamento Cancelado !!!");
						cleanup();
						return;
					}
					// Each pass reads one CEPROF record and pulls its elements by name in a fixed
					// sequence. The file has to list them in that sequence, which is the one the
					// export in this branch's else part writes.
					AV9XMLLer.Open(AV10Arquivo);
					while ( ! AV9XMLLer.EOF )
					{
						AV9XMLLer.ReadType(1, "CEPROF");
						AV9XMLLer.ReadType(1, "CMEmpCod");
						// The company code from the file replaces AV12CMEmpCod and becomes the key
						// for the CEPRF and CEPro cursors below.
						AV12CMEmpCod = (short)(NumberUtil.Val( AV9XMLLer.Value, ".")) ;
						AV9XMLLer.ReadType(1, "CEProCod");
						AV14CEProCod = (long)(NumberUtil.Val( AV9XMLLer.Value, ".")) ;
						AV9XMLLer.ReadType(1, "CEProFilCod");
						AV15CEProFilCod = (short)(NumberUtil.Val( AV9XMLLer.Value, ".")) ;
						AV9XMLLer.ReadType(1, "CEProFEstMin");
						AV16CEProFEstMin = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						AV9XMLLer.ReadType(1, "CEProFQtdAtu");
						AV17CEProFQtdAtu = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						AV9XMLLer.ReadType(1, "CEProFQtdPed");
						AV18CEProFQtdPed = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						AV9XMLLer.ReadType(1, "CEProFEstMax");
						AV19CEProFEst_Max = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						AV9XMLLer.ReadType(1, "CEProFQtdV1");
						AV20CEProFQtdV1 = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						AV9XMLLer.ReadType(1, "CEPRFDtaAtu");
						// CToT with format 4 keeps date and time; for CEProDta1Tab, ResetTime
						// drops the time part.
						AV26CEPRFDtaAtu = context.localUtil.CToT( AV9XMLLer.Value, 4) ;
						AV9XMLLer.ReadType(1, "CEProPre1Tab");
						AV30CEProPre1Tab = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						AV9XMLLer.ReadType(1, "CEPro1Cus");
						AV31CEPro1Cus = NumberUtil.Val( AV9XMLLer.Value, ".") ;
						AV9XMLLer.ReadType(1, "CEProDta1Tab");
						AV32CEProDta1Tab = DateTimeUtil.ResetTime( context.localUtil.CToT( AV9XMLLer.Value, 4)) ;
						// Shows the product being processed in the status bar.
						jContext.msgStatus( "Processando : " + StringUtil.Str( (decimal)(AV14CEProCod), 18, 0) );
						// CEPRF is written only for records of another branch with non-zero
						// product, company and branch codes. When receiving at branch 7, a record
						// with CEProFilCod 7 or CEProCod 0 is left out of CEPRF but still reaches
						// the CEPro step below.
						if ( ( AV13CMFilCod != AV15CEProFilCod ) && ( AV14CEProCod != 0 ) && ( AV12CMEmpCod != 0 ) && ( AV15CEProFilCod != 0 ) )
						{
							// AV72GXLvl257 is the found flag: a fetch error or a matching row sets
							// it to 1, and an insert happens only while it is still 0.
							AV72GXLvl257 = 0 ;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPRF";
							/* Using cursor P003W7 */
							pr_default.execute(5, new Object[] {AV12CMEmpCod, AV14CEProCod, AV15CEProFilCod});
							if ( context.Gx_err != 0 )
							{
								AV72GXLvl257 = 1 ;
							}
							// When a row exists, only its first match is updated: quantity,
							// ordered quantity and update timestamp take the file's values, and
							// the keys stay as read.
							while ( (pr_default.getStatus(5) != 101) )
							{
								A26CMFilCod = P003W7_A26CMFilCod[0] ;
								A911CEPRFCOD = P003W7_A911CEPRFCOD[0] ;
								A25CMEmpCod = P003W7_A25CMEmpCod[0] ;
								A907CEPRFQTD = P003W7_A907CEPRFQTD[0] ;
								A908CEPRFQtdPe = P003W7_A908CEPRFQtdPe[0] ;
								A910CEPRFDtaAt = P003W7_A910CEPRFDtaAt[0] ;
								AV72GXLvl257 = 1 ;
								A907CEPRFQTD = AV17CEProFQtdAtu ;
								A908CEPRFQtdPe = AV18CEProFQtdPed ;
								A910CEPRFDtaAt = AV26CEPRFDtaAtu ;
								context.Gx_ope = "Update";
								context.Gx_etb = "CEPRF";
								/* Using cursor P003W8 */
								pr_default.execute(6, new Object[] {A907CEPRFQTD, A908CEPRFQtdPe, A910CEPRFDtaAt, A25CMEmpCod, A911CEPRFCOD, A26CMFilCod});
								pr_default.close(6);
								dsDefault.SmartCacheProvider.SetUpdated("CEPRF") ;
								break;
							}
							pr_default.close(5);
							// No matching row: a new CEPRF row is inserted with the file's
							// company, product and branch as keys.
							if ( AV72GXLvl257 == 0 )
							{
								A25CMEmpCod = AV12CMEmpCod ;
								A911CEPRFCOD = AV14CEProCod ;
								A26CMFilCod = AV15CEProFilCod ;
								A907CEPRFQTD = AV17CEProFQtdAtu ;
								A908CEPRFQtdPe = AV18CEProFQtdPed ;
								A910CEPRFDtaAt = AV26CEPRFDtaAtu ;
								context.Gx_ope = "Insert";
								context.Gx_etb = "CEPRF";
								/* Using cursor P003W9 */
								pr_default.execute(7, new Object[] {A25CMEmpCod, A911CEPRFCOD, A26CMFilCod, A907CEPRFQTD, A908CEPRFQtdPe, A910CEPRFDtaAt});
								pr_default.close(7);
								dsDefault.SmartCacheProvider.SetUpdated("CEPRF") ;
								// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message;
								// any other status clears both. The loop continues either way.
								if ( (pr_default.getStatus(7) == 1) )
								{
									context.Gx_err = 1 ;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0 ;
									Gx_emsg = "" ;
								}
							}
						}
						// The CEPro update is skipped when the branch flag is "D", which includes
						// branch 999. Otherwise the first matching product row is updated.
						if ( StringUtil.StrCmp(AV21CMFilLojEsc, "D") != 0 )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPro";
							/* Using cursor P003W10 */
							pr_default.execute(8, new Object[] {AV12CMEmpCod, AV14CEProCod});
							while ( (pr_default.getStatus(8) != 101) )
							{
								A424CEProCod = P003W10_A424CEProCod[0] ;
								A25CMEmpCod = P003W10_A25CMEmpCod[0] ;
								A555CEProDta1T = P003W10_A555CEProDta1T[0] ;
								A538CEPro1Cus = P003W10_A538CEPro1Cus[0] ;
								A554CEProPre1T = P003W10_A554CEProPre1T[0] ;
								// The table date always takes the file's value. Cost and price
								// change only when the file's value is non-zero: a file cost of 0
								// keeps the stored cost, and 12.50 replaces it.
								A555CEProDta1T = AV32CEProDta1Tab ;
								if ( AV31CEPro1Cus != Convert.ToDecimal(0) )
								{
									A538CEPro1Cus = AV31CEPro1Cus ;
								}
								if ( AV30CEProPre1Tab != Convert.ToDecimal(0) )
								{
									A554CEProPre1T = AV30CEProPre1Tab ;
								}
								context.Gx_ope = "Update";
								context.Gx_etb = "CEPro";
								/* Using cursor P003W11 */
								pr_default.execute(9, new Object[] {A555CEProDta1T, A538CEPro1Cus, A554CEProPre1T, A25CMEmpCod, A424CEProCod});
								pr_default.close(9);
								dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
								break;
							}
							pr_default.close(8);
						}
						// Read moves past the current node before the next pass starts its
						// ReadType sequence.
						AV9XMLLer.Read();
					}
					jContext.msgStatus( "");
					com.genexus.GXutil.msg( this, "Processamento Terminado !!!");
					// After the loop the reader is closed and pdeletaarquivo removes the ZIP; the
					// unpacked CEPRF.XML stays in the receive folder.
					AV9XMLLer.Close();
					GXt_int1 = (short)(AV25Ret) ;
					args = new Object[] {AV28ArquivoZip,GXt_int1} ;
					ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV28ArquivoZip = (String)(args[0]) ;
						GXt_int1 = (short)(args[1]) ;
					}
					AV25Ret = (long)(GXt_int1) ;
				}
				else
				{
					// Writes "CEPRF.XML" with no folder prefix, deleting an earlier copy first,
					// under the root element "Estoque".
					AV10Arquivo = "CEPRF.XML" ;
					GXt_int1 = (short)(AV25Ret) ;
					args = new Object[] {AV10Arquivo,GXt_int1} ;
					ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV10Arquivo = (String)(args[0]) ;
						GXt_int1 = (short)(args[1]) ;
					}
					AV25Ret = (long)(GXt_int1) ;
					AV8FileXml.Open(AV10Arquivo);
					AV8FileXml.WriteStartDocument("", 0);
					AV8FileXml.WriteStartElement("Estoque");
					// One timestamp is taken before the loop and stamped on every record as
					// CEPRFDtaAtu.
					AV26CEPRFDtaAtu = DateTimeUtil.Now( context );
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEProF";
					/* Using cursor P003W12 */
					pr_default.execute(10, new Object[] {AV12CMEmpCod, AV13CMFilCod});
					while ( (pr_default.getStatus(10) != 101) )
					{
						A678CEProFilCo = P003W12_A678CEProFilCo[0] ;
						A25CMEmpCod = P003W12_A25CMEmpCod[0] ;
						A424CEProCod = P003W12_A424CEProCod[0] ;
						A770CEProFEstM = P003W12_A770CEProFEstM[0] ;
						A730CEProFQtdA = P003W12_A730CEProFQtdA[0] ;
						A769CEProFEst_ = P003W12_A769CEProFEst_[0] ;
						A777CEProFQtdV = P003W12_A777CEProFQtdV[0] ;
						A554CEProPre1T = P003W12_A554CEProPre1T[0] ;
						A538CEPro1Cus = P003W12_A538CEPro1Cus[0] ;
						A555CEProDta1T = P003W12_A555CEProDta1T[0] ;
						A554CEProPre1T = P003W12_A554CEProPre1T[0] ;
						A538CEPro1Cus = P003W12_A538CEPro1Cus[0] ;
						A555CEProDta1T = P003W12_A555CEProDta1T[0] ;
						AV8FileXml.WriteStartElement("CEPROF");
						AV8FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0));
						AV8FileXml.WriteElement("CEProCod", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
						AV8FileXml.WriteElement("CEProFilCod", StringUtil.Str( (decimal)(A678CEProFilCo), 10, 0));
						AV8FileXml.WriteElement("CEProFEstMin", StringUtil.Str( A770CEProFEstM, 9, 3));
						AV8FileXml.WriteElement("CEProFQtdAtu", StringUtil.Str( A730CEProFQtdA, 9, 3));
						// CEProFQtdPed is always written as Str(0, 10, 0), a zero padded to ten
						// characters.
						AV8FileXml.WriteElement("CEProFQtdPed", StringUtil.Str( Convert.ToDecimal( 0), 10, 0));
						AV8FileXml.WriteElement("CEProFEstMax", StringUtil.Str( A769CEProFEst_, 10, 0));
						AV8FileXml.WriteElement("CEProFQtdV1", StringUtil.Str( A777CEProFQtdV, 9, 3));
						AV8FileXml.WriteElement("CEPRFDtaAtu", context.localUtil.TToC( AV26CEPRFDtaAtu, 10, 5, 0, 3, "/", ":", " "));
						// Price and cost are written only when the flag is "D"; otherwise the
						// literal "0" goes out, which the receiving loop treats as "keep the
						// stored value" because it skips zero cost and price.
						if ( StringUtil.StrCmp(AV21CMFilLojEsc, "D") == 0 )
						{
							AV8FileXml.WriteElement("CEProPre1Tab", StringUtil.Str( A554CEProPre1T, 12, 2));
							AV8FileXml.WriteElement("CEPro1Cus", StringUtil.Str( A538CEPro1Cus, 12, 2));
						}
						else
						{
							AV8FileXml.WriteElement("CEProPre1Tab", "0");
							AV8FileXml.WriteElement("CEPro1Cus", "0");
						}
						// A table date equal to DateTime.MinValue is replaced by Gx_date, the
						// current date that initialize sets.
						if ( DateTime.MinValue == A555CEProDta1T )
						{
							AV8FileXml.WriteElement("CEProDta1Tab", context.localUtil.DToC( Gx_date, 4, "/"));
						}
						else
						{
							AV8FileXml.WriteElement("CEProDta1Tab", context.localUtil.DToC( A555CEProDta1T, 4, "/"));
						}
						AV8FileXml.WriteEndElement();
						jContext.msgStatus( "Processando : " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
						pr_default.readNext(10);
					}
					pr_default.close(10);
					// With flag "D", cursor 11 also appends CEPRF rows in the same CEPROF layout,
					// with minimum, maximum and V1 written as zero.
					if ( StringUtil.StrCmp(AV21CMFilLojEsc, "D") == 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEPRF";
						/* Using cursor P003W13 */
						pr_default.execute(11, new Object[] {AV12CMEmpCod, AV13CMFilCod});
						while ( (pr_default.getStatus(11) != 101) )
						{
							A26CMFilCod = P003W13_A26CMFilCod[0] ;
							A25CMEmpCod = P003W13_A25CMEmpCod[0] ;
							A911CEPRFCOD = P003W13_A911CEPRFCOD[0] ;
							A907CEPRFQTD = P003W13_A907CEPRFQTD[0] ;
							A908CEPRFQtdPe = P003W13_A908CEPRFQtdPe[0] ;
							A910CEPRFDtaAt = P003W13_A910CEPRFDtaAt[0] ;
							AV8FileXml.WriteStartElement("CEPROF");
							AV8FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0));
							AV8FileXml.WriteElement("CEProCod", StringUtil.Str( (decimal)(A911CEPRFCOD), 18, 0));
							AV8FileXml.WriteElement("CEProFilCod", StringUtil.Str( (decimal)(A26CMFilCod), 10, 0));
							AV8FileXml.WriteElement("CEProFEstMin", StringUtil.Str( Convert.ToDecimal( 0), 9, 3));
							AV8FileXml.WriteElement("CEProFQtdAtu", StringUtil.Str( A907CEPRFQTD, 9, 3));
							AV8FileXml.WriteElement("CEProFQtdPed", StringUtil.Str( A908CEPRFQtdPe, 10, 0));
							AV8FileXml.WriteElement("CEProFEstMax", StringUtil.Str( Convert.ToDecimal( 0), 10, 0));
							AV8FileXml.WriteElement("CEProFQtdV1", StringUtil.Str( Convert.ToDecimal( 0), 9, 3));
							AV8FileXml.WriteElement("CEPRFDtaAtu", context.localUtil.TToC( A910CEPRFDtaAt, 10, 5, 0, 3, "/", ":", " "));
							AV8FileXml.WriteEndElement();
							jContext.msgStatus( "Processando : " + StringUtil.Str( (decimal)(A911CEPRFCOD), 18, 0) );
							pr_default.readNext(11);
						}
						pr_default.close(11);
					}
					jContext.msgStatus( "");
					AV8FileXml.WriteEndElement();
					AV8FileXml.Close();
					// The file list gets "CEPRF.XML" in its first slot, any old CEPRF.ZIP is
					// deleted, and wwzip is called in mode "C" with the name "CEPRF". Only the
					// list is copied back.
					AV27Arquivos[1-1] = "CEPRF.XML" ;
					GXt_int1 = (short)(AV25Ret) ;
					args = new Object[] {"CEPRF.ZIP",GXt_int1} ;
					ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						GXt_int1 = (short)(args[1]) ;
					}
					AV25Ret = (long)(GXt_int1) ;
					args = new Object[] {"C", "", "CEPRF", "", AV27Arquivos} ;
					ClassLoader.Execute( "fldout3", "GeneXus.Programs.wwzip", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV27Arquivos = (String[])(args[4]) ;
					}
					// pce12g receives the company, the branch and the ZIP name.
					AV28ArquivoZip = "CEPRF.ZIP" ;
					new pce12g(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV28ArquivoZip) ;
				}
			}
			// Commits the writes of whichever branch ran; paths that returned early never get
			// here.
			context.CommitDataStores( "PCE12E");
			cleanup();
		}

		/// <summary>
		/// Applies one imported CEPROF record and counts it, adding its quantity truncated to whole
		/// units as the exports do. Cursor 12 looks up the record's company, product and branch.
		/// For a found row, the file's values replace the stored ones only when the row's branch
		/// equals the current branch; otherwise the row is written back unchanged. With nothing
		/// found, a row is inserted only for another branch. At branch 7: an existing branch-7 row
		/// is overwritten, a missing branch-7 row is not created, and a missing branch-3 row is
		/// inserted.
		/// </summary>
		protected void S111( )
		{
			/* 'PROCESSA CEPROF' Routine */
			jContext.msgStatus( "IMPORTANDO CEPROF: " + StringUtil.Str( (decimal)(AV14CEProCod), 18, 0) );
			AV56Qtd_Produtos = (long)(AV56Qtd_Produtos+AV17CEProFQtdAtu) ;
			AV57Qtd_Produtos_Gerados = (long)(AV57Qtd_Produtos_Gerados+1) ;
			AV77GXLvl363 = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			/* Using cursor P003W14 */
			pr_default.execute(12, new Object[] {AV12CMEmpCod, AV14CEProCod, AV15CEProFilCod});
			// A fetch error sets the found flag, so no insert is tried after a failed lookup.
			if ( context.Gx_err != 0 )
			{
				AV77GXLvl363 = 1 ;
			}
			while ( (pr_default.getStatus(12) != 101) )
			{
				A678CEProFilCo = P003W14_A678CEProFilCo[0] ;
				A424CEProCod = P003W14_A424CEProCod[0] ;
				A25CMEmpCod = P003W14_A25CMEmpCod[0] ;
				A730CEProFQtdA = P003W14_A730CEProFQtdA[0] ;
				A777CEProFQtdV = P003W14_A777CEProFQtdV[0] ;
				A787CEProFFlg = P003W14_A787CEProFFlg[0] ;
				A914CEProFIDEP = P003W14_A914CEProFIDEP[0] ;
				A772CEProFCUsu = P003W14_A772CEProFCUsu[0] ;
				A769CEProFEst_ = P003W14_A769CEProFEst_[0] ;
				A770CEProFEstM = P003W14_A770CEProFEstM[0] ;
				A771CEProFDtaT = P003W14_A771CEProFDtaT[0] ;
				A773CEProFCDta = P003W14_A773CEProFCDta[0] ;
				A774CEProFCPrg = P003W14_A774CEProFCPrg[0] ;
				A775CEProFCHor = P003W14_A775CEProFCHor[0] ;
				A776CEProFCodF = P003W14_A776CEProFCodF[0] ;
				A779CEProFDtaI = P003W14_A779CEProFDtaI[0] ;
				A780CEProFDtaF = P003W14_A780CEProFDtaF[0] ;
				A781CEProFGVis = P003W14_A781CEProFGVis[0] ;
				A782CEProFProV = P003W14_A782CEProFProV[0] ;
				A783CEProFGPrz = P003W14_A783CEProFGPrz[0] ;
				A784CEProFProC = P003W14_A784CEProFProC[0] ;
				A785CEProFProP = P003W14_A785CEProFProP[0] ;
				A5940CEProFLoc = P003W14_A5940CEProFLoc[0] ;
				A8408CEProFQtdI = P003W14_A8408CEProFQtdI[0] ;
				A8409CEProFVlrC = P003W14_A8409CEProFVlrC[0] ;
				A8410CEProFVlrV = P003W14_A8410CEProFVlrV[0] ;
				AV77GXLvl363 = 1 ;
				if ( A678CEProFilCo == AV13CMFilCod )
				{
					A730CEProFQtdA = AV17CEProFQtdAtu ;
					A777CEProFQtdV = AV20CEProFQtdV1 ;
					A787CEProFFlg = AV52CEProFFlg ;
					A914CEProFIDEP = AV51CEProFIDEPCN ;
					A772CEProFCUsu = AV50CEProFCUsu ;
					A769CEProFEst_ = AV19CEProFEst_Max ;
					A770CEProFEstM = AV16CEProFEstMin ;
					A771CEProFDtaT = AV49CEProFDtaTrs ;
					A773CEProFCDta = AV48CEProFCDta ;
					A774CEProFCPrg = AV47CEProFCPrg ;
					A775CEProFCHor = AV46CEProFCHor ;
					A776CEProFCodF = AV45CEProFCodFor ;
					A779CEProFDtaI = AV44CEProFDtaIniPro ;
					A780CEProFDtaF = AV43CEProFDtaFinPro ;
					A781CEProFGVis = AV42CEProFGVisPro ;
					A782CEProFProV = AV41CEProFProVis ;
					A783CEProFGPrz = AV40CEProFGPrzPro ;
					A784CEProFProC = AV39CEProFProCnv ;
					A785CEProFProP = AV38CEProFProPrz ;
					A5940CEProFLoc = AV37CEProFLoc ;
					A8408CEProFQtdI = AV36CEProFQtdInv ;
					A8409CEProFVlrC = AV35CEProFVlrCusInv ;
					A8410CEProFVlrV = AV34CEProFVlrVdaInv ;
				}
				// The update runs for every found row, including one whose values were left as
				// read.
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				/* Using cursor P003W15 */
				pr_default.execute(13, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg, A914CEProFIDEP, A772CEProFCUsu, A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor, A776CEProFCodF, A779CEProFDtaI, A780CEProFDtaF, A781CEProFGVis, A782CEProFProV, A783CEProFGPrz, A784CEProFProC, A785CEProFProP, A5940CEProFLoc, A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				break;
			}
			pr_default.close(12);
			if ( AV77GXLvl363 == 0 )
			{
				if ( ! ( AV15CEProFilCod == AV13CMFilCod ) )
				{
					A25CMEmpCod = AV12CMEmpCod ;
					A424CEProCod = AV14CEProCod ;
					A678CEProFilCo = AV15CEProFilCod ;
					A730CEProFQtdA = AV17CEProFQtdAtu ;
					A777CEProFQtdV = AV20CEProFQtdV1 ;
					A787CEProFFlg = AV52CEProFFlg ;
					A914CEProFIDEP = AV51CEProFIDEPCN ;
					A772CEProFCUsu = AV50CEProFCUsu ;
					A769CEProFEst_ = AV19CEProFEst_Max ;
					A770CEProFEstM = AV16CEProFEstMin ;
					A771CEProFDtaT = AV49CEProFDtaTrs ;
					A773CEProFCDta = AV48CEProFCDta ;
					A774CEProFCPrg = AV47CEProFCPrg ;
					A775CEProFCHor = AV46CEProFCHor ;
					A776CEProFCodF = AV45CEProFCodFor ;
					A779CEProFDtaI = AV44CEProFDtaIniPro ;
					A780CEProFDtaF = AV43CEProFDtaFinPro ;
					A781CEProFGVis = AV42CEProFGVisPro ;
					A782CEProFProV = AV41CEProFProVis ;
					A783CEProFGPrz = AV40CEProFGPrzPro ;
					A784CEProFProC = AV39CEProFProCnv ;
					A785CEProFProP = AV38CEProFProPrz ;
					A5940CEProFLoc = AV37CEProFLoc ;
					A8408CEProFQtdI = AV36CEProFQtdInv ;
					A8409CEProFVlrC = AV35CEProFVlrCusInv ;
					A8410CEProFVlrV = AV34CEProFVlrVdaInv ;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEProF";
					/* Using cursor P003W16 */
					pr_default.execute(14, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg, A914CEProFIDEP, A772CEProFCUsu, A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor, A776CEProFCodF, A779CEProFDtaI, A780CEProFDtaF, A781CEProFGVis, A782CEProFProV, A783CEProFGPrz, A784CEProFProC, A785CEProFProP, A5940CEProFLoc, A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other
					// status clears both.
					if ( (pr_default.getStatus(14) == 1) )
					{
						context.Gx_err = 1 ;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0 ;
						Gx_emsg = "" ;
					}
				}
			}
		}

		/// <summary>
		/// Error routine: it builds a message from the error number and text and passes it,
		/// together with the program name, to evlavo70a. The message is cleared when the routine ends.
		/// </summary>
		protected void S121( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// The message is the error number at width 3 followed by Gx_dbt: Gx_err 1 gives "  1"
			// and then that text. evlavo70b receives context.Gx_eop, and its returned short is
			// stored back into Gx_eop before the message is sent.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// evlavo70a also receives three empty strings and the literal "SUPERVISOR"; positions
			// 0 and 1 are copied back.
			args = new Object[] {Gx_msg, AV67Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV67Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Reports the output type the framework expects from this procedure.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors has an empty body. Connections are closed only for a main instance, and
		/// exitApplication is called in every case.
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
		/// Allocates everything executePrivate uses. ErrorHandler is created before pr_default,
		/// which receives it. The buffer arrays exist before the DataStoreProvider is built,
		/// because the provider takes references to them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			// The configuration array has 100 elements; the 1-based GX_I loop fills indices 0 to
			// 99 with empty strings.
			AV55Vetor = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV55Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV54Path = "" ;
			AV58Char3 = "" ;
			// Reader and writer are created with the application's physical path.
			AV9XMLLer = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
			AV52CEProFFlg = "" ;
			AV50CEProFCUsu = "" ;
			AV49CEProFDtaTrs = DateTime.MinValue;
			AV48CEProFCDta = DateTime.MinValue;
			AV47CEProFCPrg = "" ;
			AV46CEProFCHor = "" ;
			AV44CEProFDtaIniPro = DateTime.MinValue;
			AV43CEProFDtaFinPro = DateTime.MinValue;
			AV37CEProFLoc = "" ;
			Gx_msg = "" ;
			AV67Pgmname = "" ;
			AV8FileXml = new GeneXus.XML.GXXMLWriter( context.GetPhysicalPath());
			scmdbuf = "" ;
			P003W2_A678CEProFilCo = new short[1] ;
			P003W2_A25CMEmpCod = new short[1] ;
			P003W2_A424CEProCod = new long[1] ;
			P003W2_A730CEProFQtdA = new decimal[1] ;
			P003W2_A777CEProFQtdV = new decimal[1] ;
			P003W2_A787CEProFFlg = new String[] {""} ;
			P003W2_A914CEProFIDEP = new short[1] ;
			P003W2_A772CEProFCUsu = new String[] {""} ;
			P003W2_A769CEProFEst_ = new decimal[1] ;
			P003W2_A770CEProFEstM = new decimal[1] ;
			P003W2_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
			P003W2_A773CEProFCDta = new DateTime[] {DateTime.MinValue} ;
			P003W2_A774CEProFCPrg = new String[] {""} ;
			P003W2_A775CEProFCHor = new String[] {""} ;
			P003W2_A776CEProFCodF = new long[1] ;
			P003W2_A779CEProFDtaI = new DateTime[] {DateTime.MinValue} ;
			P003W2_A780CEProFDtaF = new DateTime[] {DateTime.MinValue} ;
			P003W2_A781CEProFGVis = new decimal[1] ;
			P003W2_A782CEProFProV = new decimal[1] ;
			P003W2_A783CEProFGPrz = new decimal[1] ;
			P003W2_A784CEProFProC = new decimal[1] ;
			P003W2_A785CEProFProP = new decimal[1] ;
			P003W2_A5940CEProFLoc = new String[] {""} ;
			P003W2_A8408CEProFQtdI = new decimal[1] ;
			P003W2_A8409CEProFVlrC = new decimal[1] ;
			P003W2_A8410CEProFVlrV = new decimal[1] ;
			A787CEProFFlg = "" ;
			A772CEProFCUsu = "" ;
			A771CEProFDtaT = DateTime.MinValue;
			A773CEProFCDta = DateTime.MinValue;
			A774CEProFCPrg = "" ;
			A775CEProFCHor = "" ;
			A779CEProFDtaI = DateTime.MinValue;
			A780CEProFDtaF = DateTime.MinValue;
			A5940CEProFLoc = "" ;
			P003W3_A25CMEmpCod = new short[1] ;
			P003W3_A424CEProCod = new long[1] ;
			P003W3_A678CEProFilCo = new short[1] ;
			P003W3_A730CEProFQtdA = new decimal[1] ;
			P003W3_A777CEProFQtdV = new decimal[1] ;
			P003W3_A787CEProFFlg = new String[] {""} ;
			P003W3_A914CEProFIDEP = new short[1] ;
			P003W3_A772CEProFCUsu = new String[] {""} ;
			P003W3_A769CEProFEst_ = new decimal[1] ;
			P003W3_A770CEProFEstM = new decimal[1] ;
			P003W3_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
			P003W3_A773CEProFCDta = new DateTime[] {DateTime.MinValue} ;
			P003W3_A774CEProFCPrg = new String[] {""} ;
			P003W3_A775CEProFCHor = new String[] {""} ;
			P003W3_A776CEProFCodF = new long[1] ;
			P003W3_A779CEProFDtaI = new DateTime[] {DateTime.MinValue} ;
			P003W3_A780CEProFDtaF = new DateTime[] {DateTime.MinValue} ;
			P003W3_A781CEProFGVis = new decimal[1] ;
			P003W3_A782CEProFProV = new decimal[1] ;
			P003W3_A783CEProFGPrz = new decimal[1] ;
			P003W3_A784CEProFProC = new decimal[1] ;
			P003W3_A785CEProFProP = new decimal[1] ;
			P003W3_A5940CEProFLoc = new String[] {""} ;
			P003W3_A8408CEProFQtdI = new decimal[1] ;
			P003W3_A8409CEProFVlrC = new decimal[1] ;
			P003W3_A8410CEProFVlrV = new decimal[1] ;
			P003W4_A26CMFilCod = new short[1] ;
			P003W4_A25CMEmpCod = new short[1] ;
			P003W4_A683CMFilLojEs = new String[] {""} ;
			A683CMFilLojEs = "" ;
			AV21CMFilLojEsc = "" ;
			AV22CMFilPthRec = "" ;
			P003W6_A26CMFilCod = new short[1] ;
			P003W6_A25CMEmpCod = new short[1] ;
			P003W6_A2153CMFilPthRe = new String[] {""} ;
			P003W6_A790CMFilNomFa = new String[] {""} ;
			A2153CMFilPthRe = "" ;
			A790CMFilNomFa = "" ;
			AV23CMFilNomFan = "" ;
			AV28ArquivoZip = "" ;
			// The file list for wwzip has 10 elements, all set to empty strings.
			AV27Arquivos = new String [10] ;
			GX_I = 1 ;
			while ( GX_I <= 10 )
			{
				AV27Arquivos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV26CEPRFDtaAtu = (DateTime)(DateTime.MinValue);
			AV32CEProDta1Tab = (DateTime)(DateTime.MinValue);
			P003W7_A26CMFilCod = new short[1] ;
			P003W7_A911CEPRFCOD = new long[1] ;
			P003W7_A25CMEmpCod = new short[1] ;
			P003W7_A907CEPRFQTD = new decimal[1] ;
			P003W7_A908CEPRFQtdPe = new decimal[1] ;
			P003W7_A910CEPRFDtaAt = new DateTime[] {DateTime.MinValue} ;
			A910CEPRFDtaAt = (DateTime)(DateTime.MinValue);
			Gx_emsg = "" ;
			P003W10_A424CEProCod = new long[1] ;
			P003W10_A25CMEmpCod = new short[1] ;
			P003W10_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
			P003W10_A538CEPro1Cus = new decimal[1] ;
			P003W10_A554CEProPre1T = new decimal[1] ;
			A555CEProDta1T = DateTime.MinValue;
			P003W12_A678CEProFilCo = new short[1] ;
			P003W12_A25CMEmpCod = new short[1] ;
			P003W12_A424CEProCod = new long[1] ;
			P003W12_A770CEProFEstM = new decimal[1] ;
			P003W12_A730CEProFQtdA = new decimal[1] ;
			P003W12_A769CEProFEst_ = new decimal[1] ;
			P003W12_A777CEProFQtdV = new decimal[1] ;
			P003W12_A554CEProPre1T = new decimal[1] ;
			P003W12_A538CEPro1Cus = new decimal[1] ;
			P003W12_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
			Gx_date = DateTime.MinValue;
			P003W13_A26CMFilCod = new short[1] ;
			P003W13_A25CMEmpCod = new short[1] ;
			P003W13_A911CEPRFCOD = new long[1] ;
			P003W13_A907CEPRFQTD = new decimal[1] ;
			P003W13_A908CEPRFQtdPe = new decimal[1] ;
			P003W13_A910CEPRFDtaAt = new DateTime[] {DateTime.MinValue} ;
			P003W14_A678CEProFilCo = new short[1] ;
			P003W14_A424CEProCod = new long[1] ;
			P003W14_A25CMEmpCod = new short[1] ;
			P003W14_A730CEProFQtdA = new decimal[1] ;
			P003W14_A777CEProFQtdV = new decimal[1] ;
			P003W14_A787CEProFFlg = new String[] {""} ;
			P003W14_A914CEProFIDEP = new short[1] ;
			P003W14_A772CEProFCUsu = new String[] {""} ;
			P003W14_A769CEProFEst_ = new decimal[1] ;
			P003W14_A770CEProFEstM = new decimal[1] ;
			P003W14_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
			P003W14_A773CEProFCDta = new DateTime[] {DateTime.MinValue} ;
			P003W14_A774CEProFCPrg = new String[] {""} ;
			P003W14_A775CEProFCHor = new String[] {""} ;
			P003W14_A776CEProFCodF = new long[1] ;
			P003W14_A779CEProFDtaI = new DateTime[] {DateTime.MinValue} ;
			P003W14_A780CEProFDtaF = new DateTime[] {DateTime.MinValue} ;
			P003W14_A781CEProFGVis = new decimal[1] ;
			P003W14_A782CEProFProV = new decimal[1] ;
			P003W14_A783CEProFGPrz = new decimal[1] ;
			P003W14_A784CEProFProC = new decimal[1] ;
			P003W14_A785CEProFProP = new decimal[1] ;
			P003W14_A5940CEProFLoc = new String[] {""} ;
			P003W14_A8408CEProFQtdI = new decimal[1] ;
			P003W14_A8409CEProFVlrC = new decimal[1] ;
			P003W14_A8410CEProFVlrV = new decimal[1] ;
			// Each inner array holds the output buffers of one cursor, at the index that
			// pr_default.execute uses: 0 P003W2, 1 P003W3, 2 P003W4, 4 P003W6, 5 P003W7, 8
			// P003W10, 10 P003W12, 11 P003W13, 12 P003W14. The empty entries 3, 6, 7, 9, 13 and 14
			// belong to the update and insert statements.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce12e__default(),
				new Object[][] {
					new Object[] {
					P003W2_A678CEProFilCo, P003W2_A25CMEmpCod, P003W2_A424CEProCod, P003W2_A730CEProFQtdA, P003W2_A777CEProFQtdV, P003W2_A787CEProFFlg, P003W2_A914CEProFIDEP, P003W2_A772CEProFCUsu, P003W2_A769CEProFEst_, P003W2_A770CEProFEstM,
					P003W2_A771CEProFDtaT, P003W2_A773CEProFCDta, P003W2_A774CEProFCPrg, P003W2_A775CEProFCHor, P003W2_A776CEProFCodF, P003W2_A779CEProFDtaI, P003W2_A780CEProFDtaF, P003W2_A781CEProFGVis, P003W2_A782CEProFProV, P003W2_A783CEProFGPrz,
					P003W2_A784CEProFProC, P003W2_A785CEProFProP, P003W2_A5940CEProFLoc, P003W2_A8408CEProFQtdI, P003W2_A8409CEProFVlrC, P003W2_A8410CEProFVlrV
					}
					, new Object[] {
					P003W3_A25CMEmpCod, P003W3_A424CEProCod, P003W3_A678CEProFilCo, P003W3_A730CEProFQtdA, P003W3_A777CEProFQtdV, P003W3_A787CEProFFlg, P003W3_A914CEProFIDEP, P003W3_A772CEProFCUsu, P003W3_A769CEProFEst_, P003W3_A770CEProFEstM,
					P003W3_A771CEProFDtaT, P003W3_A773CEProFCDta, P003W3_A774CEProFCPrg, P003W3_A775CEProFCHor, P003W3_A776CEProFCodF, P003W3_A779CEProFDtaI, P003W3_A780CEProFDtaF, P003W3_A781CEProFGVis, P003W3_A782CEProFProV, P003W3_A783CEProFGPrz,
					P003W3_A784CEProFProC, P003W3_A785CEProFProP, P003W3_A5940CEProFLoc, P003W3_A8408CEProFQtdI, P003W3_A8409CEProFVlrC, P003W3_A8410CEProFVlrV
					}
					, new Object[] {
					P003W4_A26CMFilCod, P003W4_A25CMEmpCod, P003W4_A683CMFilLojEs
					}
					, new Object[] {
					}
					, new Object[] {
					P003W6_A26CMFilCod, P003W6_A25CMEmpCod, P003W6_A2153CMFilPthRe, P003W6_A790CMFilNomFa
					}
					, new Object[] {
					P003W7_A26CMFilCod, P003W7_A911CEPRFCOD, P003W7_A25CMEmpCod, P003W7_A907CEPRFQTD, P003W7_A908CEPRFQtdPe, P003W7_A910CEPRFDtaAt
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P003W10_A424CEProCod, P003W10_A25CMEmpCod, P003W10_A555CEProDta1T, P003W10_A538CEPro1Cus, P003W10_A554CEProPre1T
					}
					, new Object[] {
					}
					, new Object[] {
					P003W12_A678CEProFilCo, P003W12_A25CMEmpCod, P003W12_A424CEProCod, P003W12_A770CEProFEstM, P003W12_A730CEProFQtdA, P003W12_A769CEProFEst_, P003W12_A777CEProFQtdV, P003W12_A554CEProPre1T, P003W12_A538CEPro1Cus, P003W12_A555CEProDta1T
					}
					, new Object[] {
					P003W13_A26CMFilCod, P003W13_A25CMEmpCod, P003W13_A911CEPRFCOD, P003W13_A907CEPRFQTD, P003W13_A908CEPRFQtdPe, P003W13_A910CEPRFDtaAt
					}
					, new Object[] {
					P003W14_A678CEProFilCo, P003W14_A424CEProCod, P003W14_A25CMEmpCod, P003W14_A730CEProFQtdA, P003W14_A777CEProFQtdV, P003W14_A787CEProFFlg, P003W14_A914CEProFIDEP, P003W14_A772CEProFCUsu, P003W14_A769CEProFEst_, P003W14_A770CEProFEstM,
					P003W14_A771CEProFDtaT, P003W14_A773CEProFCDta, P003W14_A774CEProFCPrg, P003W14_A775CEProFCHor, P003W14_A776CEProFCodF, P003W14_A779CEProFDtaI, P003W14_A780CEProFDtaF, P003W14_A781CEProFGVis, P003W14_A782CEProFProV, P003W14_A783CEProFGPrz,
					P003W14_A784CEProFProC, P003W14_A785CEProFProP, P003W14_A5940CEProFLoc, P003W14_A8408CEProFQtdI, P003W14_A8409CEProFVlrC, P003W14_A8410CEProFVlrV
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Gx_date is the current date used as the fallback table date on export; the second
			// assignment below repeats it.
			Gx_date = DateTimeUtil.Today( context);
			AV67Pgmname = "PCE12E" ;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV67Pgmname = "PCE12E" ;
			// Gx_err starts at 0, so the first fetch-error checks see only errors from this run.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Company code: comes in from the caller and can be replaced by a value read from an
		/// imported file.
		/// </summary>
		private short AV12CMEmpCod ;
		/// <summary>
		/// Current branch code; it picks the export rows, the CMFil row and the branch comparisons
		/// in S111 and in the CEPRF step.
		/// </summary>
		private short AV13CMFilCod ;
		private short AV33ExisteArq ;
		private short AV15CEProFilCod ;
		private short AV51CEProFIDEPCN ;
		private short A678CEProFilCo ;
		private short A25CMEmpCod ;
		private short A914CEProFIDEP ;
		private short A26CMFilCod ;
		/// <summary>
		/// Found flags for the CEPRF lookup and, in the next field, for the CEProF lookup in S111.
		/// </summary>
		private short AV72GXLvl257 ;
		private short AV77GXLvl363 ;
		/// <summary>
		/// Short scratch value used to pass and receive results of the external calls.
		/// </summary>
		private short GXt_int1 ;
		private int GX_INS33 ;
		private int GX_INS24 ;
		private int GX_I ;
		/// <summary>
		/// Running quantity total in whole units; the next field counts the records handled.
		/// </summary>
		private long AV56Qtd_Produtos ;
		private long AV57Qtd_Produtos_Gerados ;
		/// <summary>
		/// Holds results of the search and delete calls between uses.
		/// </summary>
		private long AV25Ret ;
		private long AV14CEProCod ;
		private long AV45CEProFCodFor ;
		private long A424CEProCod ;
		private long A776CEProFCodF ;
		private long A911CEPRFCOD ;
		private decimal AV17CEProFQtdAtu ;
		private decimal AV20CEProFQtdV1 ;
		private decimal AV19CEProFEst_Max ;
		private decimal AV16CEProFEstMin ;
		private decimal AV42CEProFGVisPro ;
		private decimal AV41CEProFProVis ;
		private decimal AV40CEProFGPrzPro ;
		private decimal AV39CEProFProCnv ;
		private decimal AV38CEProFProPrz ;
		private decimal AV36CEProFQtdInv ;
		private decimal AV35CEProFVlrCusInv ;
		private decimal AV34CEProFVlrVdaInv ;
		private decimal A730CEProFQtdA ;
		private decimal A777CEProFQtdV ;
		private decimal A769CEProFEst_ ;
		private decimal A770CEProFEstM ;
		private decimal A781CEProFGVis ;
		private decimal A782CEProFProV ;
		private decimal A783CEProFGPrz ;
		private decimal A784CEProFProC ;
		private decimal A785CEProFProP ;
		private decimal A8408CEProFQtdI ;
		private decimal A8409CEProFVlrC ;
		private decimal A8410CEProFVlrV ;
		private decimal AV18CEProFQtdPed ;
		private decimal AV30CEProPre1Tab ;
		private decimal AV31CEPro1Cus ;
		private decimal A907CEPRFQTD ;
		private decimal A908CEPRFQtdPe ;
		private decimal A538CEPro1Cus ;
		private decimal A554CEProPre1T ;
		/// <summary>
		/// Selects the action: "1", "2", "3" or "R".
		/// </summary>
		private String AV11Opr ;
		/// <summary>
		/// File name: chosen in a dialog or built from a folder, and returned to the caller.
		/// </summary>
		private String AV10Arquivo ;
		/// <summary>
		/// Configuration array filled by evlavo07e; element 3 holds the base folder.
		/// </summary>
		private String[] AV55Vetor ;
		private String AV54Path ;
		private String AV58Char3 ;
		private String AV52CEProFFlg ;
		private String AV50CEProFCUsu ;
		private String AV47CEProFCPrg ;
		private String AV46CEProFCHor ;
		private String AV37CEProFLoc ;
		private String Gx_msg ;
		private String AV67Pgmname ;
		private String scmdbuf ;
		private String A787CEProFFlg ;
		private String A772CEProFCUsu ;
		private String A774CEProFCPrg ;
		private String A775CEProFCHor ;
		private String A5940CEProFLoc ;
		private String A683CMFilLojEs ;
		/// <summary>
		/// Branch flag read from CMFil, forced to "D" for branch 999.
		/// </summary>
		private String AV21CMFilLojEsc ;
		private String AV23CMFilNomFan ;
		private String AV28ArquivoZip ;
		/// <summary>
		/// File list passed to wwzip.
		/// </summary>
		private String[] AV27Arquivos ;
		private String Gx_emsg ;
		private DateTime AV26CEPRFDtaAtu ;
		private DateTime A910CEPRFDtaAt ;
		private DateTime AV49CEProFDtaTrs ;
		private DateTime AV48CEProFCDta ;
		private DateTime AV44CEProFDtaIniPro ;
		private DateTime AV43CEProFDtaFinPro ;
		private DateTime A771CEProFDtaT ;
		private DateTime A773CEProFCDta ;
		private DateTime A779CEProFDtaI ;
		private DateTime A780CEProFDtaF ;
		private DateTime AV32CEProDta1Tab ;
		private DateTime A555CEProDta1T ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private String AV22CMFilPthRec ;
		private String A2153CMFilPthRe ;
		private String A790CMFilNomFa ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_Opr ;
		/// <summary>
		/// Used only by executeUdp as its fourth argument.
		/// </summary>
		private String aP3_Arquivo ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared positional array for every external call; it is rebuilt before each call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the numbered cursors and statements and fills the buffers bound in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: the provider writes the current row into element 0 of each.
		/// </summary>
		private short[] P003W2_A678CEProFilCo ;
		private short[] P003W2_A25CMEmpCod ;
		private long[] P003W2_A424CEProCod ;
		private decimal[] P003W2_A730CEProFQtdA ;
		private decimal[] P003W2_A777CEProFQtdV ;
		private String[] P003W2_A787CEProFFlg ;
		private short[] P003W2_A914CEProFIDEP ;
		private String[] P003W2_A772CEProFCUsu ;
		private decimal[] P003W2_A769CEProFEst_ ;
		private decimal[] P003W2_A770CEProFEstM ;
		private DateTime[] P003W2_A771CEProFDtaT ;
		private DateTime[] P003W2_A773CEProFCDta ;
		private String[] P003W2_A774CEProFCPrg ;
		private String[] P003W2_A775CEProFCHor ;
		private long[] P003W2_A776CEProFCodF ;
		private DateTime[] P003W2_A779CEProFDtaI ;
		private DateTime[] P003W2_A780CEProFDtaF ;
		private decimal[] P003W2_A781CEProFGVis ;
		private decimal[] P003W2_A782CEProFProV ;
		private decimal[] P003W2_A783CEProFGPrz ;
		private decimal[] P003W2_A784CEProFProC ;
		private decimal[] P003W2_A785CEProFProP ;
		private String[] P003W2_A5940CEProFLoc ;
		private decimal[] P003W2_A8408CEProFQtdI ;
		private decimal[] P003W2_A8409CEProFVlrC ;
		private decimal[] P003W2_A8410CEProFVlrV ;
		private short[] P003W3_A25CMEmpCod ;
		private long[] P003W3_A424CEProCod ;
		private short[] P003W3_A678CEProFilCo ;
		private decimal[] P003W3_A730CEProFQtdA ;
		private decimal[] P003W3_A777CEProFQtdV ;
		private String[] P003W3_A787CEProFFlg ;
		private short[] P003W3_A914CEProFIDEP ;
		private String[] P003W3_A772CEProFCUsu ;
		private decimal[] P003W3_A769CEProFEst_ ;
		private decimal[] P003W3_A770CEProFEstM ;
		private DateTime[] P003W3_A771CEProFDtaT ;
		private DateTime[] P003W3_A773CEProFCDta ;
		private String[] P003W3_A774CEProFCPrg ;
		private String[] P003W3_A775CEProFCHor ;
		private long[] P003W3_A776CEProFCodF ;
		private DateTime[] P003W3_A779CEProFDtaI ;
		private DateTime[] P003W3_A780CEProFDtaF ;
		private decimal[] P003W3_A781CEProFGVis ;
		private decimal[] P003W3_A782CEProFProV ;
		private decimal[] P003W3_A783CEProFGPrz ;
		private decimal[] P003W3_A784CEProFProC ;
		private decimal[] P003W3_A785CEProFProP ;
		private String[] P003W3_A5940CEProFLoc ;
		private decimal[] P003W3_A8408CEProFQtdI ;
		private decimal[] P003W3_A8409CEProFVlrC ;
		private decimal[] P003W3_A8410CEProFVlrV ;
		private short[] P003W4_A26CMFilCod ;
		private short[] P003W4_A25CMEmpCod ;
		private String[] P003W4_A683CMFilLojEs ;
		private short[] P003W6_A26CMFilCod ;
		private short[] P003W6_A25CMEmpCod ;
		private String[] P003W6_A2153CMFilPthRe ;
		private String[] P003W6_A790CMFilNomFa ;
		private short[] P003W7_A26CMFilCod ;
		private long[] P003W7_A911CEPRFCOD ;
		private short[] P003W7_A25CMEmpCod ;
		private decimal[] P003W7_A907CEPRFQTD ;
		private decimal[] P003W7_A908CEPRFQtdPe ;
		private DateTime[] P003W7_A910CEPRFDtaAt ;
		private long[] P003W10_A424CEProCod ;
		private short[] P003W10_A25CMEmpCod ;
		private DateTime[] P003W10_A555CEProDta1T ;
		private decimal[] P003W10_A538CEPro1Cus ;
		private decimal[] P003W10_A554CEProPre1T ;
		private short[] P003W12_A678CEProFilCo ;
		private short[] P003W12_A25CMEmpCod ;
		private long[] P003W12_A424CEProCod ;
		private decimal[] P003W12_A770CEProFEstM ;
		private decimal[] P003W12_A730CEProFQtdA ;
		private decimal[] P003W12_A769CEProFEst_ ;
		private decimal[] P003W12_A777CEProFQtdV ;
		private decimal[] P003W12_A554CEProPre1T ;
		private decimal[] P003W12_A538CEPro1Cus ;
		private DateTime[] P003W12_A555CEProDta1T ;
		private short[] P003W13_A26CMFilCod ;
		private short[] P003W13_A25CMEmpCod ;
		private long[] P003W13_A911CEPRFCOD ;
		private decimal[] P003W13_A907CEPRFQTD ;
		private decimal[] P003W13_A908CEPRFQtdPe ;
		private DateTime[] P003W13_A910CEPRFDtaAt ;
		private short[] P003W14_A678CEProFilCo ;
		private long[] P003W14_A424CEProCod ;
		private short[] P003W14_A25CMEmpCod ;
		private decimal[] P003W14_A730CEProFQtdA ;
		private decimal[] P003W14_A777CEProFQtdV ;
		private String[] P003W14_A787CEProFFlg ;
		private short[] P003W14_A914CEProFIDEP ;
		private String[] P003W14_A772CEProFCUsu ;
		private decimal[] P003W14_A769CEProFEst_ ;
		private decimal[] P003W14_A770CEProFEstM ;
		private DateTime[] P003W14_A771CEProFDtaT ;
		private DateTime[] P003W14_A773CEProFCDta ;
		private String[] P003W14_A774CEProFCPrg ;
		private String[] P003W14_A775CEProFCHor ;
		private long[] P003W14_A776CEProFCodF ;
		private DateTime[] P003W14_A779CEProFDtaI ;
		private DateTime[] P003W14_A780CEProFDtaF ;
		private decimal[] P003W14_A781CEProFGVis ;
		private decimal[] P003W14_A782CEProFProV ;
		private decimal[] P003W14_A783CEProFGPrz ;
		private decimal[] P003W14_A784CEProFProC ;
		private decimal[] P003W14_A785CEProFProP ;
		private String[] P003W14_A5940CEProFLoc ;
		private decimal[] P003W14_A8408CEProFQtdI ;
		private decimal[] P003W14_A8409CEProFVlrC ;
		private decimal[] P003W14_A8410CEProFVlrV ;
		/// <summary>
		/// XML reader for the import branches; the next field is the writer for the exports.
		/// </summary>
		private GeneXus.XML.GXXMLReader AV9XMLLer ;
		private GeneXus.XML.GXXMLWriter AV8FileXml ;
	}

}
