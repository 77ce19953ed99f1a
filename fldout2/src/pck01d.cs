/*
 * Exports the rows of table CESgr for one company code into a SUBGRUPOS.XML file. An entry point
 * copies its ref arguments into fields and calls initialize. executePrivate then lets pck01b stop
 * the run, fetches a 100-slot string array from evlavo07e and derives the output path from slot 3.
 * It writes a header block followed by one SUBGRUPOS element per fetched row. pck01d__default
 * defines the one SQL cursor and fills five one-element buffers per row, including a null flag for
 * the description, while S111 handles errors and cleanup closes both exits.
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
	/// <summary>
	/// One instance serves one run: every value lives in fields that initialize resets, and the ref
	/// arguments are read from and written back to those fields around executePrivate.
	/// </summary>
	public class pck01d : GXWinProcedure
	{
		public pck01d(int hnd, ModelContext jContext):
			base(hnd, jContext)
		{
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pck01d( )
		{
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a context share it with IsMain false, so cleanup does not close
		/// its connections; the other two create and own a new context.
		/// </summary>
		public pck01d( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pck01d( IGxContext context ,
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

		/// <summary>
		/// Like execute, but the user name starts from the aP2_UsuNom field and the final value is
		/// returned instead of written to an argument.
		/// </summary>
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

		public void executeSubmit( ref short aP0_CMEmpCod ,
				                   ref short aP1_CMFilCod ,
				                   ref String aP2_UsuNom )
		{
			pck01d objpck01d;
			objpck01d = new pck01d();
			objpck01d.AV8CMEmpCod = aP0_CMEmpCod;
			objpck01d.AV9CMFilCod = aP1_CMFilCod;
			objpck01d.AV16UsuNom = aP2_UsuNom;
			objpck01d.context.SetSubmitInitialConfig(context);
			objpck01d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpck01d);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_UsuNom=this.AV16UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pck01d)stateInfo).executePrivate();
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
			// A value of N in AV21OK from pck01b ends the run before evlavo07e is called or any
			// file is opened.
			new pck01b(context, remoteHandle, jContext).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV21OK, ref  AV16UsuNom) ;
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				cleanup();
				returnInSub = false;
				return;
			}
			// Slot 49 is the only non-empty slot sent to evlavo07e; the rest still hold the empty
			// strings set in initialize.
			AV17Vetor[49] =  "XX" ;
			args = new Object[] {(short)AV8CMEmpCod,(short)AV9CMFilCod,(String)"COTAKI",(String[])AV17Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext},"execute",args);
			// The evlavo07e results are adopted only when args keeps all four entries. Slot 0 gives
			// the supplier number and slot 3 gives the folder.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV9CMFilCod = (short)(args[1]) ;
				AV17Vetor = (String[])(args[3]) ;
			}
			// Slot 0 is parsed and truncated to a whole number, e.g. 45.9 becomes 45, and is later
			// written into the header and into each row.
			AV22NroUsuario = (long)(NumberUtil.Val( AV17Vetor[0], "."));
			if ( StringUtil.StrCmp(AV17Vetor[3], "") == 0 )
			{
				AV14Arquivo = "C:\\SUBGRUPOS.XML";
			}
			else
			{
				AV18Tamanho = StringUtil.Len( StringUtil.Trim( AV17Vetor[3]));
				// Only the trimmed length is used to find the last character. For E:\Exp\ (7
				// characters) position 7 is a backslash, so SUBGRUPOS.XML is appended directly.
				// For E:\Exp position 6 is p, so \SUBGRUPOS.XML is added.
				if ( StringUtil.StrCmp(StringUtil.Substring( AV17Vetor[3], (int)(AV18Tamanho), 1), "\\") == 0 )
				{
					AV14Arquivo = StringUtil.Trim( AV17Vetor[3])+"SUBGRUPOS.XML";
				}
				else
				{
					AV14Arquivo = StringUtil.Trim( AV17Vetor[3])+"\\SUBGRUPOS.XML";
				}
			}
			GXt_int1 = AV11Ret;
			// The path goes to pdeletaarquivo before the writer opens it, and the returned status
			// is kept in AV11Ret through the GXt_int1 temporary.
			new pdeletaarquivo(context, remoteHandle, jContext).execute( ref  AV14Arquivo, ref  GXt_int1) ;
			AV11Ret = GXt_int1;
			AV12FileXml.Open( AV14Arquivo);
			AV12FileXml.WriteStartDocument( "", 0);
			// WMATSUBGRUPO stays open across the loop and is closed only after the cursor, while
			// the Empresa header element is complete before the first row.
			AV12FileXml.WriteStartElement("WMATSUBGRUPO");
			AV12FileXml.WriteStartElement("Empresa");
			AV12FileXml.WriteElement("WUsuarios_Acesso", AV19Usuario);
			AV12FileXml.WriteElement("WUsuarios_Senha", AV20Senha);
			AV12FileXml.WriteElement("WUsuarios_Fornecedor", StringUtil.Str( (decimal)(AV22NroUsuario), 10, 0));
			AV12FileXml.WriteElement("DATA_HORA_GERACAO", context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "));
			AV12FileXml.WriteElement("NOME_DA_TABELA", "SUBGRUPO");
			AV12FileXml.WriteEndElement();
			AV15TST = DateTimeUtil.Now( context);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CESgr";
			/* Using cursor P01372 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P01372_A25CMEmpCod[0];
				A519CEGrpCod = P01372_A519CEGrpCod[0];
				A520CESgrCod = P01372_A520CESgrCod[0];
				A634CESgrDes = P01372_A634CESgrDes[0];
				// n634CESgrDes receives the null flag for the description column, which getResults
				// reads right after the description.
				n634CESgrDes = P01372_n634CESgrDes[0];
				AV12FileXml.WriteStartElement("SUBGRUPOS");
				AV12FileXml.WriteElement("WMatSubGrupoEst", StringUtil.Str( (decimal)(AV22NroUsuario), 10, 0));
				AV12FileXml.WriteElement("WMatSubGrupoGrupo", StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0));
				// Subgroup codes are right-aligned in 4 characters, so code 12 is written as two
				// spaces then 12; group codes use 3.
				AV12FileXml.WriteElement("WMatSubGrupoCod", StringUtil.Str( (decimal)(A520CESgrCod), 4, 0));
				AV12FileXml.WriteElement("WMatSubGrupoDesc", A634CESgrDes);
				AV12FileXml.WriteEndElement();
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
	/// Error routine set through ErrorHandler.SetRoutine. The message is the error number
	/// right-aligned in 3 characters plus the database text, so error 5 gives two spaces, 5, then
	/// the text. It is sent to evlavo70a after evlavo70b has returned a new Gx_eop.
	/// </summary>
	protected void S111( )
	{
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

	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		AV21OK = "";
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
		// The five buffers are registered in the same order that getResults writes buf[0] to
		// buf[4]; reordering one side without the other mixes up the columns.
		P01372_A25CMEmpCod = new short[1] ;
		P01372_A519CEGrpCod = new short[1] ;
		P01372_A520CESgrCod = new short[1] ;
		P01372_A634CESgrDes = new String[] {""} ;
		P01372_n634CESgrDes = new bool[] {false} ;
		A634CESgrDes = "";
		AV26Pgmname = "";
		Gx_msg = "";
		pr_default = new DataStoreProvider(context, new pck01d__default(),
			new Object[][] {
				new Object[] {
				P01372_A25CMEmpCod, P01372_A519CEGrpCod, P01372_A520CESgrCod, P01372_A634CESgrDes, P01372_n634CESgrDes
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV26Pgmname = "PCK01D";
		/* GeneXus formulas. */
		AV26Pgmname = "PCK01D";
		context.Gx_err = 0;
	}

	   private short AV8CMEmpCod ;
	   private short AV9CMFilCod ;
	   private short AV11Ret ;
	   private short A25CMEmpCod ;
	   private short A519CEGrpCod ;
	   private short A520CESgrCod ;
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
	   private String A634CESgrDes ;
	   private String AV26Pgmname ;
	   private String Gx_msg ;
	   private DateTime AV15TST ;
	   private bool returnInSub ;
	   /// <summary>
	   /// Null flag for the subgroup description, taken from the P01372_n634CESgrDes buffer on each
	   /// row.
	   /// </summary>
	   private bool n634CESgrDes ;
	   private IGxDataStore dsFendaRa ;
	   private IGxDataStore dsDefault ;
	   private short aP0_CMEmpCod ;
	   private short aP1_CMFilCod ;
	   private String aP2_UsuNom ;
	   private GxErrorHandler ErrorHandler ;
	   private Object[] args ;
	   private IDataStoreProvider pr_default ;
	   private short[] P01372_A25CMEmpCod ;
	   private short[] P01372_A519CEGrpCod ;
	   private short[] P01372_A520CESgrCod ;
	   private String[] P01372_A634CESgrDes ;
	   private bool[] P01372_n634CESgrDes ;
	   private GXXMLWriter AV12FileXml ;
	}

	/// <summary>
	/// Cursor helper for pck01d: getCursors wraps the lazily built static definition in a
	/// ForEachCursor, and getResults and setParameters handle cursor 0 only.
	/// </summary>
	public class pck01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01372;
				 prmP01372 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				// P01372 selects the code, group, subgroup and description of one company's CESgr
				// rows with NOLOCK, ordered by the company column.
				def= new CursorDef[] {
					new CursorDef("P01372", "SELECT [CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01372,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position in SELECT order, and the description is
				// read with length 30. wasNull comes right after the description read, so it
				// refers to that column.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 30);
					((bool[]) buf[4])[0] = rslt.wasNull();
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
