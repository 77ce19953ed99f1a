/*
 * Runs a database backup by starting an external tool and then passing the result on to other
 * procedures. executePrivate gets connection values and a working directory from other procedures
 * and deletes any old DADOS.BKP. For MariaDB it writes a mysqldump command into a batch file; for
 * any other model it builds a BELNOVO.EXE command line. It runs the command, works out an "S"/"N"
 * outcome and, on "S", calls follow-up procedures. The public entry points copy ref arguments into
 * shared fields, call initialize and then executePrivate, and copy the fields back;
 * psql008__default is a data store helper with no cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all working values in instance fields shared by every method, so initialize must run
	/// before executePrivate to reset them and create the error handler.
	/// </summary>
	public class psql008 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it creates its own context and loads the data stores, and IsMain
		/// makes cleanup close the connections at the end.
		/// </summary>
		public psql008( int hnd ,
							 ModelContext jContext )  : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public psql008( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; because IsMain is false, cleanup leaves that context's
		/// connections open.
		/// </summary>
		public psql008( IGxContext context2 ) : base( -1, null )
		{
			context = context2;
			IsMain = false;
			dsFendaRa = context2.GetDataStore("FendaRa");
			dsDefault = context2.GetDataStore("Default");
		}

		public psql008( IGxContext context2 ,
							 int hnd ,
							 ModelContext jContext )  : base(hnd, jContext)
		{
			context = context2;
			IsMain = false;
			dsFendaRa = context2.GetDataStore("FendaRa");
			dsDefault = context2.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All four arguments are passed by reference and are overwritten with the field values
		/// after the run, so callers may see any of them changed.
		/// </summary>
		public void execute( ref string aP0_ArquivoBKP ,
							 ref string aP1_Arquivo_Destino ,
							 ref long aP2_Aguardar ,
							 ref string aP3_Backup_OK )
		{
			this.AV9ArquivoBKP = aP0_ArquivoBKP;
			this.AV13Arquivo_Destino = aP1_Arquivo_Destino;
			this.AV31Aguardar = aP2_Aguardar;
			this.AV18Backup_OK = aP3_Backup_OK;
			initialize();
			executePrivate();
			aP0_ArquivoBKP=this.AV9ArquivoBKP;
			aP1_Arquivo_Destino=this.AV13Arquivo_Destino;
			aP2_Aguardar=this.AV31Aguardar;
			aP3_Backup_OK=this.AV18Backup_OK;
		}

		/// <summary>
		/// Works like execute with three arguments and returns the final AV18Backup_OK value in
		/// place of a fourth ref argument.
		/// </summary>
		public string executeUdp( ref string aP0_ArquivoBKP ,
								  ref string aP1_Arquivo_Destino ,
								  ref long aP2_Aguardar )
		{
			this.AV9ArquivoBKP = aP0_ArquivoBKP;
			this.AV13Arquivo_Destino = aP1_Arquivo_Destino;
			this.AV31Aguardar = aP2_Aguardar;
			this.AV18Backup_OK = aP3_Backup_OK;
			initialize();
			executePrivate();
			aP0_ArquivoBKP=this.AV9ArquivoBKP;
			aP1_Arquivo_Destino=this.AV13Arquivo_Destino;
			aP2_Aguardar=this.AV31Aguardar;
			aP3_Backup_OK=this.AV18Backup_OK;
			return AV18Backup_OK ;
		}

		/// <summary>
		/// Builds and initializes a separate instance and queues it on the thread pool, then
		/// returns without waiting; the ref arguments are set from this instance's fields, not from
		/// the worker's.
		/// </summary>
		public void executeSubmit( ref string aP0_ArquivoBKP ,
								 ref string aP1_Arquivo_Destino ,
								 ref long aP2_Aguardar ,
								 ref string aP3_Backup_OK )
		{
			psql008 objpsql008;
			objpsql008 = new psql008();
			objpsql008.AV9ArquivoBKP = aP0_ArquivoBKP;
			objpsql008.AV13Arquivo_Destino = aP1_Arquivo_Destino;
			objpsql008.AV31Aguardar = aP2_Aguardar;
			objpsql008.AV18Backup_OK = aP3_Backup_OK;
			objpsql008.context.SetSubmitInitialConfig(context);
			objpsql008.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpsql008);
			aP0_ArquivoBKP=this.AV9ArquivoBKP;
			aP1_Arquivo_Destino=this.AV13Arquivo_Destino;
			aP2_Aguardar=this.AV31Aguardar;
			aP3_Backup_OK=this.AV18Backup_OK;
		}

		/// <summary>
		/// Runs on the pool thread, writes any exception to the event log and then throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((psql008)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", (Exception) e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Makes S111 the routine called when a data error is raised during the run.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			GXt_int1 = 2;
			// Fills instance, database name, user, password and model through the ref arguments;
			// GXt_int1 is a scratch short that is reused for several calls.
			new psql013(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV17Instancia, ref  AV14DB_Name, ref  AV16DB_User, ref  AV15DB_Pwd, ref  AV24DB_Model ) ;
			// Each ClassLoader call passes an args array, and values are read back only if the
			// array still has the same length; here only index 2, the directory, is taken back.
			args = new Object[] {(short)(7),"belnovo.xml",(string)(AV21Diretorio),"","","","","","","",""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args!=null && args.Length == 11) {AV21Diretorio=(string)(args[2]);} ;
			// Trim removes only spaces and no separator is added, so a directory of "C:\SIS\"
			// gives "C:\SIS\DADOS.BKP".
			AV9ArquivoBKP = StringUtil.Trim( AV21Diretorio) + "DADOS.BKP";
			// An old backup is removed first so that the later existence checks can only find a
			// file made by this run.
			if ( FileUtil.FileExists(AV9ArquivoBKP) == 1 )
			{
				args = new Object[] {(string)AV9ArquivoBKP,(short)(0)} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args!=null && args.Length == 2) {AV9ArquivoBKP=(string)(args[0]);} ;
			}
			AV23AV100 = StringUtil.Trim( AV21Diretorio) + "BELNOVO.EXE";
			// When BELNOVO.EXE is not in the directory, the run stops here for every database
			// model, MariaDB included, after showing the message; nothing is committed and
			// Backup_OK keeps the value it came in with.
			if ( FileUtil.FileExists(AV23AV100) == 0 )
			{
				args = new Object[] {(short)(99),"NÃO LOCALIZADO O ARQUIVO",AV23AV100,"BACKUP NÃO SERÁ REALIZADO !!!","BACKUP NÃO SERÁ REALIZADO !!!","BACKUP NÃO SERÁ REALIZADO !!!","",AV34Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args!=null && args.Length == 8) {AV23AV100=(string)(args[2]);AV34Pgmname=(string)(args[7]);} ;
				cleanup();
				if (true) return;
			}
			// Upper makes the model match case-insensitive, so "mariadb" and "MariaDB" both take
			// this branch.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV24DB_Model), "MARIADB") == 0 )
			{
				// The batch file is written through three calls to evlavo04i2 in modes A, W and F,
				// using the handle AV20Arq returned by the first call; the shell then runs the
				// batch path, which holds the output redirection.
				AV25ArquivoBAT = StringUtil.Trim( AV21Diretorio) + "BACKUPMARIADB.BAT";
				AV11Comando = "mysqldump.exe";
				AV11Comando = AV11Comando+" -u "+StringUtil.Trim( AV16DB_User)+" -p"+StringUtil.Trim( AV15DB_Pwd)+StringUtil.Space( 1)+StringUtil.Trim( AV14DB_Name)+" -h "+StringUtil.Trim( AV17Instancia);
				AV11Comando = AV11Comando + " > \"" + StringUtil.Trim( AV9ArquivoBKP) + "\"";
				args = new Object[] {"A",AV25ArquivoBAT,AV20Arq,0,""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args!=null && args.Length == 5) {AV25ArquivoBAT=(string)(args[1]);AV20Arq=(short)(args[2]);} ;
				args = new Object[] {"W",AV25ArquivoBAT,AV20Arq,0,AV11Comando} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args!=null && args.Length == 5) {AV25ArquivoBAT=(string)(args[1]);AV20Arq=(short)(args[2]);AV11Comando=(string)(args[4]);} ;
				args = new Object[] {"F","",AV20Arq,0,""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args!=null && args.Length == 5) {AV20Arq=(short)(args[2]);} ;
				AV11Comando = StringUtil.Trim( AV25ArquivoBAT);
			}
			else
			{
				// Instance, name, user, password and backup path follow BACKUP as arguments
				// separated by single spaces.
				AV11Comando = StringUtil.Trim( AV21Diretorio) + "BELNOVO.EXE BACKUP "+StringUtil.Trim( AV17Instancia)+StringUtil.Space( 1)+StringUtil.Trim( AV14DB_Name)+StringUtil.Space( 1)+StringUtil.Trim( AV16DB_User)+StringUtil.Space( 1)+StringUtil.Trim( AV15DB_Pwd)+StringUtil.Space( 1)+StringUtil.Trim( AV9ArquivoBKP);
			}
			// The second argument 1 is passed unchanged to GXUtil.Shell, and the return code is
			// kept in AV10Ret.
			AV10Ret = GXUtil.Shell( AV11Comando, 1) ;
			// In the MariaDB branch the file is not waited for; the batch file is deleted at once
			// and the run counts as successful only when the shell returned zero and the backup
			// file exists. The delete call is given the shell return code and may change it.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV24DB_Model), "MARIADB") == 0 )
			{
				AV28OK = ( ( AV10Ret == 0 ) && ( FileUtil.FileExists(AV9ArquivoBKP) == 1 ) ) ? "S" : "N";
				GXt_int1 = (short)(AV10Ret);
				args = new Object[] {AV25ArquivoBAT,GXt_int1} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args!=null && args.Length == 2) {AV25ArquivoBAT=(string)(args[0]);GXt_int1=(short)(args[1]);} ;
				AV10Ret = GXt_int1;
			}
			else
			{
				// Aguardar is a limit in minutes; zero or less skips the check and counts as
				// success without looking for the file.
				if ( AV31Aguardar > 0 )
				{
					AV26DhInicio = DateTimeUtil.ServerNow( context, "DEFAULT");
					AV28OK = "X";
					// The loop ends either by the break when the file is found or when OK becomes
					// "N" after the time runs out.
					while ( StringUtil.StrCmp(AV28OK, "X") == 0 )
					{
						GXt_int1 = AV29Existe;
						args = new Object[] {AV9ArquivoBKP,GXt_int1} ;
						ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( args!=null && args.Length == 2) {AV9ArquivoBKP=(string)(args[0]);GXt_int1=(short)(args[1]);} ;
						AV29Existe = GXt_int1;
						if ( AV29Existe == 1 )
						{
							AV28OK = "S";
							break;
						}
						AV27Agora = DateTimeUtil.ServerNow( context, "DEFAULT");
						// Elapsed seconds are compared with minutes times 60; with Aguardar 2 the
						// loop gives up once more than 120 seconds have passed, polling about once
						// a second.
						AV30Segundos = DateTimeUtil.TDiff( AV27Agora, AV26DhInicio);
						if ( AV30Segundos > AV31Aguardar * 60 )
						{
							AV28OK = "N";
						}
						else
						{
							// AV10Ret is overwritten here with the Sleep result, so after waiting
							// it no longer holds the shell return code.
							AV10Ret = GXUtil.Sleep( 1) ;
						}
					}
				}
				else
				{
					AV28OK = "S";
				}
			}
			// Only "S" runs the follow-up calls; "N" skips them but still reaches the commit.
			if ( StringUtil.StrCmp(AV28OK, "S") == 0 )
			{
				args = new Object[] {} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08b4", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// With an empty destination nothing more is called; otherwise evlavo26h can set
				// Backup_OK through index 6, the only place this method changes it.
				if ( StringUtil.StrCmp(AV13Arquivo_Destino, "") != 0 )
				{
					args = new Object[] {(string)AV9ArquivoBKP,(string)AV13Arquivo_Destino,"","N",(long)(1),(string)AV34Pgmname,(string)AV18Backup_OK} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args!=null && args.Length == 7) {AV9ArquivoBKP=(string)(args[0]);AV13Arquivo_Destino=(string)(args[1]);AV34Pgmname=(string)(args[5]);AV18Backup_OK=(string)(args[6]);} ;
				}
			}
			// Commits every data store of the context and then cleans up, for both "S" and "N"
			// outcomes.
			context.CommitDataStores("PSQL008");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the error code, formatted as three digits, plus
		/// Gx_dbt, lets evlavo70b update Gx_eop, and reports the message with the program name and
		/// "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args!=null && args.Length == 1) {GXt_int1=(short)(args[0]);} ;
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV34Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args!=null && args.Length == 6) {Gx_msg=(string)(args[0]);AV34Pgmname=(string)(args[1]);} ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a standalone run, then exits through the base class.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all strings to empty and dates to DateTime.MinValue so a reused instance starts
		/// clean; the provider is built with an empty cursor list, matching the helper.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
			AV17Instancia = "";
			AV14DB_Name = "";
			AV16DB_User = "";
			AV15DB_Pwd = "";
			AV24DB_Model = "";
			AV21Diretorio = "";
			AV23AV100 = "";
			AV34Pgmname = "";
			AV25ArquivoBAT = "";
			AV11Comando = "";
			AV28OK = "";
			AV26DhInicio = (DateTime)(DateTime.MinValue);
			AV27Agora = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.psql008__default(),
				 new Object[][] {
				 }
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV34Pgmname = "PSQL008";
			AV34Pgmname = "PSQL008";
			context.Gx_err = 0;
		}

		private short AV20Arq ;
		private short AV29Existe ;
		private short GXt_int1 ;
		private long AV31Aguardar ;
		private long AV10Ret ;
		private long AV30Segundos ;
		private string AV9ArquivoBKP ;
		private string AV13Arquivo_Destino ;
		private string AV18Backup_OK ;
		private string AV17Instancia ;
		private string AV14DB_Name ;
		private string AV16DB_User ;
		private string AV15DB_Pwd ;
		private string AV24DB_Model ;
		private string AV34Pgmname ;
		private string AV25ArquivoBAT ;
		private string AV11Comando ;
		private string AV28OK ;
		private string Gx_msg ;
		private DateTime AV26DhInicio ;
		private DateTime AV27Agora ;
		private bool returnInSub ;
		private string AV21Diretorio ;
		private string AV23AV100 ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private long aP2_Aguardar ;
		private string aP0_ArquivoBKP ;
		private string aP1_Arquivo_Destino ;
		private string aP3_Backup_OK ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines no cursors: getCursors returns an empty array, and getResults and setParameters do
	/// nothing.
	/// </summary>
	public class psql008__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[0] ;
		}

		/// <summary>
		/// Shared by all instances and created only once as a zero-length array.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[0] ;
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
		}
	}

	/// <summary>
	/// Only a constructor that passes the handle and model context to the base class.
	/// </summary>
	public class psql021a_wrapper : GXJWin
	{
		public psql021a_wrapper( int hnd ,
								 ModelContext jContext )  : base(hnd, jContext)
		{
		}
	}

}
