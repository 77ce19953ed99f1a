/*
 * Prints one price-tag label for each unit of each item row in a movement record. executePrivate
 * opens a text file through evlavo04i2 and reads the movement's item rows with cursor 0. For each
 * row it writes a block of printer command lines once per whole unit of quantity, using S121 and
 * cursor 1 to look up a colour for the product. S111 then closes the file and passes it to an
 * external print program. The key fields set by execute or executeSubmit feed both cursors, and
 * AV10VarChar5000 is a shared buffer that is refilled and cleared for every label.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// The four constructors differ in whether the procedure builds its own context, with IsMain
	/// true so cleanup closes its connections, or shares a caller's context, with IsMain false so
	/// the connections stay open.
	/// </summary>
	public class pcr40b1 : GXWinProcedure
	{
		public pcr40b1( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr40b1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pcr40b1( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr40b1( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the four keys into the fields the cursors read, runs synchronously, then copies
		/// them back; the shown code never assigns these keys during the run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
		}

		/// <summary>
		/// Runs like execute but also returns the movement sequence held in A2803CRMovSeq as the
		/// result.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref DateTime aP2_CRMovDta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			return A2803CRMovSeq ;
		}

		/// <summary>
		/// Runs the print on a thread-pool thread using a separate instance, so the call returns
		/// before printing ends. Fields and initialize are set here, so the worker only calls
		/// executePrivate. PropagateCulture carries the caller's culture to the worker, which
		/// affects number formatting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq )
		{
			pcr40b1 objpcr40b1;
			objpcr40b1 = new pcr40b1();
			objpcr40b1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr40b1.A26CMFilCod = aP1_CMFilCod;
			objpcr40b1.A2802CRMovDta = aP2_CRMovDta;
			objpcr40b1.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr40b1.context.SetSubmitInitialConfig(context);
			objpcr40b1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr40b1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
		}

		/// <summary>
		/// Worker entry for executeSubmit: any exception is written to the event log under the
		/// given source and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr40b1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S131 as the routine the error handler runs on data-store errors.
			ErrorHandler.SetRoutine(S131) ;
			// The filial code is copied because S121 passes it to the colour cursor as a
			// parameter.
			AV21CEProFilCod = A26CMFilCod;
			// Fixed starting path; evlavo04i2 may hand back a different path in args[1], and later
			// writes and S111 use that returned value.
			AV12ArquivoTXT = "C:\\TEMP\\TXTETIQUETAS.TXT";
			// Mode "A" asks evlavo04i2 to open the file; the handle comes back in args[2] and is kept
			// in AV11Arq for the later "G" writes and the final "F" close.
			args = new Object[] {"A", AV12ArquivoTXT, AV11Arq, 0, ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV12ArquivoTXT = (string)(args[1]) ;
				AV11Arq = (short)(args[2]) ;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P02P72 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Status 101 means no more rows; each pass handles one item row of the movement chosen
			// by the four keys.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2899CRMov4Pro_ = P02P72_A2899CRMov4Pro_[0];
				A3084CRMov4IDEP = P02P72_A3084CRMov4IDEP[0];
				A2901CRMov4Qtd = P02P72_A2901CRMov4Qtd[0];
				A2900CRMov4VlrU = P02P72_A2900CRMov4VlrU[0];
				A514CEProDes = P02P72_A514CEProDes[0];
				A424CEProCod = P02P72_A424CEProCod[0];
				A2950CRMov4Ite = P02P72_A2950CRMov4Ite[0];
				A514CEProDes = P02P72_A514CEProDes[0];
				// The product code and IDEP are copied into AV variables because S121's cursor
				// takes them as parameters.
				AV18CEProCod = A424CEProCod;
				AV23CRMov4IDEPCN = A3084CRMov4IDEP;
				// The quantity is truncated to a whole number, so 3.7 gives 3 labels. Any quantity
				// below 1 gives none, because the inner loop needs AV19Idy above 0.
				AV19Idy = (short)(NumberUtil.Int((long)(A2901CRMov4Qtd)));
				// Counts down, so the first label shows the full count: with quantity 3 the labels
				// read 3 / 3, then 2 / 3, then 1 / 3.
				while ( AV19Idy > 0 )
				{
					// Element 0 is a fixed header of control characters, padding runs and marker
					// text. It is rebuilt on every label because the buffer is cleared at the end
					// of each pass.
					AV10VarChar5000[0] = StringUtil.Chr( 27) + "##" + StringUtil.Chr( 1) + "À" + StringUtil.Chr( 8) + StringUtil.Chr( 6);
					AV9Idx = 1;
					while ( AV9Idx <= 587 )
					{
						AV10VarChar5000[0] = AV10VarChar5000[0] + StringUtil.Chr( 0);
						AV9Idx = (int)(AV9Idx+1);
					}
					AV10VarChar5000[0] = AV10VarChar5000[0] + "ZPL";
					AV9Idx = 1;
					while ( AV9Idx <= 1123 )
					{
						AV10VarChar5000[0] = AV10VarChar5000[0] + StringUtil.Chr( 0);
						AV9Idx = (int)(AV9Idx+1);
					}
					AV10VarChar5000[0] = AV10VarChar5000[0] + "ÿÿ";
					AV9Idx = 1;
					while ( AV9Idx <= 524 )
					{
						AV10VarChar5000[0] = AV10VarChar5000[0] + StringUtil.Chr( 0);
						AV9Idx = (int)(AV9Idx+1);
					}
					AV10VarChar5000[0] = AV10VarChar5000[0] + "ï»¿";
					AV10VarChar5000[0] = AV10VarChar5000[0] + StringUtil.Chr( 16);
					AV10VarChar5000[0] = AV10VarChar5000[0] + "CT~~CD,~CC^~CT~";
					// Elements 1 to 17 hold a fixed setup format that opens with ^XA and closes
					// with ^XZ, the same on every label.
					AV10VarChar5000[1] = "^XA";
					AV10VarChar5000[2] = "~TA000";
					AV10VarChar5000[3] = "~JSN";
					AV10VarChar5000[4] = "^LT0";
					AV10VarChar5000[5] = "^MNW";
					AV10VarChar5000[6] = "^MTT";
					AV10VarChar5000[7] = "^PON";
					AV10VarChar5000[8] = "^PMN";
					AV10VarChar5000[9] = "^LH0,0";
					AV10VarChar5000[10] = "^JMA";
					AV10VarChar5000[11] = "^PR4,4";
					AV10VarChar5000[12] = "~SD15";
					AV10VarChar5000[13] = "^JUS";
					AV10VarChar5000[14] = "^LRN";
					AV10VarChar5000[15] = "^CI27";
					AV10VarChar5000[16] = "^PA0,1,1,0";
					AV10VarChar5000[17] = "^XZ";
					// Element 18 starts with another control sequence and ends with ^XA, which
					// opens the label format that element 36 closes.
					AV10VarChar5000[18] = StringUtil.Chr( 27) + "##" + StringUtil.Chr( 3) + StringUtil.Chr( 28);
					AV9Idx = 1;
					while ( AV9Idx <= 5 )
					{
						AV10VarChar5000[18] = AV10VarChar5000[18] + StringUtil.Chr( 0);
						AV9Idx = (int)(AV9Idx+1);
					}
					AV10VarChar5000[18] = AV10VarChar5000[18] + StringUtil.Chr( 1);
					AV9Idx = 1;
					while ( AV9Idx <= 23 )
					{
						AV10VarChar5000[18] = AV10VarChar5000[18] + StringUtil.Chr( 0);
						AV9Idx = (int)(AV9Idx+1);
					}
					AV10VarChar5000[18] = AV10VarChar5000[18] + "^XA";
					// S121 must run before element 24 is built, because it sets AV22Cor for this
					// row. If returnInSub is set, the run ends without S111 closing the file.
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV10VarChar5000[19] = "^MMT";
					AV10VarChar5000[20] = "^PW480";
					AV10VarChar5000[21] = "^LL480";
					AV10VarChar5000[22] = "^LS0";
					// Each field line gives a position with ^FT and text with ^FD. The sequence is
					// trimmed after formatting to 6 digits, so 42 prints as 42.
					AV10VarChar5000[23] = "^FT21,91^A0N,34,33^FH\\^CI28^FD"+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0))+"^FS^CI27";
					AV10VarChar5000[24] = "^FT13,262^A0N,34,33^FH\\^CI28^FD"+StringUtil.Trim( AV22Cor)+"^FS^CI27";
					// The price is formatted with 12 places and 2 decimals, then trimmed, so 15.5
					// prints as R$: 15.50.
					AV10VarChar5000[25] = "^FT264,262^A0N,34,33^FH\\^CI28^FDR$: "+StringUtil.Trim( StringUtil.Str( A2900CRMov4VlrU, 12, 2))+"^FS^CI27";
					AV10VarChar5000[26] = "^FT264,227^A0N,25,25^FH\\^CI28^FDPRECO:^FS^CI27";
					AV10VarChar5000[27] = "^FT345,91^A0N,34,33^FH\\^CI28^FD"+StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0))+"^FS^CI27";
					AV10VarChar5000[28] = "^FT13,227^A0N,25,25^FH\\^CI28^FDCOR:^FS^CI27";
					// The count shows the remaining units over the truncated total, matching the
					// countdown above.
					AV10VarChar5000[29] = "^FT13,164^A0N,25,25^FH\\^CI28^FD"+StringUtil.Trim( StringUtil.Str( (decimal)(AV19Idy), 10, 0))+" / "+StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int((long)(A2901CRMov4Qtd))), 10, 0))+"^FS^CI27";
					AV10VarChar5000[30] = "^FT13,136^A0N,25,25^FH\\^CI28^FD"+StringUtil.Trim( A514CEProDes)+"^FS^CI27";
					AV10VarChar5000[31] = "^FT344,52^A0N,34,33^FH\\^CI28^FDNr. Item^FS^CI27";
					AV10VarChar5000[32] = "^FT22,53^A0N,34,33^FH\\^CI28^FDNr. Pedido^FS^CI27";
					AV10VarChar5000[33] = "^BY5,3,138^FT49,418^BCN,,Y,N";
					// The product code is formatted to 8 places with its leading spaces turned
					// into zeros, so 1234 becomes 00001234 in the barcode data.
					AV10VarChar5000[34] = "^FH\\^FD>;"+StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( (decimal)(A424CEProCod), 8, 0), " ", "0"))+"^FS";
					AV10VarChar5000[35] = "^PQ1,0,1,Y";
					AV10VarChar5000[36] = "^XZ";
					// Element 37 is a closing control sequence, so each label uses elements 0
					// through 37.
					AV10VarChar5000[37] = StringUtil.Chr( 27) + "##" + StringUtil.Chr( 4) + StringUtil.Chr( 0) + StringUtil.Chr( 0) + StringUtil.Chr( 27) + "##" + StringUtil.Chr( 5) + StringUtil.Chr( 0) + StringUtil.Chr( 0);
					AV9Idx = 0;
					// Sends the 38 elements in order, one "G" write each with width 5000. The
					// index is raised first, so element AV9Idx-1 is the one sent.
					while ( AV9Idx < 38 )
					{
						AV9Idx = (int)(AV9Idx+1);
						AV13Linha5000 = AV10VarChar5000[AV9Idx-1];
						args = new Object[] {"G", AV12ArquivoTXT, AV11Arq, 5000, AV13Linha5000} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV12ArquivoTXT = (string)(args[1]) ;
							AV11Arq = (short)(args[2]) ;
							AV13Linha5000 = (string)(args[4]) ;
						}
					}
					// All 120 slots are cleared, so no text from this label carries into the next
					// one.
					GX_I = 1;
					while ( GX_I <= 120 )
					{
						AV10VarChar5000[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					AV19Idy = (short)(AV19Idy-1);
					if ( AV19Idy == 0 )
					{
						break;
					}
				}
				pr_default.readNext(0);
			}
			// S111 runs even when no row matched or every quantity was below 1, so the file is
			// still closed and handed to the print program with no labels written.
			pr_default.close(0);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			cleanup();
		}

		/// <summary>
		/// Closes the file with mode "F", then runs BELNOVO.EXE with the "ZEBRA" argument and the
		/// file path. If the program is not found in the working directory, a message is shown
		/// instead and nothing is printed.
		/// </summary>
		protected void S111( )
		{
			// Mode "F" closes the handle kept in AV11Arq; the file name is not passed for this
			// call.
			args = new Object[] {"F", "", AV11Arq, 0, ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV11Arq = (short)(args[2]) ;
			}
			if ( FileUtil.FileExists("BELNOVO.EXE") == 1 )
			{
				// The command is the program name, the "ZEBRA" argument and the trimmed path, for
				// example BELNOVO.EXE ZEBRA C:\TEMP\TXTETIQUETAS.TXT.
				AV14Comando = "BELNOVO.EXE ZEBRA " + StringUtil.Trim( AV12ArquivoTXT);
				AV15Ret = GXUtil.Shell( AV14Comando, 1);
			}
			else
			{
				// Code 98 and the two text lines are handed to wcm08h1 together with this
				// procedure's name.
				args = new Object[] {(short)(98), "", "Programa BELNOVO.EXE", "NÃO FOI ENCONTRADO !", "", "", "", AV27Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV27Pgmname = (string)(args[7]) ;
				}
			}
		}

		/// <summary>
		/// Looks up the colour description for the current product, IDEP and filial within the
		/// company. If several rows match, the last one read wins. If none match, AV22Cor is
		/// cleared so an earlier row's colour is not reused.
		/// </summary>
		protected void S121( )
		{
			AV28GXLvl118 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPCN";
			/* Using cursor P02P73 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV18CEProCod, AV23CRMov4IDEPCN, AV21CEProFilCod});
			// A data-store error on open also sets the found flag, so AV22Cor is not cleared and
			// keeps the value it had before.
			if ( context.Gx_err != 0 )
			{
				AV28GXLvl118 = 1;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A926CEPCNCor = P02P73_A926CEPCNCor[0];
				A919CEPCNIDE = P02P73_A919CEPCNIDE[0];
				A424CEProCod = P02P73_A424CEProCod[0];
				A678CEProFilCo = P02P73_A678CEProFilCo[0];
				A924CEPCNCor_D = P02P73_A924CEPCNCor_D[0];
				n924CEPCNCor_D = P02P73_n924CEPCNCor_D[0];
				A925CEPCNNro = P02P73_A925CEPCNNro[0];
				A924CEPCNCor_D = P02P73_A924CEPCNCor_D[0];
				n924CEPCNCor_D = P02P73_n924CEPCNCor_D[0];
				AV28GXLvl118 = 1;
				AV22Cor = A924CEPCNCor_D;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			if ( AV28GXLvl118 == 0 )
			{
				AV22Cor = "";
			}
		}

		/// <summary>
		/// Error routine registered with the handler. It builds a message from the error code and
		/// the table name, then passes it to evlavo70b and evlavo70a to report to the supervisor.
		/// </summary>
		protected void S131( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change Gx_eop, and the returned value is written back to the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting, so the next error builds its own message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Every exit path of executePrivate calls this. Connections are closed only when this
		/// instance owns its context.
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
		/// Must run before executePrivate. It creates the error handler and the data-store provider
		/// and binds the P02P72 and P02P73 arrays as the row buffers that cursors 0 and 1 fill on
		/// each fetch.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV12ArquivoTXT = "";
			scmdbuf = "";
			P02P72_A25CMEmpCod = new short[1] ;
			P02P72_A26CMFilCod = new short[1] ;
			P02P72_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02P72_A2803CRMovSeq = new int[1] ;
			P02P72_A2899CRMov4Pro_ = new string[] {""} ;
			P02P72_A3084CRMov4IDEP = new short[1] ;
			P02P72_A2901CRMov4Qtd = new decimal[1] ;
			P02P72_A2900CRMov4VlrU = new decimal[1] ;
			P02P72_A514CEProDes = new string[] {""} ;
			P02P72_A424CEProCod = new long[1] ;
			P02P72_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A514CEProDes = "";
			// Has 120 slots, although a label uses only the first 38.
			AV10VarChar5000 = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV10VarChar5000[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22Cor = "";
			AV13Linha5000 = "";
			AV14Comando = "";
			AV27Pgmname = "";
			P02P73_A696CECrsCod = new string[] {""} ;
			P02P73_A926CEPCNCor = new string[] {""} ;
			P02P73_A25CMEmpCod = new short[1] ;
			P02P73_A919CEPCNIDE = new short[1] ;
			P02P73_A424CEProCod = new long[1] ;
			P02P73_A678CEProFilCo = new short[1] ;
			P02P73_A924CEPCNCor_D = new string[] {""} ;
			P02P73_n924CEPCNCor_D = new bool[] {false} ;
			P02P73_A925CEPCNNro = new string[] {""} ;
			A926CEPCNCor = "";
			A924CEPCNCor_D = "";
			A925CEPCNNro = "";
			Gx_msg = "";
			// The outer list is ordered by cursor number, with cursor 0 first and cursor 1 second,
			// matching the numbers passed to execute, readNext and close.
			pr_default = new DataStoreProvider(context, new pcr40b1__default(),
				new Object[][] {
					new Object[] {
					P02P72_A25CMEmpCod, P02P72_A26CMFilCod, P02P72_A2802CRMovDta, P02P72_A2803CRMovSeq, P02P72_A2899CRMov4Pro_, P02P72_A3084CRMov4IDEP, P02P72_A2901CRMov4Qtd, P02P72_A2900CRMov4VlrU, P02P72_A514CEProDes, P02P72_A424CEProCod,
					P02P72_A2950CRMov4Ite
					}
					, new Object[] {
					P02P73_A696CECrsCod, P02P73_A926CEPCNCor, P02P73_A25CMEmpCod, P02P73_A919CEPCNIDE, P02P73_A424CEProCod, P02P73_A678CEProFilCo, P02P73_A924CEPCNCor_D, P02P73_n924CEPCNCor_D, P02P73_A925CEPCNNro
					}
					}
				);
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "PCR40B1";
			AV27Pgmname = "PCR40B1";
			// Resets the error code so that an earlier error is not read as a failure by S121's
			// check after it opens its cursor.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV21CEProFilCod ;
		/// <summary>
		/// File handle returned by evlavo04i2 and carried across the open, write and close calls.
		/// </summary>
		private short AV11Arq ;
		private short A3084CRMov4IDEP ;
		private short AV23CRMov4IDEPCN ;
		/// <summary>
		/// Labels still to print for the current row; the countdown counter.
		/// </summary>
		private short AV19Idy ;
		/// <summary>
		/// Found flag for S121: 0 means no colour row was read and no error occurred.
		/// </summary>
		private short AV28GXLvl118 ;
		private short A919CEPCNIDE ;
		private short A678CEProFilCo ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int AV9Idx ;
		private int GX_I ;
		private long A424CEProCod ;
		private long AV18CEProCod ;
		private long AV15Ret ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private string AV12ArquivoTXT ;
		private string scmdbuf ;
		private string A2899CRMov4Pro_ ;
		private string A514CEProDes ;
		private string AV22Cor ;
		private string AV14Comando ;
		private string AV27Pgmname ;
		private string A926CEPCNCor ;
		private string A924CEPCNCor_D ;
		private string A925CEPCNNro ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n924CEPCNCor_D ;
		private string[] AV10VarChar5000 ;
		private string AV13Linha5000 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// A single argument array reused by every ClassLoader call. Values are read back only when
		/// its length still matches the argument count that call passed.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P02P72_A25CMEmpCod ;
		private short[] P02P72_A26CMFilCod ;
		private DateTime[] P02P72_A2802CRMovDta ;
		private int[] P02P72_A2803CRMovSeq ;
		private string[] P02P72_A2899CRMov4Pro_ ;
		private short[] P02P72_A3084CRMov4IDEP ;
		private decimal[] P02P72_A2901CRMov4Qtd ;
		private decimal[] P02P72_A2900CRMov4VlrU ;
		private string[] P02P72_A514CEProDes ;
		private long[] P02P72_A424CEProCod ;
		private int[] P02P72_A2950CRMov4Ite ;
		private string[] P02P73_A696CECrsCod ;
		private string[] P02P73_A926CEPCNCor ;
		private short[] P02P73_A25CMEmpCod ;
		private short[] P02P73_A919CEPCNIDE ;
		private long[] P02P73_A424CEProCod ;
		private short[] P02P73_A678CEProFilCo ;
		private string[] P02P73_A924CEPCNCor_D ;
		private bool[] P02P73_n924CEPCNCor_D ;
		private string[] P02P73_A925CEPCNNro ;
	}


}
