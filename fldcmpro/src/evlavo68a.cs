/*
 * Reads, stores or recomputes two long values, AV14CMPM1ALTTEL and AV15CMPM1LARTEL, according to
 * an operation code, and returns them through ref parameters. execute copies the arguments into
 * fields. initialize builds the cursor provider from evlavo68a__default. executePrivate then gets
 * a key from evlavo09l and reads one CmEmp row. After that it updates the CMPm1 row for that key
 * (G), shows stored and detected sizes through wcm08h1 (R), or centers the values against a size
 * from evlavo67a (C); code D runs as C with a trace message. Database errors go to S111, and
 * cleanup ends the run.
 */
using GeneXus.Programs;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Office;
using com.genexus;

namespace GeneXus.Programs {
	public class evlavo68a : GXWinProcedure
	{
		public evlavo68a( int hnd ,  com.genexus.ModelContext jContext ) : base (hnd, jContext)
		{
			// A standalone instance owns its context, so cleanup closes its connections.
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

	   public evlavo68a()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo68a( IGxContext context ) : base (-1, null)
		{
			this.context = context;	
			// The context is shared with the caller, so cleanup leaves the caller's connections
			// open.
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo68a( IGxContext context , int hnd ,  com.genexus.ModelContext jContext ) : base (hnd, jContext)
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
		/// Copies the three ref arguments into fields, runs the operation and writes the fields
		/// back. The caller therefore sees the stored values after R and the centered values after
		/// C.
		/// </summary>
		public void execute( ref string aP0_Operacao ,
							 ref long aP1_CMPM1ALTTEL ,
							 ref long aP2_CMPM1LARTEL )
		{
			this.AV16Operacao = aP0_Operacao;
			this.AV14CMPM1ALTTEL = aP1_CMPM1ALTTEL;
			this.AV15CMPM1LARTEL = aP2_CMPM1LARTEL;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV16Operacao;
			aP1_CMPM1ALTTEL=this.AV14CMPM1ALTTEL;
			aP2_CMPM1LARTEL=this.AV15CMPM1LARTEL;
		}

		/// <summary>
		/// Follows the same flow as execute, but the second value comes back as the return value,
		/// which is AV15CMPM1LARTEL after the run.
		/// </summary>
		public long executeUdp( ref string aP0_Operacao ,
								ref long aP1_CMPM1ALTTEL )
		{
			this.AV16Operacao = aP0_Operacao;
			this.AV14CMPM1ALTTEL = aP1_CMPM1ALTTEL;
			this.AV15CMPM1LARTEL = aP2_CMPM1LARTEL;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV16Operacao;
			aP1_CMPM1ALTTEL=this.AV14CMPM1ALTTEL;
			aP2_CMPM1LARTEL=this.AV15CMPM1LARTEL;
			return AV15CMPM1LARTEL ;
		}

		/// <summary>
		/// Runs the operation on a thread-pool worker with a fresh instance from the parameterless
		/// constructor, which owns its context and closes its own connections. initialize must run
		/// before queuing because the worker calls executePrivate directly, and the call returns
		/// without waiting.
		/// </summary>
		public void executeSubmit( ref string aP0_Operacao ,
								   ref long aP1_CMPM1ALTTEL ,
								   ref long aP2_CMPM1LARTEL )
		{
			evlavo68a objpcm68a;
			objpcm68a = new evlavo68a();
			objpcm68a.AV16Operacao = aP0_Operacao;
			objpcm68a.AV14CMPM1ALTTEL = aP1_CMPM1ALTTEL;
			objpcm68a.AV15CMPM1LARTEL = aP2_CMPM1LARTEL;
			objpcm68a.context.SetSubmitInitialConfig(context);
			objpcm68a.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm68a);
			aP0_Operacao=this.AV16Operacao;
			aP1_CMPM1ALTTEL=this.AV14CMPM1ALTTEL;
			aP2_CMPM1LARTEL=this.AV15CMPM1LARTEL;
		}

		/// <summary>
		/// Worker entry point: any exception is written to the event log under "SIL3000" and
		/// rethrown, so it is not lost silently on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo68a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000" , e );
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 before any cursor runs, so database errors reported through
			// ErrorHandler reach that routine.
			ErrorHandler.SetRoutine( new ErrorHandler( S111 )) ;
			AV31CMPM1ALTTEL_ORG = AV14CMPM1ALTTEL ;
			AV32CMPM1LARTEL_ORG = AV15CMPM1LARTEL ;
			// D is the debug form of C: it turns the trace message on and then continues as
			// operation C.
			if ( StringUtil.StrCmp(AV16Operacao, "D") == 0 )
			{
				AV19Debug = "S" ;
				AV16Operacao = "C" ;
			}
			else
			{
				AV19Debug = "N" ;
			}
			if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
			{
				GXutil.msg( this, AV41Pgmname + " LINHA 2 ALTURA =  " + StringUtil.Str( (decimal)(AV14CMPM1ALTTEL), 10, 0) + " LARGURA = " + StringUtil.Str( (decimal)(AV15CMPM1LARTEL), 10, 0) + " DO PROGRAMA CHAMADOR");
			}
			/*
			   +-------------------------------------+
			   |                                     |
			   |     SELECIONA O ARQUIVO CHAVE       |
			   |                                     |
			   +-------------------------------------+
			*/
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_int3 = 0;
			GXt_int4 = 0;
			GXt_char5 = "M";
			// AV13CMPm1NroMic is passed by ref, and whatever it holds afterwards becomes the key
			// for cursors 1 and 2. The other arguments are temporaries, with "M" as the last
			// input.
			new evlavo09l(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_char2, ref  AV13CMPm1NroMic, ref  GXt_int3, ref  GXt_int4, ref  GXt_char5) ;
			/* Using cursor P01R02 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			// Cursor 0 reads the CmEmp row with CMEmpCod = 1, and the break keeps at most the
			// first row. If no row exists, AV30CMEmpTS stays empty.
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P01R02_A25CMEmpCod[0];
				A1618CMEmpTS = P01R02_A1618CMEmpTS[0];
				AV30CMEmpTS = A1618CMEmpTS;
				/* Exiting from a For First loop.*/
				if (true) break;
			}
			pr_default.close(0);
			if ( StringUtil.StrCmp(AV16Operacao, "G") == 0 )
			{
				/* Using cursor P01R03 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CMPm1";
				// Writes the incoming values unchanged to the CMPm1 row whose CMPm1NroMi equals
				// the key, and nothing is written if no row matches. CMPm1 is then marked as
				// changed in the smart cache, and the commit happens at the end of executePrivate.
				pr_default.execute(1, new Object[] {AV14CMPM1ALTTEL, AV15CMPM1LARTEL, AV13CMPm1NroMic});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
				dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
			}
			else if ( StringUtil.StrCmp(AV16Operacao, "R") == 0 )
			{
				/*
				   +-------------------------------------+
				   |                                     |
				   |      OBTEM WIDTH E HEIGHT           |
				   |                                     |
				   +-------------------------------------+
				*/
				GXt_int4 = 11;
				GXt_char5 = "";
				GXt_char2 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				GXt_char8 = "";
				GXt_char9 = "";
				GXt_char10 = "";
				GXt_char11 = "";
				// Only the first two outputs are used: AV21Cha01 as width and AV22Cha02 as height,
				// both parsed as text with a period as decimal separator.
				new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV21Cha01, ref  AV22Cha02, ref  GXt_char5, ref  GXt_char2, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11) ;
				AV24Width = (long)(NumberUtil.Val( AV21Cha01, "."));
				AV23Height = (long)(NumberUtil.Val( AV22Cha02, "."));
				AV25Mensagem1 = "Width  (Computador) = " + StringUtil.Trim( AV21Cha01);
				AV26Mensagem2 = "Height (Computador) = " + StringUtil.Trim( AV22Cha02);
				// If either size parses to 0, for example from empty text, both fall back to 1024
				// x 768 and the messages mark them as defaults.
				if ( ( AV24Width == 0 ) || ( AV23Height == 0 ) )
				{
					AV24Width = 1024;
					AV23Height = 768;
					AV25Mensagem1 = "Width  (Computador) = " + StringUtil.Str( (decimal)(AV24Width), 10, 0) + " <= DEFAUTL - NÃO CONSEGUIU CALCULAR AUTOMATICAMENTE";
					AV26Mensagem2 = "Height (Computador) = " + StringUtil.Str( (decimal)(AV23Height), 10, 0) + " <= DEFAUTL - NÃO CONSEGUIU CALCULAR AUTOMATICAMENTE";
				}
				AV27Mensagem3 = "Width  (Tela Prog.) = " + StringUtil.Str( (decimal)(AV15CMPM1LARTEL), 10, 0);
				AV28Mensagem4 = "Height (Tela Prog.) = " + StringUtil.Str( (decimal)(AV14CMPM1ALTTEL), 10, 0);
				/* Using cursor P01R04 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPm1";
				// Replaces the incoming values with those stored in CMPm1 for the key; if no row
				// exists, the incoming values stay.
				pr_default.execute(2, new Object[] {AV13CMPm1NroMic});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2217CMPm1NroMi = P01R04_A2217CMPm1NroMi[0];
					A8683CMPM1ALTTE = P01R04_A8683CMPM1ALTTE[0];
					A8684CMPM1LARTE = P01R04_A8684CMPM1LARTE[0];
					AV14CMPM1ALTTEL = A8683CMPM1ALTTE;
					AV15CMPM1LARTEL = A8684CMPM1LARTE;
					/* Exiting from a For First loop.*/
					if (true) break;
				}
				pr_default.close(2);
				AV29Mensagem5 = "CMPM1ALTTEL = " + StringUtil.Str( (decimal)(AV14CMPM1ALTTEL), 10, 0) + "   CMPM1LARTEL = " + StringUtil.Str( (decimal)(AV15CMPM1LARTEL), 10, 0);
				// The eight-slot array is passed to wcm08h1, which is loaded by name, and is read
				// back afterwards. That call may therefore change the messages and the program
				// name, and the length check guards the read-back.
				args= new Object[] {((short)(97)), ((string)AV25Mensagem1), ((string)AV26Mensagem2), ((string)AV27Mensagem3), ((string)AV28Mensagem4), ((string)AV29Mensagem5), ((string)""), ((string)AV41Pgmname)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context)
					,(Object)(remoteHandle),(Object)(jContext)
				}, "execute", args);
				if ( args != null && args.Length == 8 ) {
					AV25Mensagem1 = (string)(args[1]);
					AV26Mensagem2 = (string)(args[2]);
					AV27Mensagem3 = (string)(args[3]);
					AV28Mensagem4 = (string)(args[4]);
					AV29Mensagem5 = (string)(args[5]);
					AV41Pgmname = (string)(args[7]);
				};
			}
			else if ( StringUtil.StrCmp(AV16Operacao, "C") == 0 )
			{
				/*
				   +-------------------------------------+
				   |                                     |
				   |      OBTEM WIDTH E HEIGHT           |
				   |                                     |
				   +-------------------------------------+
				*/
				GXt_int4 = 11;
				GXt_char11 = "";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char2 = "";
				new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV21Cha01, ref  AV22Cha02, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char2) ;
				AV24Width = (long)(NumberUtil.Val( AV21Cha01, "."));
				AV23Height = (long)(NumberUtil.Val( AV22Cha02, "."));
				// Centers vertically as half the height minus half the incoming value, each
				// truncated. With Height 768 and ALTTEL 401: 384 - 200 = 184.
				AV14CMPM1ALTTEL = (long)(NumberUtil.Trunc( AV23Height/ (decimal)(2), 0) - NumberUtil.Trunc( AV14CMPM1ALTTEL/ (decimal)(2), 0));
				// Same for width: Width 1024 and LARTEL 600 give 512 - 300 = 212. This value gets
				// no lower limit and no default fallback.
				AV15CMPM1LARTEL = (long)(NumberUtil.Trunc( AV24Width/ (decimal)(2), 0) - NumberUtil.Trunc( AV15CMPM1LARTEL/ (decimal)(2), 0));
				/* Altura em relação a tela de chamada */
				AV14CMPM1ALTTEL = AV14CMPM1ALTTEL - 30;
				if ( AV14CMPM1ALTTEL < 1 )
				{
					AV14CMPM1ALTTEL = 1;
				}
			}
			// Commits the G update; the other operations write nothing.
			context.CommitDataStores("EVLAVO68A");
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from the error code,
		/// padded to three characters, followed by Gx_dbt, and passes Gx_eop through evlavo70b by
		/// ref, keeping what comes back. It then sends the message and program name to evlavo70a
		/// with SUPERVISOR as the last argument and clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'MENSAGEM DE QUADRO DE AVISO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int4 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int4) ;
			context.Gx_eop = GXt_int4;
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV41Pgmname, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of executePrivate: it always calls exitApplication but closes
		/// connections only when IsMain is set.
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
		/// Must run before executePrivate because it creates ErrorHandler and pr_default. It also
		/// binds the one-element buffers that getResults fills, in cursor order, with an empty
		/// buffer for update cursor 1. AV41Pgmname is set here and appears in messages and as
		/// args[7].
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV19Debug = "";
			AV41Pgmname = "";
			scmdbuf = "";
			P01R02_A25CMEmpCod = new short[1] ;
			P01R02_A1618CMEmpTS = new string[] {""} ;
			A1618CMEmpTS = "";
			AV30CMEmpTS = "";
			AV21Cha01 = "";
			AV22Cha02 = "";
			AV25Mensagem1 = "";
			AV26Mensagem2 = "";
			AV27Mensagem3 = "";
			AV28Mensagem4 = "";
			P01R04_A2217CMPm1NroMi = new short[1] ;
			P01R04_A8683CMPM1ALTTE = new long[1] ;
			P01R04_A8684CMPM1LARTE = new long[1] ;
			AV29Mensagem5 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char2 = "";
			Gx_msg = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo68a__default(),
				new Object[][] {
					new Object[] {
					P01R02_A25CMEmpCod, P01R02_A1618CMEmpTS
					}
					, new Object[] {
					}
					, new Object[] {
					P01R04_A2217CMPm1NroMi, P01R04_A8683CMPM1ALTTE, P01R04_A8684CMPM1LARTE
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV41Pgmname = "EVLAVO68A";
			/* GeneXus formulas. */
			AV41Pgmname = "EVLAVO68A";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private short AV13CMPm1NroMic ;
		private short GXt_int3 ;
		private short A25CMEmpCod ;
		private short A2217CMPm1NroMi ;
		private short GXt_int4 ;
		/// <summary>
		/// These fields carry values in and out: they arrive from the caller, R or C may replace
		/// them, and they are copied back to the ref arguments.
		/// </summary>
		private long AV14CMPM1ALTTEL ;
		private long AV15CMPM1LARTEL ;
		private long AV31CMPM1ALTTEL_ORG ;
		private long AV32CMPM1LARTEL_ORG ;
		private long A8683CMPM1ALTTE ;
		private long A8684CMPM1LARTE ;
		private long AV24Width ;
		private long AV23Height ;
		private string AV16Operacao ;
		private string AV19Debug ;
		private string AV41Pgmname ;
		private string scmdbuf ;
		private string A1618CMEmpTS ;
		private string AV30CMEmpTS ;
		private string AV21Cha01 ;
		private string AV22Cha02 ;
		private string AV25Mensagem1 ;
		private string AV26Mensagem2 ;
		private string AV27Mensagem3 ;
		private string AV28Mensagem4 ;
		private string AV29Mensagem5 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char2 ;
		private string Gx_msg ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_Operacao ;
		private long aP1_CMPM1ALTTEL ;
		private long aP2_CMPM1LARTEL ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills in place for the current row; the loops copy
		/// element 0 into scalar fields.
		/// </summary>
		private short[] P01R02_A25CMEmpCod ;
		private string[] P01R02_A1618CMEmpTS ;
		private short[] P01R04_A2217CMPm1NroMi ;
		private long[] P01R04_A8683CMPM1ALTTE ;
		private long[] P01R04_A8684CMPM1LARTE ;
		private Object[] args ;
	}

	public class evlavo68a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order here fixes the cursor numbers: 0 reads CmEmp, 1 updates CMPm1 and 2 reads
		/// CMPm1. It must match the buffer order in initialize and the switch cases below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by all instances, built on the first getCursors call and reused after that.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01R02 ;
				prmP01R02 = new Object[] {
				} ;
				Object[] prmP01R03 ;
				prmP01R03 = new Object[] {
				new Object[] {"@CMPM1ALTTE",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMPM1LARTE",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV13CMPm1NroMic",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01R04 ;
				prmP01R04 = new Object[] {
				new Object[] {"@AV13CMPm1NroMic",SqlDbType.SmallInt,3,0}
				} ;
				 // P01R03 takes the two values and the key, P01R04 only the key, and P01R02 has
				 // the company code fixed at 1 in its text.
				 def = new CursorDef[] {
					 new CursorDef("P01R02", "SELECT [CMEmpCod], [CMEmpTS] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = 1 ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01R02,1,0,false,true )
					,new CursorDef("P01R03", "UPDATE [CMPm1] SET [CMPM1ALTTE]=@CMPM1ALTTE, [CMPM1LARTE]=@CMPM1LARTE  WHERE [CMPm1NroMi] = @AV13CMPm1NroMic", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01R03)
					,new CursorDef("P01R04", "SELECT [CMPm1NroMi], [CMPM1ALTTE], [CMPM1LARTE] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV13CMPm1NroMic ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01R04,1,0,false,true )
					 };
			}
		}

		/// <summary>
		/// Copies the current row's columns, by 1-based index, into element 0 of each buffer.
		/// Cursor 1 has no case because the update returns no rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					break;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
			}
		}

		/// <summary>
		/// Binds parameters in the order pr_default.execute passes them: for cursor 1 the two longs
		/// and then the short key, for cursor 2 the key alone. Cursor 0 takes none.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
