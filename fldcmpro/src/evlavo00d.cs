/*
 * Reconnects the context's "Default" data store using server, database, user and password values
 * read from an XML parameter file. A caller runs execute, executeUdp, or executeSubmit on a
 * thread-pool worker. Each copies the ref arguments into fields, resets working state in
 * initialize, and runs executePrivate. executePrivate checks that the file exists through a
 * dynamically loaded pexistearq, reads the Parametros elements, rewrites the server and database
 * values inside the current connection string, reconnects, and returns the error code and message.
 * The ref arguments are both inputs and outputs, and Ret_Conexao and Msg_Conexao also carry
 * control flags in.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.XML;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public class evlavo00d : GXWinProcedure
	{
		/// <summary>
		/// Constructors that take no context build their own, load its data stores and set IsMain,
		/// so cleanup closes that context's connections.
		/// </summary>
		public evlavo00d( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo00d( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so the reconnect in executePrivate changes the caller's
		/// Default data store; IsMain stays false and cleanup leaves the connections open.
		/// </summary>
		public evlavo00d( IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
		}

		public evlavo00d( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
		}

      public void release( )
      {
      }
		/// <summary>
		/// The arguments are copied into fields before initialize, which resets only working
		/// fields, so the inputs survive. After executePrivate each ref argument gets its field's
		/// final value, which is unchanged when no reconnect took place.
		/// </summary>
		public void execute( ref string aP0_Instancia ,
                             ref string aP1_DB_Name ,
                             ref string aP2_DB_User ,
                             ref string aP3_DB_Pwd ,
                             ref string aP4_ArquivoXML ,
                             ref long aP5_Ret_Conexao ,
                             ref string aP6_Msg_Conexao )
		{
			this.AV22Instancia = aP0_Instancia;
			this.AV21DB_Name = aP1_DB_Name;
			this.AV25DB_User = aP2_DB_User;
			this.AV24DB_Pwd = aP3_DB_Pwd;
			this.AV11ArquivoXML = aP4_ArquivoXML;
			this.AV9Ret_Conexao = aP5_Ret_Conexao;
			this.AV29Msg_Conexao = aP6_Msg_Conexao;
			initialize();
			executePrivate();
			aP0_Instancia=this.AV22Instancia;
			aP1_DB_Name=this.AV21DB_Name;
			aP2_DB_User=this.AV25DB_User;
			aP3_DB_Pwd=this.AV24DB_Pwd;
			aP4_ArquivoXML=this.AV11ArquivoXML;
			aP5_Ret_Conexao=this.AV9Ret_Conexao;
			aP6_Msg_Conexao=this.AV29Msg_Conexao;
		}

		/// <summary>
		/// Same flow as execute but without a message parameter; the resulting connection message
		/// is the return value.
		/// </summary>
		public string executeUdp( ref string aP0_Instancia ,
                                  ref string aP1_DB_Name ,
                                  ref string aP2_DB_User ,
                                  ref string aP3_DB_Pwd ,
                                  ref string aP4_ArquivoXML ,
                                  ref long aP5_Ret_Conexao )
		{
			this.AV22Instancia = aP0_Instancia;
			this.AV21DB_Name = aP1_DB_Name;
			this.AV25DB_User = aP2_DB_User;
			this.AV24DB_Pwd = aP3_DB_Pwd;
			this.AV11ArquivoXML = aP4_ArquivoXML;
			this.AV9Ret_Conexao = aP5_Ret_Conexao;
			this.AV29Msg_Conexao = aP6_Msg_Conexao;
			initialize();
			executePrivate();
			aP0_Instancia=this.AV22Instancia;
			aP1_DB_Name=this.AV21DB_Name;
			aP2_DB_User=this.AV25DB_User;
			aP3_DB_Pwd=this.AV24DB_Pwd;
			aP4_ArquivoXML=this.AV11ArquivoXML;
			aP5_Ret_Conexao=this.AV9Ret_Conexao;
			aP6_Msg_Conexao=this.AV29Msg_Conexao;
			return AV29Msg_Conexao ;
		}

		/// <summary>
		/// Runs the work on a fresh instance queued on the thread pool and returns at once, before
		/// any reconnect happens. SetSubmitInitialConfig and initialize must run on that instance
		/// before it is queued.
		/// </summary>
		public void executeSubmit( ref string aP0_Instancia ,
                                   ref string aP1_DB_Name ,
                                   ref string aP2_DB_User ,
                                   ref string aP3_DB_Pwd ,
                                   ref string aP4_ArquivoXML ,
                                   ref long aP5_Ret_Conexao ,
                                   ref string aP6_Msg_Conexao )
		{
			evlavo00d objpcm00d;
			objpcm00d = new evlavo00d();
			objpcm00d.AV22Instancia = aP0_Instancia;
			objpcm00d.AV21DB_Name = aP1_DB_Name;
			objpcm00d.AV25DB_User = aP2_DB_User;
			objpcm00d.AV24DB_Pwd = aP3_DB_Pwd;
			objpcm00d.AV11ArquivoXML = aP4_ArquivoXML;
			objpcm00d.AV9Ret_Conexao = aP5_Ret_Conexao;
			objpcm00d.AV29Msg_Conexao = aP6_Msg_Conexao;
			objpcm00d.context.SetSubmitInitialConfig(context);
			objpcm00d.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm00d);
			aP0_Instancia=this.AV22Instancia;
			aP1_DB_Name=this.AV21DB_Name;
			aP2_DB_User=this.AV25DB_User;
			aP3_DB_Pwd=this.AV24DB_Pwd;
			aP4_ArquivoXML=this.AV11ArquivoXML;
			aP5_Ret_Conexao=this.AV9Ret_Conexao;
			aP6_Msg_Conexao=this.AV29Msg_Conexao;
		}

		/// <summary>
		/// Entry point for the thread pool: any exception from executePrivate is written to the
		/// event log and rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo00d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
         // Clears the values the XML may supply, so a key missing from the file leaves its value
         // empty.
         AV17ServerName = "";
			AV14DBName = "";
			AV26DBUser = "";
			AV27DBPwd = "";
			// An incoming return code of 99 turns on debug messages. The code is then reset to 0,
			// which is what callers get back when the file is missing or lacks Server or DBName.
			if ( AV9Ret_Conexao == 99 )
			{
				AV28Debug = "S";
			}
			else
			{
				AV28Debug = "N";
			}
			AV9Ret_Conexao = 0;
			// pexistearq is loaded by name and called with an args array. Its results are copied
			// back only when the array still has two entries; otherwise the existence flag keeps
			// the value it had before the call.
			GXt_int1 = AV23ExisteArq;
			args = new Object[] {(string)AV11ArquivoXML,(short)GXt_int1} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext},"execute",(Object[])args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV11ArquivoXML = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV23ExisteArq = GXt_int1;
			// Only a flag of 1 goes on; any other value skips both reading and reconnecting.
			if ( AV23ExisteArq == 1 )
			{
				AV18XMLReader.Open( AV11ArquivoXML );
				// Positions the reader on the Parametros element, where node type 1 is an element.
				// The loop then walks every following node to the end of the document.
				AV18XMLReader.ReadType( 1, "Parametros");
				while ( ! AV18XMLReader.EOF )
				{
					// Name matching is exact and case-sensitive, and when a name repeats the last
					// value wins. Server and DBName are trimmed; user, password and model are kept
					// as read.
					if ( AV18XMLReader.NodeType == 1 )
					{
						if ( StringUtil.StrCmp(AV18XMLReader.Name, "Server") == 0 )
						{
							AV17ServerName = StringUtil.Trim( AV18XMLReader.Value);
						}
						if ( StringUtil.StrCmp(AV18XMLReader.Name, "DBName") == 0 )
						{
							AV14DBName = StringUtil.Trim( AV18XMLReader.Value);
						}
						if ( StringUtil.StrCmp(AV18XMLReader.Name, "DBUser") == 0 )
						{
							AV26DBUser = AV18XMLReader.Value;
						}
						if ( StringUtil.StrCmp(AV18XMLReader.Name, "DBPwd") == 0 )
						{
							AV27DBPwd = AV18XMLReader.Value;
						}
						if ( StringUtil.StrCmp(AV18XMLReader.Name, "DBModel") == 0 )
						{
							AV32DBModel = AV18XMLReader.Value;
						}
					}
					AV18XMLReader.Read();
				}
				AV18XMLReader.Close();
				// Both a server and a database name are required; otherwise nothing is reconnected
				// and the outputs keep their input values.
				if ( ( StringUtil.StrCmp(AV17ServerName, "") != 0 ) && ( StringUtil.StrCmp(AV14DBName, "") != 0 ) )
				{
					// The Default store's current connection string is kept and the store is
					// disconnected before its settings change.
					AV8DBMS = ((GeneXus.Data.ADO.GxDataStore)context.GetDataStore("Default"));
					AV19String = AV8DBMS.Connection.Data;
					AV8DBMS.Connection.Disconnect();
					// These sentinels stay in place when no key is found, which later decides
					// whether a SERVER= key must be added.
					AV13CurrentServer = "SERVERNAME";
					AV12CurrentDBName = "DBNAME";
					AV15Idx = 0;
					// Scans with 1-based positions for the first SERVER= or LOCATION= key,
					// ignoring case, and copies the characters after the '=' up to the next ';' or
					// the end. Example: for "Server=HOST;Database=DB", SERVER= matches at 1, Idy
					// starts at 7, and the copy takes positions 8 to 11, giving HOST.
					while ( AV15Idx < StringUtil.Len( AV19String) )
					{
						AV15Idx = (short)(AV15Idx+1);
						if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( AV19String, AV15Idx, 7)), "SERVER=") == 0 )
						{
							AV13CurrentServer = "";
							AV16Idy = (short)(AV15Idx+6);
							while ( AV16Idy < StringUtil.Len( AV19String) )
							{
								AV16Idy = (short)(AV16Idy+1);
								if ( StringUtil.StrCmp(StringUtil.Substring( AV19String, AV16Idy, 1), ";") == 0 )
								{
									if (true) break;
								}
								AV13CurrentServer = AV13CurrentServer + StringUtil.Substring( AV19String, AV16Idy, 1);
							}
							if (true) break;
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( AV19String, AV15Idx, 9)), "LOCATION=") == 0 )
							{
								AV13CurrentServer = "";
								// LOCATION= is two characters longer than SERVER=, so its value
								// starts at Idx+9.
								AV16Idy = (short)(AV15Idx+8);
								while ( AV16Idy < StringUtil.Len( AV19String) )
								{
									AV16Idy = (short)(AV16Idy+1);
									if ( StringUtil.StrCmp(StringUtil.Substring( AV19String, AV16Idy, 1), ";") == 0 )
									{
										if (true) break;
									}
									AV13CurrentServer = AV13CurrentServer + StringUtil.Substring( AV19String, AV16Idy, 1);
								}
								if (true) break;
							}
						}
					}
					AV15Idx = 0;
					// Same scan for the first DATABASE= key; from "Server=HOST;Database=DB" it
					// yields DB.
					while ( AV15Idx < StringUtil.Len( AV19String) )
					{
						AV15Idx = (short)(AV15Idx+1);
						if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( AV19String, AV15Idx, 9)), "DATABASE=") == 0 )
						{
							AV12CurrentDBName = "";
							AV16Idy = (short)(AV15Idx+8);
							while ( AV16Idy < StringUtil.Len( AV19String) )
							{
								AV16Idy = (short)(AV16Idy+1);
								if ( StringUtil.StrCmp(StringUtil.Substring( AV19String, AV16Idy, 1), ";") == 0 )
								{
									if (true) break;
								}
								AV12CurrentDBName = AV12CurrentDBName + StringUtil.Substring( AV19String, AV16Idy, 1);
							}
							if (true) break;
						}
					}
					// Every occurrence of the old value text is replaced, anywhere in the string.
					// When a key was not found, the search text is the sentinel itself, so no
					// database key is added.
					AV19String = StringUtil.StringReplace( AV19String, AV13CurrentServer, AV17ServerName);
					AV19String = StringUtil.StringReplace( AV19String, AV12CurrentDBName, AV14DBName);
					// If no server key was found, one is prepended; a ';' separates it from the rest
					// of the string.
					if ( StringUtil.StrCmp(AV13CurrentServer, "SERVERNAME") == 0 )
					{
						AV19String = "SERVER="+StringUtil.Trim( AV17ServerName)+";"+StringUtil.Trim( AV19String);
					}
					// A DESCONECTAR message passed in prefixes the string with a fixed server
					// entry before reconnecting.
					if ( StringUtil.StrCmp(AV29Msg_Conexao, "DESCONECTAR") == 0 )
					{
						AV19String = "SERVER=XXXXXX"+StringUtil.Trim( AV19String);
					}
					// An empty user or password from the file falls back to a fixed default.
					if ( StringUtil.Len( AV26DBUser) == 0 )
					{
						AV26DBUser = "sa";
					}
					if ( StringUtil.Len( AV27DBPwd) == 0 )
					{
						AV27DBPwd = "DB_PASSWORD_PLACEHOLDER";
					}
					// In debug mode the full string, user and password are shown before the
					// MariaDB renaming below.
					if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV35Pgmname+" LINHA 94 &String = "+AV19String+" &DBUser = "+AV26DBUser+" &DBPwd =  "+AV27DBPwd );
					}
					// A DBModel is matched only when it upper-cases to exactly MARIADB; it is not
					// trimmed, so padding prevents a match. The key words are then replaced
					// anywhere in the string, including inside values, but only in the three
					// casings listed.
					if ( StringUtil.StrCmp(StringUtil.Upper( AV32DBModel), "MARIADB") == 0 )
					{
						AV19String = StringUtil.StringReplace( AV19String, "SERVER", "Location");
						AV19String = StringUtil.StringReplace( AV19String, "Server", "Location");
						AV19String = StringUtil.StringReplace( AV19String, "server", "Location");
						AV19String = StringUtil.StringReplace( AV19String, "DATABASE", "Data Source");
						AV19String = StringUtil.StringReplace( AV19String, "Database", "Data Source");
						AV19String = StringUtil.StringReplace( AV19String, "database", "Data Source");
					}
					// The trimmed string and the credentials are set before FullConnect. The
					// return code is then taken from the store's ErrCode, and a zero code with no
					// description is turned into the success message.
					AV8DBMS.Connection.Data = StringUtil.Trim( AV19String);
					AV8DBMS.Connection.UserId = AV26DBUser;
					AV8DBMS.Connection.UserPassword = AV27DBPwd;
					AV9Ret_Conexao = AV8DBMS.Connection.FullConnect();
					AV9Ret_Conexao = AV8DBMS.ErrCode;
					AV29Msg_Conexao = AV8DBMS.ErrDescription;
					if ( ( AV9Ret_Conexao == 0 ) && ( StringUtil.StrCmp(AV29Msg_Conexao, "") == 0 ) )
					{
						AV29Msg_Conexao = "CONEXÃO EFETUADA COM SUCESSO !!!";
					}
					if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV35Pgmname+" LINHA 107  &Msg_Conexao = "+AV29Msg_Conexao );
					}
					// The ref outputs receive the file's values only after a reconnect attempt,
					// including a user or password that was filled with a default.
					AV22Instancia = AV17ServerName;
					AV21DB_Name = AV14DBName;
					AV25DB_User = AV26DBUser;
					AV24DB_Pwd = AV27DBPwd;
					if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV35Pgmname+" LINHA 113 &Instancia = "+AV22Instancia+" &DB_Name = "+AV21DB_Name+" &DBUser = "+AV26DBUser+" &DBPwd =  "+AV27DBPwd+" &Ret = "+StringUtil.Str( (decimal)(AV9Ret_Conexao), 10, 0) );
					}
				}
			}
			// cleanup runs on every path, including when the file is missing or incomplete.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

      /// <summary>
      /// The context's connections are closed only when this instance created its own context;
      /// exitApplication runs in either case.
      /// </summary>
      public override void cleanup()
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
      /// Resets working fields and the XML reader before each run. It leaves the fields holding the
      /// caller's arguments alone, since execute sets them first. The new data store here is
      /// replaced by the context's Default store before use.
      /// </summary>
      public override void initialize()
      {
         AV17ServerName = "";
         AV14DBName = "";
         AV26DBUser = "";
         AV27DBPwd = "";
         AV28Debug = "";
         AV18XMLReader = new GXXMLReader(context.GetPhysicalPath());
         AV32DBModel = "";
         AV8DBMS = new GeneXus.Data.ADO.GxDataStore();
         AV19String = "";
         AV13CurrentServer = "";
         AV12CurrentDBName = "";
         AV35Pgmname = "";
         AV35Pgmname = "EVLAVO00D";
         AV35Pgmname = "EVLAVO00D";
         context.Gx_err = 0;
      }

		private short AV23ExisteArq;
		private short GXt_int1;
		private short AV15Idx;
		private short AV16Idy;
		/// <summary>
		/// Ret_Conexao is both an input, where 99 means debug, and the output error code.
		/// </summary>
		private long AV9Ret_Conexao;
		private string AV22Instancia;
		private string AV21DB_Name;
		private string AV25DB_User;
		private string AV24DB_Pwd;
		private string AV11ArquivoXML;
		private string AV17ServerName;
		private string AV14DBName;
		private string AV26DBUser;
		private string AV27DBPwd;
		private string AV28Debug;
		private string AV19String;
		private string AV13CurrentServer;
		private string AV12CurrentDBName;
		private string AV35Pgmname;
		/// <summary>
		/// Msg_Conexao is both an input, where DESCONECTAR adds the fixed server prefix, and the
		/// output connection message.
		/// </summary>
		private string AV29Msg_Conexao;
		private string AV32DBModel;
		private string aP0_Instancia;
		private string aP1_DB_Name;
		private string aP2_DB_User;
		private string aP3_DB_Pwd;
		private string aP4_ArquivoXML;
		private long aP5_Ret_Conexao;
		private string aP6_Msg_Conexao;
		private Object[] args;
		private GXXMLReader AV18XMLReader;
		private GeneXus.Data.ADO.GxDataStore AV8DBMS;
	}

}
