/*
 * Exports the rows of table CEGrp for one company code into a GRUPOS.XML file. A public entry
 * point copies its ref arguments into fields and calls initialize, which resets them and wires the
 * cursor buffers. executePrivate then lets pck01b gate the run, calls evlavo07e for a 100-slot
 * string array and builds the file path from slot 3. It writes a header block plus one GRUPOS
 * element per fetched row. pck01c__default defines the single SQL cursor and copies each row into
 * the one-element arrays that initialize registered, S111 is the error routine, and both exits of
 * executePrivate end in cleanup.
 */
using System;
using System.Runtime;
using System.Data;
using System.Data.Common;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pck01c : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one build a fresh context and load its data
		/// stores, with IsMain true so cleanup later closes that context's connections.
		/// </summary>
		public pck01c(int hnd, ModelContext jContext):
			base(hnd, jContext)
		{
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pck01c( )
		{
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next reuse the caller's context with IsMain false, so cleanup
		/// leaves its connections open.
		/// </summary>
		public pck01c( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pck01c( IGxContext context ,
						int hnd,
						ModelContext jContext)
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: the arguments go into fields, initialize resets state and
		/// executePrivate does the export. The fields, possibly rewritten by pck01b and evlavo07e,
		/// are then copied back to the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref String aP2_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV16UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_UsuNom=this.AV16UsuNom;
		}

		public String executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV16UsuNom = this.aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Queues the run on a thread pool thread using a new instance with its own context,
		/// initialized here before queuing. The method returns at once, and the ref arguments
		/// receive this instance's fields, not the worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
				                   ref short aP1_CMFilCod ,
				                   ref String aP2_UsuNom )
		{
			pck01c objpck01c;
			objpck01c = new pck01c();
			objpck01c.AV8CMEmpCod = aP0_CMEmpCod;
			objpck01c.AV9CMFilCod = aP1_CMFilCod;
			objpck01c.AV16UsuNom = aP2_UsuNom;
			objpck01c.context.SetSubmitInitialConfig(context);
			objpck01c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpck01c);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Thread pool callback: stateInfo is the queued instance, and any exception is written to
		/// the event log under SIL3000 and rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pck01c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine(S111);
			returnInSub = true;
			// pck01b can rewrite the company, branch and user name through its ref arguments. An
			// AV21OK of N ends the run, after cleanup, before any file is touched.
			new pck01b(context, remoteHandle, jContext).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV21OK, ref  AV16UsuNom) ;
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				cleanup();
				returnInSub = false;
				return;
			}
			// Slot 49 is set before the call to evlavo07e. The values that come back are read from
			// slots 0 and 3.
			AV17Vetor[49] =  "XX" ;
			// AV17Vetor travels inside args. Its replacement and the two codes are read back from
			// args only when the array still has four entries.
			args = new Object[] {(short)AV8CMEmpCod,(short)AV9CMFilCod,(String)"COTAKI",(String[])AV17Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV17Vetor = (String[])(args[3]) ;
			}
			// The cast to long drops any fraction of the parsed slot 0 value, so 123.7 becomes
			// 123.
			AV22NroUsuario = (long)(NumberUtil.Val( AV17Vetor[0], "."));
			if ( StringUtil.StrCmp(AV17Vetor[3], "") == 0 )
			{
				AV14Arquivo = "C:\\GRUPOS.XML";
			}
			else
			{
				// Tamanho is the trimmed length, and the character at that position is tested for
				// a trailing backslash. D:\Out\ has 7 characters and position 7 is a backslash, so
				// only GRUPOS.XML is appended. D:\Out has t at position 6 and gets \GRUPOS.XML, so
				// both yield D:\Out\GRUPOS.XML.
				AV18Tamanho = StringUtil.Len( StringUtil.Trim( AV17Vetor[3]));
				if ( StringUtil.StrCmp(StringUtil.Substring( AV17Vetor[3], (int)(AV18Tamanho), 1), "\\") == 0 )
				{
					AV14Arquivo = StringUtil.Trim( AV17Vetor[3])+"GRUPOS.XML";
				}
				else
				{
					AV14Arquivo = StringUtil.Trim( AV17Vetor[3])+"\\GRUPOS.XML";
				}
			}
			GXt_int1 = AV11Ret;
			new pdeletaarquivo(context, remoteHandle, jContext).execute( ref  AV14Arquivo, ref  GXt_int1) ;
			AV11Ret = GXt_int1;
			// Element order matters: the Empresa header is opened and closed before the row loop,
			// while the WMATGRUPO root stays open until after the cursor is closed.
			AV12FileXml.Open( AV14Arquivo);
			AV12FileXml.WriteStartDocument( "", 0);
			AV12FileXml.WriteStartElement("WMATGRUPO");
			AV12FileXml.WriteStartElement("Empresa");
			AV12FileXml.WriteElement("WUsuarios_Acesso", AV19Usuario);
			AV12FileXml.WriteElement("WUsuarios_Senha", AV20Senha);
			AV12FileXml.WriteElement("WUsuarios_Fornecedor", StringUtil.Str( (decimal)(AV22NroUsuario), 10, 0));
			// The stamp comes from the context clock: a 10-character date using / and an
			// 8-character time using :, joined by a space.
			AV12FileXml.WriteElement("DATA_HORA_GERACAO", context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "));
			AV12FileXml.WriteElement("NOME_DA_TABELA", "GRUPO");
			AV12FileXml.WriteEndElement();
			AV15TST = DateTimeUtil.Now( context);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEGrp";
			/* Using cursor P01362 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod});
			// The loop stops when cursor 0 reports status 101. The buffers are read before
			// readNext, so execute has already loaded the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P01362_A25CMEmpCod[0];
				A519CEGrpCod = P01362_A519CEGrpCod[0];
				A635CEGrpDes = P01362_A635CEGrpDes[0];
				AV12FileXml.WriteStartElement("GRUPOS");
				AV12FileXml.WriteElement("WMatGrupoEst", StringUtil.Str( (decimal)(AV22NroUsuario), 10, 0));
				// Group codes are right-aligned in 3 characters, so code 7 is written as two
				// spaces then 7.
				AV12FileXml.WriteElement("WMatGrupoCod", StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0));
				AV12FileXml.WriteElement("WMatGrupoDesc", A635CEGrpDes);
				AV12FileXml.WriteEndElement();
				// AV13Cnt counts the rows written. The status text shows it 10 characters wide
				// with two decimals, so after the third row it reads 3.00 padded on the left.
				AV13Cnt = (decimal)(AV13Cnt+1);
				jContext.msgStatus( "Processando : "+StringUtil.Str( AV13Cnt, 10, 2));
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV12FileXml.WriteEndElement();
			AV12FileXml.Close();
			jContext.msgStatus( "");
			args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV26Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV26Pgmname = (String)(args[7]) ;
			}
			cleanup();
		}

	/// <summary>
	/// Error routine registered at the start of executePrivate. It passes context.Gx_eop through
	/// evlavo70b and stores the returned value back on the context, then reports the composed
	/// message with the program name and finally clears Gx_msg.
	/// </summary>
	protected void S111( )
	{
		// The message is the error number in 3 positions followed by the database error text. It
		// goes to evlavo70a with the SUPERVISOR level.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		args = new Object[] {(short)GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		args = new Object[] {(String)Gx_msg,(String)AV26Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (String)(args[0]) ;
			AV26Pgmname = (String)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		 return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Runs on both exits of executePrivate: connections close only when this instance built its
	/// own context, and exitApplication runs either way.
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

	protected void CloseOpenCursors()
	{
	}

	/// <summary>
	/// Must run before executePrivate: the error handler is created first because the data store
	/// provider receives it at the end.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		AV21OK = "";
		// The array is 100 slots, all set to empty, so evlavo07e sees no nulls.
		AV17Vetor = new String[100] ;
		GX_I = 1;
		while ( ( GX_I <= 100 ) )
		{
			AV17Vetor[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV14Arquivo = "";
		AV12FileXml = new GXXMLWriter(context.GetPhysicalPath());
		AV19Usuario = "";
		AV20Senha = "";
		AV15TST = (DateTime)( DateTime.MinValue);
		scmdbuf = "";
		// One-element buffers refilled on each fetch. Their order in the array given to
		// DataStoreProvider below must match the buf indexes in pck01c__default.getResults.
		P01362_A25CMEmpCod = new short[1] ;
		P01362_A519CEGrpCod = new short[1] ;
		P01362_A635CEGrpDes = new String[] {""} ;
		A635CEGrpDes = "";
		AV26Pgmname = "";
		Gx_msg = "";
		pr_default = new DataStoreProvider(context, new pck01c__default(),
			new Object[][] {
				new Object[] {
				P01362_A25CMEmpCod, P01362_A519CEGrpCod, P01362_A635CEGrpDes
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV26Pgmname = "PCK01C";
		/* GeneXus formulas. */
		AV26Pgmname = "PCK01C";
		context.Gx_err = 0;
	}

	   private short AV8CMEmpCod ;
	   private short AV9CMFilCod ;
	   private short AV11Ret ;
	   private short A25CMEmpCod ;
	   private short A519CEGrpCod ;
	   private short GXt_int1 ;
	   private int GX_I ;
	   private long AV22NroUsuario ;
	   private long AV18Tamanho ;
	   private decimal AV13Cnt ;
	   private String AV16UsuNom ;
	   private String AV21OK ;
	   private String[] AV17Vetor ;
	   private String AV14Arquivo ;
	   private String AV19Usuario ;
	   private String AV20Senha ;
	   private String scmdbuf ;
	   private String A635CEGrpDes ;
	   private String AV26Pgmname ;
	   private String Gx_msg ;
	   private DateTime AV15TST ;
	   private bool returnInSub ;
	   private IGxDataStore dsFendaRa ;
	   private IGxDataStore dsDefault ;
	   private short aP0_CMEmpCod ;
	   private short aP1_CMFilCod ;
	   private String aP2_UsuNom ;
	   private GxErrorHandler ErrorHandler ;
	   private Object[] args ;
	   private IDataStoreProvider pr_default ;
	   private short[] P01362_A25CMEmpCod ;
	   private short[] P01362_A519CEGrpCod ;
	   private String[] P01362_A635CEGrpDes ;
	   private GXXMLWriter AV12FileXml ;
	}

	public class pck01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once and shared by all helper instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01362;
				 prmP01362 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				// P01362 reads one company's CEGrp rows with NOLOCK, so no shared locks are taken
				// and uncommitted rows may be seen. The company code binds as a SmallInt
				// parameter.
				def= new CursorDef[] {
					new CursorDef("P01362", "SELECT [CMEmpCod], [CEGrpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01362,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 30);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

}
