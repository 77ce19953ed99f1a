/*
 * Copies up to 20 named files between the names as given and a directory read from the CMFil row
 * of one company and filial, in a direction chosen by the operation code. Callers use execute,
 * executeUdp or executeSubmit, which copy the arguments into fields, run initialize to build the
 * result buffers and data-store provider, then run executePrivate. executePrivate opens cursor 0
 * or 1 of pce12h__default, which binds the two codes and fills single-element buffer arrays shared
 * with this class. Per-file failures are shown as messages and collected in one flag, and cleanup
 * closes connections only for instances that created their own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;

namespace GeneXus.Programs {
public class pce12h : GXWinProcedure
{
	public override int getOutputType()
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Standalone entry: builds its own GxContext and loads its data stores, so IsMain is true and
	/// cleanup will close that context's connections.
	/// </summary>
	public pce12h( int hnd ,
					com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Parameterless form used by executeSubmit; like the handle form it owns a fresh context, so
	/// cleanup closes its connections.
	/// </summary>
	public pce12h()
	{
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Nested call sharing the caller's context: IsMain is false, so cleanup leaves the caller's
	/// connections open.
	/// </summary>
	public pce12h( IGxContext context ) : base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pce12h( IGxContext context ,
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
	/// Synchronous entry: the ref arguments are copied into fields, the procedure runs, and the
	/// fields are copied back so changes to AV11Erro and Gx_msg reach the caller.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
						 ref short aP1_CMFilCod ,
						 ref string[] aP2_Tabela ,
						 ref string aP3_Opr ,
						 ref string aP4_Erro ,
						 ref string aP5_Gx_msg )
	{
		this.AV12CMEmpCod = aP0_CMEmpCod;
		this.AV13CMFilCod = aP1_CMFilCod;
		this.AV8Tabela = aP2_Tabela;
		this.AV14Opr = aP3_Opr;
		this.AV11Erro = aP4_Erro;
		this.Gx_msg = aP5_Gx_msg;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV12CMEmpCod;
		aP1_CMFilCod=this.AV13CMFilCod;
		aP2_Tabela=this.AV8Tabela;
		aP3_Opr=this.AV14Opr;
		aP4_Erro=this.AV11Erro;
		aP5_Gx_msg=this.Gx_msg;
	}

	/// <summary>
	/// Same sequence as execute, but the message is handed back as the return value instead of
	/// through a sixth ref parameter.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
							  ref short aP1_CMFilCod ,
							  ref string[] aP2_Tabela ,
							  ref string aP3_Opr ,
							  ref string aP4_Erro )
	{
		this.AV12CMEmpCod = aP0_CMEmpCod;
		this.AV13CMFilCod = aP1_CMFilCod;
		this.AV8Tabela = aP2_Tabela;
		this.AV14Opr = aP3_Opr;
		this.AV11Erro = aP4_Erro;
		this.Gx_msg = aP5_Gx_msg;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV12CMEmpCod;
		aP1_CMFilCod=this.AV13CMFilCod;
		aP2_Tabela=this.AV8Tabela;
		aP3_Opr=this.AV14Opr;
		aP4_Erro=this.AV11Erro;
		aP5_Gx_msg=this.Gx_msg;
		return Gx_msg ;
	}

	/// <summary>
	/// Runs a separate pce12h on a thread-pool thread; its context takes the submit configuration
	/// of this one, and initialize runs before queueing so the worker only needs executePrivate.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref string[] aP2_Tabela ,
							   ref string aP3_Opr ,
							   ref string aP4_Erro ,
							   ref string aP5_Gx_msg )
	{
		pce12h objpce12h;
		objpce12h = new pce12h();
		objpce12h.AV12CMEmpCod = aP0_CMEmpCod;
		objpce12h.AV13CMFilCod = aP1_CMFilCod;
		objpce12h.AV8Tabela = aP2_Tabela;
		objpce12h.AV14Opr = aP3_Opr;
		objpce12h.AV11Erro = aP4_Erro;
		objpce12h.Gx_msg = aP5_Gx_msg;
		objpce12h.context.SetSubmitInitialConfig(context);
		objpce12h.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce12h);
		aP0_CMEmpCod=this.AV12CMEmpCod;
		aP1_CMFilCod=this.AV13CMFilCod;
		aP2_Tabela=this.AV8Tabela;
		aP3_Opr=this.AV14Opr;
		aP4_Erro=this.AV11Erro;
		aP5_Gx_msg=this.Gx_msg;
	}

	/// <summary>
	/// Thread-pool callback: logs any exception to the event log under SIL3000 and rethrows it.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pce12h)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw ;
		}
	}

	void executePrivate( )
	{
		// Registers S111 as the routine the error handler calls.
		ErrorHandler.SetRoutine(S111) ;
		// AV11Erro starts as S and turns N once any single file copies through; AV20ErroGer starts
		// as N and turns S on any per-file failure, so one success plus one failure ends with N
		// and S.
		AV11Erro = "S";
		AV20ErroGer = "N";
		// Operation R pulls each file from the CMFilPthRe directory to the bare name; any other
		// value pushes the bare name into the CMFilPthEn directory.
		if ( StringUtil.StrCmp(AV14Opr, "R") == 0 )
		{
			AV9CMFilPthRec = "";
			/* Using cursor P003Z2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(0, new Object[] {AV12CMEmpCod, AV13CMFilCod});
			// Takes only the first matching row; if none exists the status is 101 at once and the
			// path stays empty, which the check below turns into a cancel.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P003Z2_A26CMFilCod[0];
				A25CMEmpCod = P003Z2_A25CMEmpCod[0];
				A2153CMFilPthRe = P003Z2_A2153CMFilPthRe[0];
				A790CMFilNomFa = P003Z2_A790CMFilNomFa[0];
				AV9CMFilPthRec = A2153CMFilPthRe;
				// E.g. filial 7 named X gives "7 - X": Str pads the code to width 3 and Trim
				// removes the padding.
				AV15CMFilNomFan = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " - " + A790CMFilNomFa;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// A path of only spaces counts as empty. Returning here skips the summary message and
			// leaves AV11Erro as S.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9CMFilPthRec), "") == 0 )
			{
				GXutil.msg( this, "* E R R O * Não Foi Lançado o Local para Receber Arquivo da Filial : " + StringUtil.Trim( AV15CMFilNomFan) + " Processamento Cancelado !!!");
				cleanup();
				return  ;
			}
			// Scans entries 1 to 20 (indexes 0 to 19) and stops at the first empty name: setting
			// AV18Cnt to 21 plus the increment gives 22, ending the loop. E.g. {"a","b",""}
			// processes a and b only.
			AV18Cnt = 1;
			while ( ! ( AV18Cnt > 20 ) )
			{
				AV19TabelaAux = AV8Tabela[AV18Cnt-1];
				if ( StringUtil.StrCmp(AV19TabelaAux, "") != 0 )
				{
					// Source is the trimmed directory followed directly by the name; no separator
					// is inserted between them.
					AV10Path_Tabela = StringUtil.Trim( AV9CMFilPthRec) + AV19TabelaAux;
					if ( FileUtil.FileExists(AV10Path_Tabela) == 0 )
					{
						GXutil.msg( this, "* E R R O * Não Existe o Arquivo : " + StringUtil.Trim( AV10Path_Tabela) + "  !!!");
						AV20ErroGer = "S";
					}
					else
					{
						// pdeletaarquivo, loaded by name from fldout2, is called on the
						// destination name before copying; the returned array overwrites the name
						// and AV16Ret only when it still has two elements.
						GXt_int1 = AV16Ret;
						args = new Object[] {AV19TabelaAux, GXt_int1} ;
						ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV19TabelaAux = (string)(args[0]) ;
							GXt_int1 = (short)(args[1]) ;
						}
						AV16Ret = GXt_int1;
						GxCommonDialogs.GxCopyFile(AV10Path_Tabela, AV19TabelaAux) ;
						// Success is judged by the destination existing after the copy; only then
						// is pdeletaarquivo called on the source path and AV11Erro set to N.
						if ( FileUtil.FileExists(AV19TabelaAux) == 1 )
						{
							GXt_int1 = AV16Ret;
							args = new Object[] {AV10Path_Tabela, GXt_int1} ;
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV10Path_Tabela = (string)(args[0]) ;
								GXt_int1 = (short)(args[1]) ;
							}
							AV16Ret = GXt_int1;
							jContext.msgStatus( "Foi Copiado o Arquivo : " + StringUtil.Trim( AV19TabelaAux) + " com Sucesso  !!!");
							AV11Erro = "N";
						}
						else
						{
							GXutil.msg( this, "* E R R O * Não Foi Copiado o Arquivo : " + StringUtil.Trim( AV19TabelaAux) + "  !!!");
							AV20ErroGer = "S";
						}
					}
				}
				else
				{
					AV18Cnt = 21;
				}
				AV18Cnt = (short)(AV18Cnt+1);
			}
		}
		else
		{
			/* Using cursor P003Z3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(1, new Object[] {AV12CMEmpCod, AV13CMFilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = P003Z3_A26CMFilCod[0];
				A25CMEmpCod = P003Z3_A25CMEmpCod[0];
				A2154CMFilPthEn = P003Z3_A2154CMFilPthEn[0];
				A790CMFilNomFa = P003Z3_A790CMFilNomFa[0];
				AV17CMFilPthEnv = A2154CMFilPthEn;
				AV15CMFilNomFan = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " - " + A790CMFilNomFa;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV17CMFilPthEnv), "") == 0 )
			{
				GXutil.msg( this, "* E R R O * Não Foi Lançado o Local para Enviar o Arquivo da Filial : " + StringUtil.Trim( AV15CMFilNomFan) + " Processamento Cancelado !!!");
				cleanup();
				return  ;
			}
			AV18Cnt = 1;
			while ( ! ( AV18Cnt > 20 ) )
			{
				AV19TabelaAux = AV8Tabela[AV18Cnt-1];
				if ( StringUtil.StrCmp(AV19TabelaAux, "") != 0 )
				{
					// Here the directory path is the destination and the bare name is the source,
					// the reverse of the R branch.
					AV10Path_Tabela = StringUtil.Trim( AV17CMFilPthEnv) + AV19TabelaAux;
					// A missing local file records a failure and moves on to the next entry.
					if ( FileUtil.FileExists(AV19TabelaAux) == 0 )
					{
						GXutil.msg( this, "* E R R O * Não Existe o Arquivo : " + StringUtil.Trim( AV19TabelaAux) + " no Sistema !!!");
						AV20ErroGer = "S";
					}
					else
					{
						// pdeletaarquivo is called on the destination path before the copy, with
						// the same two-element read-back as in the R branch.
						GXt_int1 = AV16Ret;
						args = new Object[] {AV10Path_Tabela, GXt_int1} ;
						ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV10Path_Tabela = (string)(args[0]) ;
							GXt_int1 = (short)(args[1]) ;
						}
						AV16Ret = GXt_int1;
						GxCommonDialogs.GxCopyFile(AV19TabelaAux, AV10Path_Tabela) ;
						// Unlike the R branch, nothing is done to the source after a successful
						// copy.
						if ( FileUtil.FileExists(AV10Path_Tabela) == 0 )
						{
							GXutil.msg( this, "* E R R O * Não Foi Copiado o Arquivo para : " + StringUtil.Trim( AV10Path_Tabela) + "  !!!");
							AV20ErroGer = "S";
						}
						else
						{
							jContext.msgStatus( "Foi Copiado o Arquivo : " + StringUtil.Trim( AV19TabelaAux) + " com Sucesso  !!!");
							AV11Erro = "N";
						}
					}
				}
				else
				{
					AV18Cnt = 21;
				}
				AV18Cnt = (short)(AV18Cnt+1);
			}
		}
		// The summary depends only on AV20ErroGer, so one failed file among many still reports
		// errors.
		if ( StringUtil.StrCmp(AV20ErroGer, "N") == 0 )
		{
			GXutil.msg( this, "PROCESSAMENTO TERMINADO !!! " + StringUtil.NewLine( )+ "TODO O PROCESSO REALIZADO COM SUCESSO PARA A FILIAL " + StringUtil.Str( (decimal)(AV13CMFilCod), 10, 0) + " !!!");
		}
		else
		{
			GXutil.msg( this, "PROCESSAMENTO TERMINADO !!! " + StringUtil.NewLine( )+ "OCORRERAM ERROS DURANTE O PROCESSO PARA A FILIAL " + StringUtil.Str( (decimal)(AV13CMFilCod), 10, 0) + ", VERIFIQUE  !!!");
		}
		// Clears the status line set by the per-file success messages.
		jContext.msgStatus( "");
		cleanup();
	}

	/// <summary>
	/// Error routine set by the error handler: records the error code and text, updates Gx_eop
	/// through evlavo70b, and hands the message to evlavo70a before clearing Gx_msg.
	/// </summary>
	protected void S111( )
	{
		// Builds the logged text from the error number padded to width 3 followed by Gx_dbt.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		// evlavo70a receives the text, the program name PCE12H and SUPERVISOR; values written back
		// into the first two slots are read back only when six elements remain.
		args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV28Pgmname = (string)(args[1]) ;
		}
		Gx_msg = "";
	}

	/// <summary>
	/// Called on both early cancels and normal completion; connections are closed only when this
	/// instance owns its context, then the application exits.
	/// </summary>
	public override void cleanup( )
	{
		CloseOpenCursors();
		if( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Must run before executePrivate: it creates the error handler, the empty single-element
	/// result buffers and the provider that writes into them.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
		AV20ErroGer = "";
		AV9CMFilPthRec = "";
		scmdbuf = "";
		P003Z2_A26CMFilCod = new short[1] ;
		P003Z2_A25CMEmpCod = new short[1] ;
		P003Z2_A2153CMFilPthRe = new string[] {""} ;
		P003Z2_A790CMFilNomFa = new string[] {""} ;
		A2153CMFilPthRe = "";
		A790CMFilNomFa = "";
		AV15CMFilNomFan = "";
		AV19TabelaAux = "";
		AV10Path_Tabela = "";
		P003Z3_A26CMFilCod = new short[1] ;
		P003Z3_A25CMEmpCod = new short[1] ;
		P003Z3_A2154CMFilPthEn = new string[] {""} ;
		P003Z3_A790CMFilNomFa = new string[] {""} ;
		A2154CMFilPthEn = "";
		AV17CMFilPthEnv = "";
		AV28Pgmname = "";
		// The provider binds buffer set 0 to cursor P003Z2 and set 1 to P003Z3; the element order
		// must match the buf indexes used in pce12h__default.getResults.
		pr_default = new DataStoreProvider(context, new pce12h__default(),
			new Object[][] {
				new Object[] {
				P003Z2_A26CMFilCod, P003Z2_A25CMEmpCod, P003Z2_A2153CMFilPthRe, P003Z2_A790CMFilNomFa
				}
				, new Object[] {
				P003Z3_A26CMFilCod, P003Z3_A25CMEmpCod, P003Z3_A2154CMFilPthEn, P003Z3_A790CMFilNomFa
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV28Pgmname = "PCE12H";
		// Resets the context error code before the run.
		context.Gx_err = 0;
	}

	private short AV12CMEmpCod ;
	private short AV13CMFilCod ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	private short AV18Cnt ;
	private short AV16Ret ;
	private short GXt_int1 ;
	private string[] AV8Tabela ;
	private string AV14Opr ;
	private string AV11Erro ;
	private string Gx_msg ;
	private string AV20ErroGer ;
	private string scmdbuf ;
	private string AV19TabelaAux ;
	private string AV10Path_Tabela ;
	private string AV28Pgmname ;
	private bool returnInSub ;
	private string AV9CMFilPthRec ;
	private string A2153CMFilPthRe ;
	private string A790CMFilNomFa ;
	private string AV15CMFilNomFan ;
	private string A2154CMFilPthEn ;
	private string AV17CMFilPthEnv ;
	private GeneXus.Data.IGxDataStore dsFendaRa ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private string[] aP2_Tabela ;
	private string aP3_Opr ;
	private string aP4_Erro ;
	private string aP5_Gx_msg ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	private short[] P003Z2_A26CMFilCod ;
	private short[] P003Z2_A25CMEmpCod ;
	private string[] P003Z2_A2153CMFilPthRe ;
	private string[] P003Z2_A790CMFilNomFa ;
	private Object[] args ;
	private short[] P003Z3_A26CMFilCod ;
	private short[] P003Z3_A25CMEmpCod ;
	private string[] P003Z3_A2154CMFilPthEn ;
	private string[] P003Z3_A790CMFilNomFa ;
}

/// <summary>
/// Supplies the two cursor definitions plus their parameter binding and result reading; indexes 0
/// and 1 are the ones executePrivate opens.
/// </summary>
public class pce12h__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
      new ForEachCursor(def[0])
     ,new ForEachCursor(def[1])
      };
   }

   /// <summary>
   /// Static and built lazily on the first getCursors call, then shared by all instances without
   /// being rebuilt.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP003Z2;
         prmP003Z2 = new Object[] {
         new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,3,0}
         };
         Object[] prmP003Z3;
         prmP003Z3 = new Object[] {
         new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,3,0}
         };
         // Both queries read CMFil with NOLOCK filtered on company and filial, and differ only in
         // the third column, CMFilPthRe or CMFilPthEn.
         def= new CursorDef[] {
             new CursorDef("P003Z2", "SELECT [CMFilCod], [CMEmpCod], [CMFilPthRe], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003Z2,1,0,false,true )
            ,new CursorDef("P003Z3", "SELECT [CMFilCod], [CMEmpCod], [CMFilPthEn], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003Z3,1,0,false,true )
         };
      }
   }

   /// <summary>
   /// Copies the four selected columns in SELECT order into element 0 of each buffer array, which
   /// executePrivate then reads.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               break;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               break;
      }
   }

   /// <summary>
   /// Binds parms[0] to the company code and parms[1] to the filial code, the order passed by
   /// executePrivate.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               break;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               break;
      }
   }

}
}
