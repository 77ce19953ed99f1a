/*
 * Converts a chosen text file into an XML file of Linha elements, passing all inputs and outputs
 * through one string array. The array carries options in slots 0 to 9 and 95 to 99, so it must
 * hold at least 100 entries. executePrivate reads those slots and may ask wcm08h1 or a file dialog
 * for more, then writes status and file names back into slots 9 and 96 to 98. Each calling program
 * has its own XMLParametros_ file, which S111 reads for the last directory and file and S121
 * rewrites. evlavo04i2 is called with O, L and F to open, read and finish the text file, and
 * AV27File is shared across those calls.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class evlavo04i : GXWinProcedure
	{
		/// <summary>
		/// Builds its own context with data stores loaded and IsMain set, so cleanup closes that
		/// context's connections at the end of the run.
		/// </summary>
		public evlavo04i( int hnd ,
		                com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.IsMain = true ;
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores(this.context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo04i( )
		{
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores(this.context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and clears IsMain, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo04i( IGxContext context )
			: base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
		}

		public evlavo04i( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context ;
			this.IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The array is filled in place. initialize must run before executePrivate, because it
		/// creates the ErrorHandler that executePrivate registers S141 on.
		/// </summary>
		public void execute( ref string[] aP0_V_Par_Txt_XML )
		{
			this.AV12V_Par_Txt_XML = aP0_V_Par_Txt_XML;
			this.initialize();
			executePrivate();
			aP0_V_Par_Txt_XML=this.AV12V_Par_Txt_XML;
		}

		public String[] executeUdp( )
		{
			this.AV12V_Par_Txt_XML = aP0_V_Par_Txt_XML;
			this.initialize();
			executePrivate();
			aP0_V_Par_Txt_XML=this.AV12V_Par_Txt_XML;
			return AV12V_Par_Txt_XML ;
		}

		/// <summary>
		/// Runs the conversion on a thread-pool thread using a new instance that holds the same
		/// array reference, so this method returns before that work ends.
		/// </summary>
		public void executeSubmit( ref string[] aP0_V_Par_Txt_XML )
		{
			evlavo04i objpcm04i;
			objpcm04i = new evlavo04i();
			objpcm04i.AV12V_Par_Txt_XML = aP0_V_Par_Txt_XML;
			objpcm04i.context.SetSubmitInitialConfig(context);
			objpcm04i.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm04i);
			aP0_V_Par_Txt_XML=this.AV12V_Par_Txt_XML;
		}

		/// <summary>
		/// Any exception from the background run is logged to the event log under SIL3000 and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo04i)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// From here on, data errors are routed to S141.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S141) );
			jContext.msgStatus( AV37Pgmname+" LINHA 33 ");
			AV11Programa_Chamador = AV12V_Par_Txt_XML[99];
			// Slot 99 names the caller, and the output name is built from it: caller ABC gives
			// ABCTXT.XML, stored in slot 97. Slot 98 starts as OK and becomes ERRO if no file is
			// chosen.
			AV26XML_Arquivo = StringUtil.Trim( AV11Programa_Chamador) + "TXT.XML";
			AV12V_Par_Txt_XML[97] = AV26XML_Arquivo;
			AV12V_Par_Txt_XML[98] = "OK";
			AV30Debug = "N";
			AV20Tamanho = (long)(NumberUtil.Val( AV12V_Par_Txt_XML[5], "."));
			// A blank slot 6 falls back to the TXT extension that the file dialog filters on.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12V_Par_Txt_XML[6]), "") == 0 )
			{
				AV29Extensao = "TXT";
			}
			else
			{
				AV29Extensao = StringUtil.Trim( AV12V_Par_Txt_XML[6]);
			}
			AV20Tamanho = 1000;
			AV11Programa_Chamador = AV12V_Par_Txt_XML[99];
			jContext.msgStatus( AV37Pgmname+" LINHA 47 ");
			// S111 may fill the directory and file from this caller's saved parameters before the
			// slot overrides below apply.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			jContext.msgStatus( AV37Pgmname+" LINHA 49 ");
			if ( StringUtil.StrCmp(AV12V_Par_Txt_XML[7], "") != 0 )
			{
				AV24Diretorio = AV12V_Par_Txt_XML[7];
			}
			// Unless slot 8 is N, wcm08h1 runs with code 97 on slots 0 to 4. Results are copied
			// back only when args still has eight entries.
			if ( StringUtil.StrCmp(AV12V_Par_Txt_XML[8], "N") != 0 )
			{
				args = new Object[] {(short)97,AV12V_Par_Txt_XML[0],AV12V_Par_Txt_XML[1],AV12V_Par_Txt_XML[2],AV12V_Par_Txt_XML[3],AV12V_Par_Txt_XML[4],"",AV11Programa_Chamador} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV12V_Par_Txt_XML[0] = (string)(args[1]) ;
					AV12V_Par_Txt_XML[1] = (string)(args[2]) ;
					AV12V_Par_Txt_XML[2] = (string)(args[3]) ;
					AV12V_Par_Txt_XML[3] = (string)(args[4]) ;
					AV12V_Par_Txt_XML[4] = (string)(args[5]) ;
					AV11Programa_Chamador = (string)(args[7]) ;
				}
			}
			// Slot 95 supplies the file name directly. Otherwise the user picks one in a dialog
			// opened on the current directory and extension.
			if ( StringUtil.StrCmp(AV12V_Par_Txt_XML[95], "") != 0 )
			{
				AV10Arquivo = AV12V_Par_Txt_XML[95];
			}
			else
			{
				GxCommonDialogs.GxSelFile( out  AV10Arquivo, AV24Diretorio, AV29Extensao, "SELECIONAR O ARQUIVO", "Selecione", 1);
			}
			if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV37Pgmname+" LINHA 15 ARQUIVO: "+AV10Arquivo+" DIR: "+AV24Diretorio );
			}
			// With no file, wcm08h1 is shown code 98 with a message naming the caller, slot 98 is
			// set to ERRO and the run ends.
			if ( StringUtil.StrCmp(AV10Arquivo, "") == 0 )
			{
				Gx_msg = "PROGRAMA CHAMADOR: " + AV11Programa_Chamador;
				args = new Object[] {(short)98,"","NÃO SELECIONADO O ARQUIVO !!!!","","",Gx_msg,"",AV37Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[5]) ;
					AV37Pgmname = (string)(args[7]) ;
				}
				AV12V_Par_Txt_XML[98] = "ERRO";
				cleanup();
				return;
			}
			// Slot 9 gets S and slot 96 the chosen file before S121 saves the directory and file
			// for the next run.
			AV12V_Par_Txt_XML[9] = "S";
			AV12V_Par_Txt_XML[96] = AV10Arquivo;
			jContext.msgStatus( AV37Pgmname+" LINHA 73 ");
			S121 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV37Pgmname+" LINHA 24 ARQUIVO: "+AV10Arquivo+" DIR: "+AV24Diretorio );
			}
			GXt_char1 = "O";
			GXt_int2 = 0;
			GXt_char3 = "";
			// The O call returns AV27File by reference, and that value is passed to every later L
			// and F call.
			new evlavo04i2(context ,remoteHandle, jContext).execute( ref  GXt_char1, ref  AV10Arquivo, ref  AV27File, ref  GXt_int2, ref  GXt_char3) ;
			if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV37Pgmname+" LINHA 26 ARQUIVO: "+AV10Arquivo+" DIR: "+AV24Diretorio+" &XML_Arquivo: "+AV26XML_Arquivo );
			}
			AV8FileXml.Open(AV26XML_Arquivo);
			AV8FileXml.WriteStartDocument("", 0);
			AV8FileXml.WriteStartElement("Arquivo");
			AV23LerTxt = "S";
			jContext.msgStatus( AV37Pgmname+" LINHA 83 ");
			if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV37Pgmname+" LINHA 88 "+AV23LerTxt );
			}
			// Each L call asks for 1000 characters into AV22Cha1000 and marks the end by setting
			// AV10Arquivo to FIM. Because the chunk is written before that check, the last chunk
			// read still becomes a Linha.
			while ( StringUtil.StrCmp(AV23LerTxt, "S") == 0 )
			{
				GXt_char3 = "L";
				GXt_int2 = 1000;
				new evlavo04i2(context ,remoteHandle, jContext).execute( ref  GXt_char3, ref  AV10Arquivo, ref  AV27File, ref  GXt_int2, ref  AV22Cha1000) ;
				if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV37Pgmname+" LINHA 94 TEXTO: "+AV22Cha1000 );
				}
				AV8FileXml.WriteElement("Linha", StringUtil.Trim( AV22Cha1000));
				if ( StringUtil.StrCmp(AV10Arquivo, "FIM") == 0 )
				{
					AV23LerTxt = "N";
				}
			}
			jContext.msgStatus( AV37Pgmname+" LINHA 98 ");
			// The root element and the XML file are closed before the F call finishes with the
			// text file through AV27File.
			AV8FileXml.WriteEndElement();
			AV8FileXml.Close();
			GXt_char3 = "F";
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_char4 = "";
			new evlavo04i2(context ,remoteHandle, jContext).execute( ref  GXt_char3, ref  GXt_char1, ref  AV27File, ref  GXt_int2, ref  GXt_char4) ;
			jContext.msgStatus( AV37Pgmname+" LINHA 104 ");
			cleanup();
		}

		/// <summary>
		/// For caller ABC the file is XMLParametros_ABC.xml. If it exists, a non-empty Diretorio
		/// replaces the directory and Arquivo is loaded as the file name; if not, the directory is
		/// cleared.
		/// </summary>
		protected void S111( )
		{
			AV21Nome_Xml = "XMLParametros_" + StringUtil.Trim( AV11Programa_Chamador) + ".xml";
			if ( FileUtil.FileExists(AV21Nome_Xml) == 1 )
			{
				AV14Ler_Xml.Open(AV21Nome_Xml);
				AV14Ler_Xml.ReadType(1, "Diretorio");
				// Gx_msg keeps this Diretorio value after S111 returns, and S131 later scans it.
				Gx_msg = AV14Ler_Xml.Value;
				if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
				{
					AV24Diretorio = Gx_msg;
				}
				AV14Ler_Xml.ReadType(1, "Arquivo");
				AV10Arquivo = AV14Ler_Xml.Value;
				AV14Ler_Xml.Close();
			}
			else
			{
				AV24Diretorio = "";
			}
		}

		/// <summary>
		/// Sets the directory through S131. When both directory and file are non-empty, it runs
		/// pdeletaarquivo on the parameters file name and rewrites that file as a Parametros
		/// element holding Diretorio and Arquivo, which S111 reads back on a later run.
		/// </summary>
		protected void S121( )
		{
			S131 ();
			if (returnInSub) return;
			if ( ( StringUtil.StrCmp(AV24Diretorio, "") != 0 ) && ( StringUtil.StrCmp(AV10Arquivo, "") != 0 ) )
			{
				GXt_int5 = AV9Ret;
				args = new Object[] {AV21Nome_Xml,GXt_int5} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV21Nome_Xml = (string)(args[0]) ;
					GXt_int5 = (short)(args[1]) ;
				}
				AV9Ret = GXt_int5;
				AV13Grava_Xml.Open(AV21Nome_Xml);
				AV13Grava_Xml.WriteStartDocument("", 0);
				AV13Grava_Xml.WriteStartElement("Parametros");
				AV13Grava_Xml.WriteElement("Diretorio", AV24Diretorio);
				AV13Grava_Xml.WriteElement("Arquivo", AV10Arquivo);
				AV13Grava_Xml.WriteEndElement();
				AV13Grava_Xml.Close();
			}
		}

		/// <summary>
		/// Sets the directory to Gx_msg up to and including its last backslash, searching 1-based
		/// from just past each hit. For C:\a\b.txt the hits at 3 and then 5 give C:\a\. With no
		/// backslash, the directory is left unchanged.
		/// </summary>
		protected void S131( )
		{
			AV25Ok = "N";
			AV17PosicaoAux = 1;
			while ( StringUtil.StrCmp(AV25Ok, "N") == 0 )
			{
				AV16Posicao = StringUtil.StringSearch( Gx_msg, "\\", (int)(AV17PosicaoAux));
				if ( AV16Posicao != 0 )
				{
					AV17PosicaoAux = AV16Posicao+1;
					AV24Diretorio = StringUtil.Substring( Gx_msg, 1, (int)(AV16Posicao));
					AV16Posicao = (long)(AV16Posicao + 1);
				}
				else
				{
					AV25Ok = "S";
				}
			}
		}

		/// <summary>
		/// Builds a message from the error code in a three-character field plus Gx_dbt and lets
		/// evlavo70b update Gx_eop. It then passes the message, program name and SUPERVISOR to
		/// evlavo70a and clears Gx_msg.
		/// </summary>
		protected void S141( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int5 = context.Gx_eop ;
			new evlavo70b(context ,remoteHandle, jContext).execute( ref  GXt_int5) ;
			context.Gx_eop = GXt_int5;
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char1 = "";
			GXt_char6 = "SUPERVISOR";
			new evlavo70a(context ,remoteHandle, jContext).execute( ref  Gx_msg, ref  AV37Pgmname, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  GXt_char6) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that owns its context, while exitApplication
		/// runs in every case.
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
		/// Creates the error handler and the XML reader and writers rooted at the physical path. It
		/// also clears the work fields and error code and sets the program name used in status and
		/// error messages.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo );
			AV37Pgmname = "";
			AV11Programa_Chamador = "";
			AV26XML_Arquivo = "";
			AV30Debug = "";
			AV29Extensao = "";
			AV24Diretorio = "";
			AV10Arquivo = "";
			Gx_msg = "";
			AV8FileXml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV23LerTxt = "";
			AV22Cha1000 = "";
			AV21Nome_Xml = "";
			AV14Ler_Xml = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV13Grava_Xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV25Ok = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char1 = "";
			GXt_char6 = "";
			AV37Pgmname = "EVLAVO04I";
			/* GeneXus formulas. */
			AV37Pgmname = "EVLAVO04I";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Handle returned by the O call to evlavo04i2 and reused by the L and F calls.
		/// </summary>
		private short AV27File ;
		private short AV9Ret ;
		private short GXt_int5 ;
		private int GXt_int2 ;
		private long AV20Tamanho ;
		private long AV17PosicaoAux ;
		private long AV16Posicao ;
		private String[] AV12V_Par_Txt_XML ;
		private String AV37Pgmname ;
		private String AV11Programa_Chamador ;
		private String AV26XML_Arquivo ;
		private String AV30Debug ;
		private String AV29Extensao ;
		private String AV24Diretorio ;
		private String AV10Arquivo ;
		private String Gx_msg ;
		private String AV23LerTxt ;
		private String AV22Cha1000 ;
		private String AV21Nome_Xml ;
		private String AV25Ok ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char1 ;
		private String GXt_char6 ;
		private bool returnInSub ;
		private String[] aP0_V_Par_Txt_XML ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private GXXMLReader AV14Ler_Xml ;
		private GXXMLWriter AV8FileXml ;
		private GXXMLWriter AV13Grava_Xml ;
	}

}
