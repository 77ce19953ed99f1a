/*
 * Asks the user twice for a number of release days, then checks the system code, the customer code
 * and both day values. On success it writes an XML file named after the customer code that holds
 * an encrypted token built from those values. initialize sets defaults, today's date and the
 * program name, then shows the prompt; a cancel there makes executePrivate return at once. Each
 * failed check shows a single message through wcm08h1 and ends the run. After writing the file it
 * reports success and calls evlavo04m; unless that returns ERRO as the destination, it calls
 * pgdrive.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper that only forwards the handle and model context to its GXJWin base.
	/// </summary>
	public class evlavo04j_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo04j_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext )   : base(hnd, jContext )
		{
		}

	}

	public class evlavo04j : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors set IsMain and build their own context, so cleanup closes that
		/// context's connections.
		/// </summary>
		public evlavo04j( int hnd ,
                         com.genexus.ModelContext jContext )   : base(hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo04j( )  : base()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Context-sharing constructors clear IsMain, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public evlavo04j( IGxContext context )   : base(-1, null )
		{
			this.context = context ;
			IsMain = false ;
		}

		public evlavo04j( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext )   : base(hnd, jContext )
		{
			this.context = context ;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref long aP2_CodigoSistema ,
                           ref short aP3_CRCliQtdPadDiaLib ,
                           ref short aP4_CRCliQtdPadDiaLib1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV22CRCliCod = aP1_CRCliCod;
			this.AV23CodigoSistema = aP2_CodigoSistema;
			this.AV24CRCliQtdPadDiaLib = aP3_CRCliQtdPadDiaLib;
			this.AV25CRCliQtdPadDiaLib1 = aP4_CRCliQtdPadDiaLib1;
			// initialize shows the prompt, so the two day values passed in only seed the dialog
			// and are replaced by what the user enters before executePrivate checks them.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.AV22CRCliCod;
			aP2_CodigoSistema=this.AV23CodigoSistema;
			aP3_CRCliQtdPadDiaLib=this.AV24CRCliQtdPadDiaLib;
			aP4_CRCliQtdPadDiaLib1=this.AV25CRCliQtdPadDiaLib1;
		}

		/// <summary>
		/// Same run as execute, but the second day value is returned as the result instead of being
		/// taken as a fifth ref argument.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod ,
                                 ref long aP2_CodigoSistema ,
                                 ref short aP3_CRCliQtdPadDiaLib )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV22CRCliCod = aP1_CRCliCod;
			this.AV23CodigoSistema = aP2_CodigoSistema;
			this.AV24CRCliQtdPadDiaLib = aP3_CRCliQtdPadDiaLib;
			this.AV25CRCliQtdPadDiaLib1 = aP4_CRCliQtdPadDiaLib1;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.AV22CRCliCod;
			aP2_CodigoSistema=this.AV23CodigoSistema;
			aP3_CRCliQtdPadDiaLib=this.AV24CRCliQtdPadDiaLib;
			aP4_CRCliQtdPadDiaLib1=this.AV25CRCliQtdPadDiaLib1;
			return AV25CRCliQtdPadDiaLib1 ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref long aP1_CRCliCod ,
                                   ref long aP2_CodigoSistema ,
                                   ref short aP3_CRCliQtdPadDiaLib ,
                                   ref short aP4_CRCliQtdPadDiaLib1 )
		{
			evlavo04j objpcm04j;
			objpcm04j = new evlavo04j();
			objpcm04j.A25CMEmpCod = aP0_CMEmpCod;
			objpcm04j.AV22CRCliCod = aP1_CRCliCod;
			objpcm04j.AV23CodigoSistema = aP2_CodigoSistema;
			objpcm04j.AV24CRCliQtdPadDiaLib = aP3_CRCliQtdPadDiaLib;
			objpcm04j.AV25CRCliQtdPadDiaLib1 = aP4_CRCliQtdPadDiaLib1;
			objpcm04j.context.SetSubmitInitialConfig(context);
			objpcm04j.initialize();
			// Runs executePrivateCatch on a thread-pool thread with the culture propagated; the
			// prompt in initialize has already been shown on the calling thread.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm04j);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.AV22CRCliCod;
			aP2_CodigoSistema=this.AV23CodigoSistema;
			aP3_CRCliQtdPadDiaLib=this.AV24CRCliQtdPadDiaLib;
			aP4_CRCliQtdPadDiaLib1=this.AV25CRCliQtdPadDiaLib1;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo04j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set by initialize when the dialog is not confirmed, and the run then
			// stops here before any check or file output.
			if ( askCanceled )
				return ;
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Checks run in this order and only the first failing one shows a message. Each
			// message goes to wcm08h1 as code 99 plus seven strings, and afterwards only the
			// program name is read back.
			if ( AV23CodigoSistema == 0 )
			{
				args = new Object[] {(short)99,(String)"CÓDIGO DO SISTEMA INFORMADO",(String)"ESTÁ IGUAL A ZERO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)args[7];
				}
			}
			else if ( AV22CRCliCod == 0 )
			{
				args = new Object[] {(short)99,(String)"CÓDIGO DO CLIENTE INFORMADO",(String)"ESTÁ IGUAL A ZERO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)args[7];
				}
			}
			else if ( AV24CRCliQtdPadDiaLib != AV25CRCliQtdPadDiaLib1 )
			{
				// Str with width 3 pads the value and Trim strips it; for example, entries 30 and
				// 60 give detail lines ending in 30 and 60.
				AV29Mensagem4 = "1° CÓDIGO INFORMADO = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CRCliQtdPadDiaLib), 3, 0));
				AV30Mensagem5 = "2° CÓDIGO INFORMADO = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25CRCliQtdPadDiaLib1), 3, 0));
				args = new Object[] {(short)99,(String)"DIAS DE LIBERAÇÃO INFORMADO",(String)"ESTÃO DIFERENTES UM DO OUTRO !!!",(String)"",(String)AV29Mensagem4,(String)AV30Mensagem5,(String)"",(String)AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					// In this case the two detail lines are also read back from wcm08h1, besides
					// the program name.
					AV29Mensagem4 = (String)args[4];
					AV30Mensagem5 = (String)args[5];
					AV48Pgmname = (String)args[7];
				}
			}
			else if ( AV24CRCliQtdPadDiaLib == 0 )
			{
				args = new Object[] {(short)99,(String)"DIAS DE LIBERAÇÃO INFORMADO",(String)"ESTÁ IGUAL A ZERO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)args[7];
				}
			}
			else if ( AV24CRCliQtdPadDiaLib > 90 && AV24CRCliQtdPadDiaLib != 180 )
			{
				args = new Object[] {(short)99,(String)"DIAS INFORMADO MAIOR QUE 180 DIAS !!!",(String)"= 180 É PERMITIDO, MAS CUIDADO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)args[7];
				}
			}
			else if ( AV24CRCliQtdPadDiaLib > 180 )
			{
				args = new Object[] {(short)99,(String)"DIAS INFORMADO MAIOR QUE 180 DIAS !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV48Pgmname = (String)args[7];
				}
			}
			else
			{
				// Key passed to Encrypt64 when the Cliente element is encrypted.
				AV14CMFilKey = "YOUR_ENCRYPTION_KEY_HERE";
				// The customer code is narrowed from long to int before formatting; in C#'s
				// default unchecked context a value beyond int range wraps.
				AV31CMFilCodMS = (int)(AV22CRCliCod);
				// Zero-pads the code to six digits, so customer 123 gives 000123.XML.
				AV17Arquivo = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV31CMFilCodMS), 6, 0), " ", "0") + ".XML";
				GXt_int1 = AV13Ret;
				args = new Object[] {AV17Arquivo,GXt_int1} ;
				// Hands the file name to pdeletaarquivo before the file is opened for writing; the
				// short it returns ends up in AV13Ret.
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV17Arquivo = (String)args[0];
					GXt_int1 = (short)args[1];
				}
				AV13Ret = GXt_int1;
				// The writer was created in initialize with the application's physical path as its
				// base.
				AV12FileXml.Open(AV17Arquivo) ;
				AV12FileXml.WriteStartDocument("", 0);
				AV12FileXml.WriteStartElement("Liberacao");
				AV12FileXml.WriteElement("Operacao", "LIBERAR UM CLIENTE");
				// Today's date, set in initialize, written with '/' separators.
				AV12FileXml.WriteElement("Data", context.localUtil.DToC( Gx_date, 4, "/"));
				// The token is the customer code zero-padded to 6 digits, the system code
				// zero-padded to 18, and the days right-aligned in 3. For example, customer 123,
				// system 45 and 30 days give 000123, then 000000000000000045, then " 30", 27
				// characters in all.
				AV11Cha32Aux = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV22CRCliCod), 6, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV23CodigoSistema), 18, 0), " ", "0") + StringUtil.Str( (decimal)(AV24CRCliQtdPadDiaLib), 3, 0);
				Gx_msg = AV11Cha32Aux + " CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22CRCliCod), 14, 0)) + " CÓDIGO SISTEMA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CodigoSistema), 18, 0)) + " DIAS LIBERADOS: " + StringUtil.Str( (decimal)(AV24CRCliQtdPadDiaLib), 3, 0);
				// The token is built from fixed-width parts and is therefore never empty here, so
				// this branch always runs.
				if ( StringUtil.StrCmp(AV11Cha32Aux, "") != 0 )
				{
					GXt_char2 = AV11Cha32Aux;
					args = new Object[] {(String)"T",(String)AV11Cha32Aux,(String)GXt_char2} ;
					// pcr51y2 is called in mode T with the token, and the string it returns in the
					// third argument replaces the token before encryption.
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV11Cha32Aux = (String)args[1];
						GXt_char2 = (String)args[2];
					}
					AV11Cha32Aux = GXt_char2;
					AV10Cha32 = GeneXus.Encryption.Crypto.Encrypt64( AV11Cha32Aux, AV14CMFilKey);
					AV12FileXml.WriteElement("Cliente", AV10Cha32);
					GXt_char2 = Gx_msg;
					// The same pcr51y2 call is applied to the readable summary in Gx_msg, which is
					// then written as the DEGUB element.
					args = new Object[] {(String)"T",(String)Gx_msg,(String)GXt_char2} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						Gx_msg = (String)args[1];
						GXt_char2 = (String)args[2];
					}
					Gx_msg = GXt_char2;
					AV12FileXml.WriteElement("DEGUB", Gx_msg);
				}
				// Closes the Liberacao root element and then the file; both steps must follow
				// every WriteElement call.
				AV12FileXml.WriteEndElement();
				AV12FileXml.Close();
				// Code 97 reports success together with the file name, which is read back from the
				// fourth argument.
				args = new Object[] {(short)97,(String)"PROCESSAMENTO TERMINADO COM SUCESSO !!!!",(String)"GERADO O ARQUIVO EM ",(String)AV17Arquivo,(String)"",(String)"",(String)"",(String)AV48Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV17Arquivo = (String)args[3];
					AV48Pgmname = (String)args[7];
				}
				GXt_char2 = "S";
				// evlavo04m receives the file name and S and sets AV33Destino. The pgdrive call
				// below is skipped only when that destination equals ERRO.
				new evlavo04m(context, remoteHandle, jContext ).execute( ref  AV17Arquivo, ref  AV33Destino, ref  GXt_char2) ;
				if ( StringUtil.StrCmp(AV33Destino, "ERRO") != 0 )
				{
					// pgdrive receives the 100-entry AV32ArquivoOp array and the /Envio/ folder
					// string, and the array is replaced by the one it hands back.
					args = new Object[] {(short)1,(String)"S",(Object)AV32ArquivoOp,(String)"",(String)"",(String)"/Envio/",(String)""} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pgdrive", new Object[] {context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV32ArquivoOp = (String[])args[2];
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Same error routine as in the procedure above: formats context.Gx_err and Gx_dbt, updates
		/// Gx_eop through evlavo70b, reports through evlavo70a as SUPERVISOR, then clears the
		/// message.
		/// </summary>
		protected void S111( )
		{
			/* 'SHOWERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV48Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL  ;
		}

		/// <summary>
		/// Shows a dialog with two numeric fields of three digits (mask ZZ9) seeded from the
		/// current day values. It copies the edited values back whether or not the user confirms,
		/// and returns the confirmation.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectShort Gxm3ciliqtdpaddialib = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC) );
			com.genexus.ui.GUIObjectShort Gxm4ciliqtdpaddialib = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC) );
			Gxm3ciliqtdpaddialib.setValue( AV24CRCliQtdPadDiaLib );
			Gxm4ciliqtdpaddialib.setValue( AV25CRCliQtdPadDiaLib1 );
			com.genexus.ui.GXAsk gx_Ask = new com.genexus.ui.GXAsk( "Gerar Xml de Liberação de um Cliente", false, new com.genexus.ui.GXAskObject[] {
				new com.genexus.ui.GXAskObject(Gxm3ciliqtdpaddialib, "Dias Liberação",3), 
				new com.genexus.ui.GXAskObject(Gxm4ciliqtdpaddialib, "Repetir Liberação",3)
			}
			);
			AV24CRCliQtdPadDiaLib = Gxm3ciliqtdpaddialib.getValue() ;
			AV25CRCliQtdPadDiaLib1 = Gxm4ciliqtdpaddialib.getValue() ;
			return gx_Ask.getConfirmed();
		}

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

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null,context.ErrorHandlerInfo);
			AV48Pgmname = "";
			AV29Mensagem4 = "";
			AV30Mensagem5 = "";
			AV14CMFilKey = "";
			AV17Arquivo = "";
			// XML writer rooted at the application's physical path, opened later in
			// executePrivate.
			AV12FileXml = new GXXMLWriter(context.GetPhysicalPath());
			Gx_date = DateTime.MinValue;
			AV11Cha32Aux = "";
			Gx_msg = "";
			AV10Cha32 = "";
			AV33Destino = "";
			// Fixed array of 100 entries; the loop fills it with empty strings, using one-based
			// GX_I for a zero-based index.
			AV32ArquivoOp = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32ArquivoOp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV48Pgmname = "EVLAVO04J";
			Gx_date = DateTimeUtil.Today( context);
			AV48Pgmname = "EVLAVO04J";
			context.Gx_err = 0;
			// The prompt comes last, after the date and program name are set; a cancel sets
			// askCanceled, which executePrivate tests first.
			askCanceled = !( doAsk() ) ;
		}

		private short A25CMEmpCod ;
		private short AV24CRCliQtdPadDiaLib ;
		private short AV25CRCliQtdPadDiaLib1 ;
		private short AV13Ret ;
		private short GXt_int1 ;
		private int AV31CMFilCodMS ;
		private int GX_I ;
		private long AV22CRCliCod ;
		private long AV23CodigoSistema ;
		private string AV48Pgmname ;
		private string AV29Mensagem4 ;
		private string AV30Mensagem5 ;
		private string AV17Arquivo ;
		private string AV11Cha32Aux ;
		private string Gx_msg ;
		private string AV10Cha32 ;
		private string AV33Destino ;
		private string[] AV32ArquivoOp ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub;
		private string AV14CMFilKey ;
		private short aP0_CMEmpCod ;
		private long aP1_CRCliCod ;
		private long aP2_CodigoSistema ;
		private short aP3_CRCliQtdPadDiaLib ;
		private short aP4_CRCliQtdPadDiaLib1 ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private GXXMLWriter AV12FileXml ;
	}

}
