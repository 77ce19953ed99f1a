/*
 * Reads server, database, user and password settings from an XML file and reconnects the default
 * data store with them, reporting an error code and message. Each entry point copies its ref
 * parameters into fields, runs initialize and then executePrivate, and copies the fields back, so
 * values changed during the run reach the caller. executePrivate checks the file with pexistearq,
 * reads the XML, rewrites the SERVER= and DATABASE= values in the current connection string and
 * calls FullConnect. A Ret_Conexao of 99 on input turns on debug messages.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programsprincipal
{
	public class evlavo00d : GXWinProcedure
	{
		/// <summary>
		/// Constructors that build their own context set IsMain, so cleanup closes that context's
		/// connections when the run ends.
		/// </summary>
		public evlavo00d( int hnd, ModelContext jContext ) :base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context ) ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo00d( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context ) ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// With a caller's context IsMain is false, so cleanup leaves the shared connections open.
		/// </summary>
		public evlavo00d( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo00d( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Ret_Conexao goes in as the debug switch and comes out as the data store error code. The
		/// four connection values are replaced only when a connection attempt is made.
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
			this.AV29Ret_Conexao = aP5_Ret_Conexao;
			this.AV30Msg_Conexao = aP6_Msg_Conexao;
			initialize();
			executePrivate();
			aP0_Instancia=this.AV22Instancia;
			aP1_DB_Name=this.AV21DB_Name;
			aP2_DB_User=this.AV25DB_User;
			aP3_DB_Pwd=this.AV24DB_Pwd;
			aP4_ArquivoXML=this.AV11ArquivoXML;
			aP5_Ret_Conexao=this.AV29Ret_Conexao;
			aP6_Msg_Conexao=this.AV30Msg_Conexao;
		}

		/// <summary>
		/// The message has no parameter here. It starts from the aP6_Msg_Conexao field and is
		/// handed back as the return value.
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
			this.AV29Ret_Conexao = aP5_Ret_Conexao;
			this.AV30Msg_Conexao = aP6_Msg_Conexao;
			initialize();
			executePrivate();
			aP0_Instancia=this.AV22Instancia;
			aP1_DB_Name=this.AV21DB_Name;
			aP2_DB_User=this.AV25DB_User;
			aP3_DB_Pwd=this.AV24DB_Pwd;
			aP4_ArquivoXML=this.AV11ArquivoXML;
			aP5_Ret_Conexao=this.AV29Ret_Conexao;
			aP6_Msg_Conexao=this.AV30Msg_Conexao;
			return AV30Msg_Conexao ;
		}

		/// <summary>
		/// Runs a fresh instance on the thread pool and returns without waiting, so the background
		/// run's results do not come back through the ref parameters.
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
			objpcm00d.AV29Ret_Conexao = aP5_Ret_Conexao;
			objpcm00d.AV30Msg_Conexao = aP6_Msg_Conexao;
			objpcm00d.context.SetSubmitInitialConfig(context);
			objpcm00d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm00d);
			aP0_Instancia=this.AV22Instancia;
			aP1_DB_Name=this.AV21DB_Name;
			aP2_DB_User=this.AV25DB_User;
			aP3_DB_Pwd=this.AV24DB_Pwd;
			aP4_ArquivoXML=this.AV11ArquivoXML;
			aP5_Ret_Conexao=this.AV29Ret_Conexao;
			aP6_Msg_Conexao=this.AV30Msg_Conexao;
		}

		/// <summary>
		/// Logs the exception to the event log under "Design" and rethrows it to the thread pool.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo00d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Settings start empty, so a key missing from the XML leaves its value empty.
			AV17ServerName = "";
			AV14DBName = "";
			AV26DBUser = "";
			AV27DBPwd = "";
			if ( AV29Ret_Conexao == 99 )
			{
				AV28Debug = "S";
			}
			else
			{
				AV28Debug = "N";
			}
			// Reset after the debug check. If no connection is attempted, the caller gets 0 and
			// its message stays unchanged.
			AV29Ret_Conexao = 0;
			GXt_int1 = AV23ExisteArq;
			// Built with this context, so pexistearq's cleanup leaves the shared connections open.
			// Only a result of 1 goes on to read the file.
			new pexistearq(context, remoteHandle, jContext ).execute( ref  AV11ArquivoXML, ref  GXt_int1) ;
			AV23ExisteArq = GXt_int1;
			if ( AV23ExisteArq == 1 )
			{
				AV18XMLReader.Open(AV11ArquivoXML);
				AV18XMLReader.ReadType( 1, "Parametros");
				while ( ! AV18XMLReader.EOF )
				{
					// Only element nodes (type 1) are matched. A repeated key overwrites the
					// earlier value. Server and database are trimmed, but user and password are
					// kept as given.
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
					}
					AV18XMLReader.Read();
				}
				AV18XMLReader.Close();
				// If either the server or the database is empty, nothing is changed and no
				// connection is attempted.
				if ( ( StringUtil.StrCmp(AV17ServerName, "") == 0 ) || ( StringUtil.StrCmp(AV14DBName, "") == 0 ) )
				{
				}
				else
				{
					// The default data store is disconnected before its connection data is edited
					// and reconnected below.
					AV8DBMS = ((GxDataStore)context.GetDataStore( "default"));
					AV19String = AV8DBMS.Connection.Data;
					AV8DBMS.Connection.Disconnect();
					// These values remain if the key is not found, and a remaining SERVERNAME
					// triggers the prepend below.
					AV13CurrentServer = "SERVERNAME";
					AV12CurrentDBName = "DBNAME";
					// Positions are 1-based. In "SERVER=srv1;DATABASE=db1", Idx 1 matches the key
					// and Idy starts at 7 (the '='). Characters 8 to 11 give "srv1", and the ';'
					// at 12 stops the scan. The key is matched in any case, but the value keeps
					// its case.
					AV15Idx = 0;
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
								AV13CurrentServer += StringUtil.Substring( AV19String, AV16Idy, 1);
							}
							if (true) break;
						}
					}
					// Same scan for the 9-character "DATABASE=" key. In the example above, '=' is
					// at 21 and "db1" runs to the string's end at 24, so no ';' is needed.
					AV15Idx = 0;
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
								AV12CurrentDBName += StringUtil.Substring( AV19String, AV16Idy, 1);
							}
							if (true) break;
						}
					}
					// The old values found above are swapped for the XML values throughout the
					// connection string.
					AV19String = StringUtil.StringReplace( AV19String, AV13CurrentServer, AV17ServerName);
					AV19String = StringUtil.StringReplace( AV19String, AV12CurrentDBName, AV14DBName);
					// With no SERVER= key, one is prepended. A ';' separates it from the
					// existing text.
					if ( StringUtil.StrCmp(AV13CurrentServer, "SERVERNAME") == 0 )
					{
						AV19String = "SERVER=" + StringUtil.Trim( AV17ServerName) + ";" + StringUtil.Trim( AV19String);
					}
					// An empty user becomes "sa", and an empty password gets a built-in default.
					if ( StringUtil.Len( AV26DBUser) == 0 )
					{
						AV26DBUser = "sa";
					}
					if ( StringUtil.Len( AV27DBPwd) == 0 )
					{
						AV27DBPwd = "DB_PASSWORD_PLACEHOLDER";
					}
					if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
					{
						GXutil.msg( this, AV33Pgmname+" LINHA 94 &String = "+AV19String+" &DBUser = "+AV26DBUser+" &DBPwd =  "+AV27DBPwd);
					}
					// The credentials go into UserId and UserPassword, not into the connection
					// string.
					AV8DBMS.Connection.Data = StringUtil.Trim( AV19String);
					AV8DBMS.Connection.UserId = AV26DBUser;
					AV8DBMS.Connection.UserPassword = AV27DBPwd;
					// The FullConnect result is overwritten: the reported code is the data store's
					// ErrCode, paired with its ErrDescription.
					AV29Ret_Conexao = AV8DBMS.Connection.FullConnect();
					AV29Ret_Conexao = AV8DBMS.ErrCode;
					AV30Msg_Conexao = AV8DBMS.ErrDescription;
					// A success text is set only when the code is 0 and the data store gave no
					// description.
					if ( ( AV29Ret_Conexao == 0 ) && ( StringUtil.StrCmp(AV30Msg_Conexao, "") == 0 ) )
					{
						AV30Msg_Conexao = "CONEXÃO EFETUADA COM SUCESSO !!!";
					}
					if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
					{
						GXutil.msg( this, AV33Pgmname+" LINHA 94  &Msg_Conexao = "+AV30Msg_Conexao);
					}
					// The values actually used, including the defaults, are returned to the
					// caller.
					AV22Instancia = AV17ServerName;
					AV21DB_Name = AV14DBName;
					AV25DB_User = AV26DBUser;
					AV24DB_Pwd = AV27DBPwd;
					if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
					{
						GXutil.msg( this, AV33Pgmname+" LINHA 94 &Instancia = "+AV22Instancia+" &DB_Name = "+AV21DB_Name+" &DBUser = "+AV26DBUser+" &DBPwd =  "+AV27DBPwd+" &Ret = "+StringUtil.Str( (decimal)(AV29Ret_Conexao), 10, 0));
					}
				}
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// exitApplication runs after every execution, whether or not this instance owns its
		/// context.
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
		/// Runs before each execution, so state from a previous call does not carry over. The XML
		/// reader resolves paths from the context's physical path.
		/// </summary>
		public override void initialize( )
		{
			AV17ServerName = "";
			AV14DBName = "";
			AV26DBUser = "";
			AV27DBPwd = "";
			AV28Debug = "";
			AV18XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV8DBMS = new GxDataStore();
			AV19String = "";
			AV13CurrentServer = "";
			AV12CurrentDBName = "";
			AV33Pgmname = "";
			AV33Pgmname = "EVLAVO00D";
			/* GeneXus formulas. */
			AV33Pgmname = "EVLAVO00D";
			context.Gx_err = 0;
		}

		private short AV23ExisteArq ;
		private short GXt_int1 ;
		/// <summary>
		/// The scan positions are shorts, so the connection string scan works within the short
		/// range.
		/// </summary>
		private short AV15Idx ;
		private short AV16Idy ;
		private long AV29Ret_Conexao ;
		private string AV22Instancia ;
		private string AV21DB_Name ;
		private string AV25DB_User ;
		private string AV24DB_Pwd ;
		private string AV11ArquivoXML ;
		private string AV17ServerName ;
		private string AV14DBName ;
		private string AV26DBUser ;
		private string AV27DBPwd ;
		private string AV28Debug ;
		private string AV19String ;
		private string AV13CurrentServer ;
		private string AV12CurrentDBName ;
		private string AV33Pgmname ;
		private string AV30Msg_Conexao ;
		private string aP0_Instancia ;
		private string aP1_DB_Name ;
		private string aP2_DB_User ;
		private string aP3_DB_Pwd ;
		private string aP4_ArquivoXML ;
		private long aP5_Ret_Conexao ;
		private string aP6_Msg_Conexao ;
		private GeneXus.XML.GXXMLReader AV18XMLReader ;
		private GxDataStore AV8DBMS ;
	}
}
