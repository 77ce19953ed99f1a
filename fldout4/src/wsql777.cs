/*
 * Edits database connection settings in a modal GeneXus work panel, in one of two modes chosen by
 * the TipoOp parameter. execute copies its six ref parameters into fields, runs the form through
 * start(), and then copies the fields back, so whatever the Enter routine leaves in the Parm
 * fields reaches the caller. The start routine E12VT32 first places the window. In mode "1" it
 * then loads or creates BELNOVO.XML, and in mode "2" it prefills user, password and database. The
 * Enter routine E13VT32 either rewrites the default data store's connection, tests it with one
 * query and saves the XML again, or hands the typed values back and closes. ControlsToVariables
 * and VariablesToControls move values between the screen controls and the AV fields, and the
 * dispatchers route button clicks and the Enter key into these routines.
 */
using System;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using System.Timers;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window size, style and help file are fixed by the overrides below. All working state lives
	/// in the protected fields at the end, which initialize sets to non-null starting values.
	/// </summary>
	public class wsql777 : GXWorkpanel
	{
		/// <summary>
		/// Constructor for running as the main program. It builds its own GxContext, loads the data
		/// stores into it and takes the FendaRa and Default stores from it. IsMain true is what
		/// later makes cleanup close this context's connections.
		/// </summary>
		public wsql777( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("FendaRa"));
			dsDefault = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("Default"));
		     IsMain = true ;
				// Only this constructor sets the default theme; the other two use whatever the
				// passed context already has.
				context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object calls with its own context. Nothing is loaded here, the
		/// caller's context supplies both data stores, and IsMain false keeps cleanup from closing
		/// that context's connections.
		/// </summary>
		public wsql777( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
		}

		/// <summary>
		/// Same as the context-only constructor, but it also hands a window handle and ModelContext
		/// to the base panel.
		/// </summary>
		public wsql777( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
		}

		public override string getObjectName( )
		{
			return "WSQL777";
		}

		public override string getFrmTitle( )
		{
			return "Configura Conexão e Salva BELNOVO.XML";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WSQL777.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11)  ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8)  ;
		}

		/// <summary>
		/// Reports the IsMain value chosen by whichever constructor built the panel.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain  ;
		}

		public override bool isModal( )
		{
			return true  ;
		}

		protected bool hasDBAccess( )
		{
			return true  ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true  ;
		}

		public override bool getPaintAfterStart( )
		{
			return true  ;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point for callers. Parameters are stored in fields before the form runs and read
		/// back from the same fields afterwards. In mode "2" the Enter routine fills the four Parm
		/// fields; Ec and TipoOp are returned from their fields as well. With a TipoOp other than
		/// "1" or "2", the start routine only shows the default server text and the Enter routine
		/// does nothing beyond reading the controls.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref string aP1_Parm_ServerName ,
                           ref string aP2_Parm_DBName ,
                           ref string aP3_Parm_DBUser ,
                           ref string aP4_Parm_DBPassword ,
                           ref string aP5_TipoOp )
		{
			this.AV7Ec = aP0_Ec;
			this.AV34Parm_ServerName = aP1_Parm_ServerName;
			this.AV35Parm_DBName = aP2_Parm_DBName;
			this.AV31Parm_DBUser = aP3_Parm_DBUser;
			this.AV32Parm_DBPassword = aP4_Parm_DBPassword;
			this.AV33TipoOp = aP5_TipoOp;
			// executePrivate only calls start(); the copy-back below follows it, so the ref
			// parameters carry the field values as they stand once start() returns.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_Parm_ServerName=this.AV34Parm_ServerName;
			aP2_Parm_DBName=this.AV35Parm_DBName;
			aP3_Parm_DBUser=this.AV31Parm_DBUser;
			aP4_Parm_DBPassword=this.AV32Parm_DBPassword;
			aP5_TipoOp=this.AV33TipoOp;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The refresh path ends here: E11VT32 only calls nextLoad, so a refresh does no loading
		/// and amounts to reading the controls and writing them back.
		/// </summary>
		public override void standAlone( )
		{
			E11VT32( ) ;
		}

		/// <summary>
		/// Controls are read into fields first, so the values VariablesToControls writes back after
		/// standAlone are the ones the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine, then cleans up and leaves if the routine set returnInSub and
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VT32( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					this.returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void E12VT32( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a together with "C". The values it
			// returns in slots 1 and 2 of args become the window's top and left.
			AV36ALTURA = this.getHeight();
			AV37LARGURA = this.getWidth();
			args = new Object[] {"C", AV36ALTURA, AV37LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// ClassLoader.Execute writes the callee's outputs back into args. The length check
			// guards the unboxing, and the casts need the callee to leave long values in those
			// slots.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV36ALTURA = (long)(args[1]) ;
				AV37LARGURA = (long)(args[2]) ;
			}
			// A returned first value of 0 or less leaves the window where it was. Example:
			// returned values 120 and 40 put the top at 120 and the left at 40.
			if ( AV36ALTURA > 0 )
			{
				this.setTop((int)(AV36ALTURA));
				this.setLeft((int)(AV37LARGURA));
			}
			// Default server text for every mode. Mode "1" clears it and then takes the file's
			// value or sets this default again; mode "2" keeps it.
			AV14ServerName = "SERVIDOR\\SQLEXPRESS";
			((GUIObject)edtavServername).setValue( AV14ServerName);
			setFocus(edtavServername);
			// Mode "1" edits only what BELNOVO.XML stores, so the user and password controls,
			// their labels, lblTxt5 and the four red rectangles are hidden.
			if ( StringUtil.StrCmp(AV33TipoOp, "1") == 0 )
			{
				((GUIObject)(edtavDbuser)).setVisible(0);
				((GUIObject)(edtavDbpassword)).setVisible(0);
				lblTxtuser.setGXVisible(0);
				lblTxtpassword.setGXVisible(0);
				rctTxt1.setGXVisible(0);
				rctTxt2.setGXVisible(0);
				rctTxt3.setGXVisible(0);
				rctTxt4.setGXVisible(0);
				lblTxt5.setGXVisible(0);
				AV24ArquivoXML = "BELNOVO.XML";
				// Server and database are cleared first, so a file without a Server or DBName
				// element leaves them empty instead of showing the earlier default.
				AV14ServerName = "";
				((GUIObject)edtavServername).setValue( AV14ServerName);
				AV13DBName = "";
				((GUIObject)cmbavDbname).setValue( AV13DBName);
				// The exists flag travels through GXt_int1 and args[1] because ClassLoader.Execute
				// passes arguments as an object array. pexistearq returns the flag in slot 1.
				GXt_int1 = AV25ExisteArq;
				args = new Object[] {AV24ArquivoXML, GXt_int1} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV24ArquivoXML = (string)(args[0]) ;
					GXt_int1 = (short)(args[1]) ;
				}
				AV25ExisteArq = GXt_int1;
				// Only a flag of exactly 1 reads the file; any other value is treated as a missing
				// file, and a new file with default values is written.
				if ( AV25ExisteArq == 1 )
				{
					// ReadType(1, "Parametros") moves the reader to the Parametros element. The
					// loop then visits each following node until EOF, acts only on nodes of type
					// 1, and matches element names exactly.
					AV15XMLReader.Open(AV24ArquivoXML);
					AV15XMLReader.ReadType( 1, "Parametros");
					// Each name is tested on its own, so if an element appears twice, the later
					// value overwrites the earlier one in both the control and the slot.
					while ( ! ( AV15XMLReader.EOF ) )
					{
						if ( AV15XMLReader.NodeType == 1 )
						{
							if ( StringUtil.StrCmp(AV15XMLReader.Name, "Server") == 0 )
							{
								AV14ServerName = StringUtil.Trim( AV15XMLReader.Value);
								((GUIObject)edtavServername).setValue( AV14ServerName);
								// The slots of V_belnovoXML follow the element order: 0 Server, 1
								// DBName, 2 UsaDB, 3 DBUser, 4 DBPwd, 5 TESTEBELNOVO, 6 TSTTCHA,
								// 7 DBModel. Slots 3 to 7 keep their raw untrimmed text.
								AV43V_belnovoXML[0] = StringUtil.Trim( AV15XMLReader.Value);
								refreshArray("V_belnovoxml");
							}
							if ( StringUtil.StrCmp(AV15XMLReader.Name, "DBName") == 0 )
							{
								AV13DBName = StringUtil.Trim( AV15XMLReader.Value);
								((GUIObject)cmbavDbname).setValue( AV13DBName);
								AV43V_belnovoXML[1] = StringUtil.Trim( AV15XMLReader.Value);
								refreshArray("V_belnovoxml");
							}
							if ( StringUtil.StrCmp(AV15XMLReader.Name, "UsaDB") == 0 )
							{
								// Slot 2 becomes "S" only for "SIM" or "S" after trimming and
								// upper-casing. Example: " sim " becomes "SIM" and sets "S", while
								// "N" leaves slot 2 at its earlier value, which is "" after
								// initialize.
								if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV15XMLReader.Value)), "SIM") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV15XMLReader.Value)), "S") == 0 ) )
								{
									AV43V_belnovoXML[2] = "S";
									refreshArray("V_belnovoxml");
								}
							}
							if ( StringUtil.StrCmp(AV15XMLReader.Name, "DBUser") == 0 )
							{
								AV43V_belnovoXML[3] = AV15XMLReader.Value;
								refreshArray("V_belnovoxml");
							}
							if ( StringUtil.StrCmp(AV15XMLReader.Name, "DBPwd") == 0 )
							{
								AV43V_belnovoXML[4] = AV15XMLReader.Value;
								refreshArray("V_belnovoxml");
							}
							if ( StringUtil.StrCmp(AV15XMLReader.Name, "TESTEBELNOVO") == 0 )
							{
								AV43V_belnovoXML[5] = AV15XMLReader.Value;
								refreshArray("V_belnovoxml");
							}
							if ( StringUtil.StrCmp(AV15XMLReader.Name, "TSTTCHA") == 0 )
							{
								AV43V_belnovoXML[6] = AV15XMLReader.Value;
								refreshArray("V_belnovoxml");
							}
							if ( StringUtil.StrCmp(AV15XMLReader.Name, "DBModel") == 0 )
							{
								AV43V_belnovoXML[7] = AV15XMLReader.Value;
								refreshArray("V_belnovoxml");
							}
						}
						// Read advances after every node, handled or not, so the loop stops only
						// at EOF.
						AV15XMLReader.Read();
					}
					AV15XMLReader.Close();
				}
				else
				{
					// No file yet: the default server and the BELNOVO database are shown, and slot
					// 2 is set to "S" to match the UsaDB value written below. The new file gets
					// empty DBUser, DBPwd and test entries, and no DBModel element, so slots 3 to
					// 7 stay "".
					AV14ServerName = "SERVIDOR\\SQLEXPRESS";
					((GUIObject)edtavServername).setValue( AV14ServerName);
					AV13DBName = "BELNOVO";
					((GUIObject)cmbavDbname).setValue( AV13DBName);
					AV43V_belnovoXML[2] = "S";
					refreshArray("V_belnovoxml");
					AV16XMLWriter.Open(AV24ArquivoXML);
					// The document is declared as UTF-8, and the single WriteEndElement closes
					// Parametros before Close.
					AV16XMLWriter.WriteStartDocument("UTF-8", 0);
					AV16XMLWriter.WriteStartElement("Parametros");
					AV16XMLWriter.WriteElement("Server", AV14ServerName);
					AV16XMLWriter.WriteElement("DBName", AV13DBName);
					AV16XMLWriter.WriteElement("UsaDB", "S");
					AV16XMLWriter.WriteElement("DBUser", "");
					AV16XMLWriter.WriteElement("DBPwd", "");
					AV16XMLWriter.WriteElement("TESTEBELNOVO", "");
					AV16XMLWriter.WriteElement("TSTTCHA", "");
					AV16XMLWriter.WriteEndElement();
					AV16XMLWriter.Close();
				}
			}
			else
			{
				// Mode "2" prefills user BELNOVO, a fixed password and database BELNOVO. The user
				// may change them before Enter hands them back.
				if ( StringUtil.StrCmp(AV33TipoOp, "2") == 0 )
				{
					AV30DBUser = "BELNOVO";
					((GUIObject)edtavDbuser).setValue( AV30DBUser);
					AV29DBPassword = "<db-password>";
					((GUIObject)edtavDbpassword).setValue( AV29DBPassword);
					AV13DBName = "BELNOVO";
					((GUIObject)cmbavDbname).setValue( AV13DBName);
				}
			}
		}

		public override void GXEnter( )
		{
			E13VT32( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					this.returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Enter routine, reached from the Confirm button and from the Enter key. eventLevelContext
		/// first reads every control into its field, so the server and database used below are the
		/// values on screen.
		/// </summary>
		protected void E13VT32( )
		{
			/* Enter Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV33TipoOp, "1") == 0 )
			{
				// Mode "1" takes the default data store's connection and keeps its Data text in
				// AV18String for editing.
				AV17DBMS = ((GeneXus.Data.ADO.GxDataStore)(context.GetDataStore("default")));
				AV18String = AV17DBMS.Connection.Data;
				// The connection is closed before its Data, user and password are replaced.
				// FullConnect then opens it again with the new values, so the cursor below reads
				// from the chosen server and database.
				AV17DBMS.Connection.Disconnect();
				// These values stay in place when the text has no SERVER= or DATABASE= entry.
				AV20CurrentServer = "SERVERNAME";
				AV21CurrentDBName = "DBNAME";
				// Scans 1-based positions for the first "SERVER=" and collects the text after "="
				// up to the next ";" or the end. Example: in "SERVER=HOST1;DATABASE=DB1", the
				// match is at 1. Idy starts at 7 and is incremented to 8, so characters 8 to 12
				// give "HOST1", and the ";" at 13 stops the scan.
				AV22Idx = 0;
				while ( AV22Idx < StringUtil.Len( AV18String) )
				{
					AV22Idx = (short)(AV22Idx+1);
					if ( StringUtil.StrCmp(StringUtil.Substring( AV18String, AV22Idx, 7), "SERVER=") == 0 )
					{
						AV20CurrentServer = "";
						AV23Idy = (short)(AV22Idx+6);
						while ( AV23Idy < StringUtil.Len( AV18String) )
						{
							AV23Idy = (short)(AV23Idy+1);
							if ( StringUtil.StrCmp(StringUtil.Substring( AV18String, AV23Idy, 1), ";") == 0 )
							{
								if (true) break;
							}
							AV20CurrentServer += StringUtil.Substring( AV18String, AV23Idy, 1);
						}
						// This break ends the outer scan at the first match, so only the first
						// SERVER= entry is used.
						if (true) break;
					}
				}
				// Same scan for the nine-character "DATABASE=", so Idy starts at Idx+8. In the
				// example the match is at 14, Idy starts at 22, and characters 23 to 25 give
				// "DB1", which ends at the end of the text because no ";" follows.
				AV22Idx = 0;
				while ( AV22Idx < StringUtil.Len( AV18String) )
				{
					AV22Idx = (short)(AV22Idx+1);
					if ( StringUtil.StrCmp(StringUtil.Substring( AV18String, AV22Idx, 9), "DATABASE=") == 0 )
					{
						AV21CurrentDBName = "";
						AV23Idy = (short)(AV22Idx+8);
						while ( AV23Idy < StringUtil.Len( AV18String) )
						{
							AV23Idy = (short)(AV23Idy+1);
							if ( StringUtil.StrCmp(StringUtil.Substring( AV18String, AV23Idy, 1), ";") == 0 )
							{
								if (true) break;
							}
							AV21CurrentDBName += StringUtil.Substring( AV18String, AV23Idy, 1);
						}
						if (true) break;
					}
				}
				// The found values are swapped for the screen values. Example: with server
				// "NEWSRV" and database "BELNOVO", the example text becomes
				// "SERVER=NEWSRV;DATABASE=BELNOVO".
				AV18String = StringUtil.StringReplace( AV18String, AV20CurrentServer, AV14ServerName);
				AV18String = StringUtil.StringReplace( AV18String, AV21CurrentDBName, AV13DBName);
				AV17DBMS.Connection.Data = StringUtil.Trim( AV18String);
				// User and password are set to fixed values here; the hidden user and password
				// controls are not used in this mode.
				AV17DBMS.Connection.UserId = "sa";
				AV17DBMS.Connection.UserPassword = "<db-password>";
				// The notice is shown before FullConnect, which holds the routine until the user
				// dismisses it.
				GXutil.msg( me(), "Clique em OK e aguarde para teste de conexão ...");
				AV19Ret = AV17DBMS.Connection.FullConnect();
				/* Using cursor W00T32 */
				pr_default.execute(0);
				// The loop runs while the cursor status is not 101 and breaks after its first
				// pass, so at most one message is shown. Example: code 7 and name " ABC " give
				// "Filial 7 - ABC", because Str pads 7 to "  7" and Trim removes the padding.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = W00T32_A26CMFilCod[0];
					A1825CMFilRazSo = W00T32_A1825CMFilRazSo[0];
					Gx_msg = "Filial " + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " - " + StringUtil.Trim( A1825CMFilRazSo);
					GXutil.msg( me(), Gx_msg);
					break;
				}
				// The cursor is closed whether or not a row was read.
				pr_default.close(0);
				// The file is rewritten in the same layout as the one created on first start.
				// UsaDB, DBUser, DBPwd, the two test keys and DBModel keep the values read at start.
				// AV24ArquivoXML is set only in the start routine's TipoOp
				// "1" branch, and this branch also runs only for "1".
				AV16XMLWriter.Open(AV24ArquivoXML);
				AV16XMLWriter.WriteStartDocument("UTF-8", 0);
				AV16XMLWriter.WriteStartElement("Parametros");
				AV16XMLWriter.WriteElement("Server", AV14ServerName);
				AV16XMLWriter.WriteElement("DBName", AV13DBName);
				AV16XMLWriter.WriteElement("UsaDB", AV43V_belnovoXML[2]);
				AV16XMLWriter.WriteElement("DBUser", AV43V_belnovoXML[3]);
				AV16XMLWriter.WriteElement("DBPwd", AV43V_belnovoXML[4]);
				AV16XMLWriter.WriteElement("TESTEBELNOVO", AV43V_belnovoXML[5]);
				AV16XMLWriter.WriteElement("TSTTCHA", AV43V_belnovoXML[6]);
				AV16XMLWriter.WriteElement("DBModel", AV43V_belnovoXML[7]);
				AV16XMLWriter.WriteEndElement();
				AV16XMLWriter.Close();
				GXutil.msg( me(), "Teste de conexão finalizado.");
			}
			else
			{
				// Mode "2" puts the typed values into the Parm fields that execute copies back to
				// the caller. The database name is trimmed and upper-cased, so " belnovo " is
				// returned as "BELNOVO"; server, user and password go back as typed.
				if ( StringUtil.StrCmp(AV33TipoOp, "2") == 0 )
				{
					AV34Parm_ServerName = AV14ServerName;
					AV35Parm_DBName = StringUtil.Upper( StringUtil.Trim( AV13DBName));
					AV31Parm_DBUser = AV30DBUser;
					AV32Parm_DBPassword = AV29DBPassword;
					// The panel closes at once when canCleanup allows it, and the return skips
					// eventLevelResetContext.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11VT32( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the 1003 by 614 form: a top bar with logo and four buttons, the server, database,
		/// user and password inputs in the middle, and a bottom strip of status fields. The last
		/// argument of each GUIObject names the field it is bound to.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), true, "AV5CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WSQL777.htm");
			edtavServername = new GUIObjectString( new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 16), 252, 216, 660, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 252, 216, 660, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV14ServerName");
			((GXEdit)((GUIObject)edtavServername).getGXComponent()).setAlignment(0);
			((GUIObject) edtavServername).addFocusListener(this);
			((GUIObject) edtavServername).getGXComponent().setHelpId("HLP_WSQL777.htm");
			cmbavDbname = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 252, 265, 391, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV13DBName");
			((GXComboBox)((GUIObject)cmbavDbname).getGXComponent()).addItem("LOCAL", "LOCAL");
			((GXComboBox)((GUIObject)cmbavDbname).getGXComponent()).addItem("BELNOVO", "BELNOVO");
			((GXComboBox)((GUIObject)cmbavDbname).getGXComponent()).addItem("FAZENDA", "FAZENDA");
			((GXComboBox)((GUIObject)cmbavDbname).getGXComponent()).addItem("BASECLIENTES", "BASECLIENTES");
			((GXComboBox)((GUIObject)cmbavDbname).getGXComponent()).addItem("JACARE", "JACARE");
			((GXComboBox)((GUIObject)cmbavDbname).getGXComponent()).addItem("Prototipo", "PROTOTIPO");
			((GXComboBox)((GUIObject)cmbavDbname).getGXComponent()).addItem("TESTE", "TESTE");
			((GUIObject) cmbavDbname).addFocusListener(this);
			((GUIObject) cmbavDbname).addItemListener(this);
			((GUIObject) cmbavDbname).getGXComponent().setHelpId("HLP_WSQL777.htm");
			edtavDbuser = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 16), 252, 302, 270, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 252, 302, 270, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV30DBUser");
			((GXEdit)((GUIObject)edtavDbuser).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDbuser).addFocusListener(this);
			((GUIObject) edtavDbuser).getGXComponent().setHelpId("HLP_WSQL777.htm");
			edtavDbpassword = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 16), 252, 346, 270, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 252, 346, 270, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV29DBPassword");
			((GXEdit)((GUIObject)edtavDbpassword).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDbpassword).addFocusListener(this);
			((GUIObject) edtavDbpassword).getGXComponent().setHelpId("HLP_WSQL777.htm");
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WSQL777.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, Integer.MAX_VALUE, UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV8FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WSQL777.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WSQL777.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WSQL777.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WSQL777.htm");
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WSQL777.htm");
			// Refresh, help and close are given setFiresEvents(false), while Confirm keeps the
			// default. All four are routed in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ajuda");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Servidor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 155, 220, 88, 25);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Banco de Dados", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 79, 264, 173, 25);
			lblTxtuser = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 162, 303, 81, 25);
			lblTxt5 = UIFactory.getLabel(GXPanel1, "Esses Dados Não São Alterados no XML", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 554, 330, 429, 25);
			lblTxtpassword = UIFactory.getLabel(GXPanel1, "Senha", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 173, 348, 67, 25);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// These four rectangles and lblTxt5 are hidden together in mode "1" with the user and
			// password inputs.
			rctTxt4 = UIFactory.getGXRectangle(GXPanel1, 1, 534, 336, 13, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 0, 0), 0);
			rctTxt3 = UIFactory.getGXRectangle(GXPanel1, 1, 522, 379, 12, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 0, 0), 0);
			rctTxt1 = UIFactory.getGXRectangle(GXPanel1, 1, 522, 298, 12, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 0, 0), 0);
			rctTxt2 = UIFactory.getGXRectangle(GXPanel1, 1, 534, 298, 0, 81, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 0, 0), 0);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The tab order follows this list: the status fields come after the password box, and
			// the buttons come last.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavServername, cmbavDbname, edtavDbuser, edtavDbpassword, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, 
			bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1} );
		}

		/// <summary>
		/// The start routine later moves focus to the server field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCmempnomfa, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes field values into the controls; GXRefreshCommand calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
			((GUIObject)edtavUsunom).setValue( AV6UsuNom);
			((GUIObject)edtavPgmname).setValue( AV46Pgmname);
			edtavToday.setValue(Gx_date);
			((GUIObject)edtavV1).setValue( AV9V1);
			((GUIObject)edtavEc).setValue( AV7Ec);
			((GUIObject)edtavFilcod).setValue( AV8FilCod);
			((GUIObject)cmbavDbname).setValue( AV13DBName);
			((GUIObject)edtavServername).setValue( AV14ServerName);
			((GUIObject)edtavDbpassword).setValue( AV29DBPassword);
			((GUIObject)edtavDbuser).setValue( AV30DBUser);
		}

		/// <summary>
		/// Reads every control into its field and writes the value straight back, so each control
		/// then shows its value as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa =  edtavCmempnomfa.getValue();
			((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
			AV6UsuNom =  edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue( AV6UsuNom);
			AV46Pgmname =  edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV46Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV9V1 =  edtavV1.getValue();
			((GUIObject)edtavV1).setValue( AV9V1);
			AV7Ec =  edtavEc.getValue();
			((GUIObject)edtavEc).setValue( AV7Ec);
			AV8FilCod =  edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue( AV8FilCod);
			AV13DBName =  cmbavDbname.getValue();
			((GUIObject)cmbavDbname).setValue( AV13DBName);
			AV14ServerName =  edtavServername.getValue();
			((GUIObject)edtavServername).setValue( AV14ServerName);
			AV29DBPassword =  edtavDbpassword.getValue();
			((GUIObject)edtavDbpassword).setValue( AV29DBPassword);
			AV30DBUser =  edtavDbuser.getValue();
			((GUIObject)edtavDbuser).setValue( AV30DBUser);
		}

		/// <summary>
		/// The start routine uses this context; it reads all controls just as eventLevelContext
		/// does for Enter.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Routes the four buttons: refresh runs GXRefresh, help calls showHelp, close cleans up
		/// when canCleanup allows, and Confirm runs the Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13VT32 ();
			}
		}

		/// <summary>
		/// Hands the panel the cursor of the control that raised the event. A source that is none
		/// of these controls, such as a button, changes nothing.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)cmbavDbname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavDbname).getGXCursor() );
			}
			else if ( ((GUIObject)edtavServername).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavServername).getGXCursor() );
			}
			else if ( ((GUIObject)edtavDbpassword).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDbpassword).getGXCursor() );
			}
			else if ( ((GUIObject)edtavDbuser).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDbuser).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which copies all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV46Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV9V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)cmbavDbname).isEventSource(eventSource) ) {
				AV13DBName = cmbavDbname.getValue();
			}
			else if ( ((GUIObject)edtavServername).isEventSource(eventSource) ) {
				AV14ServerName = edtavServername.getValue();
			}
			else if ( ((GUIObject)edtavDbpassword).isEventSource(eventSource) ) {
				AV29DBPassword = edtavDbpassword.getValue();
			}
			else if ( ((GUIObject)edtavDbuser).isEventSource(eventSource) ) {
				AV30DBUser = edtavDbuser.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
		}

		/// <summary>
		/// Runs the Enter routine for the key that triggerEventEnter accepts and returns true;
		/// every other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) ){
				E13VT32 ();
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// The close button handled in actionEventDispatch also serves as the cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "Varquivos" )
			{
			}
			if ( array == "Vstsarq" )
			{
			}
			if ( array == "V_belnovoxml" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// exitExecuted is set on the first call only, and the remaining steps run on every call.
		/// Connections are closed only when IsMain is true, because only the main-program
		/// constructor built its own context; a shared context stays open for its caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads( );
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) { context.CloseConnections(); }
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives each field a non-null starting value. It also binds pr_default to wsql777__default
		/// with the three W00T32 buffers of one slot each, where the Enter routine's cursor puts
		/// its row.
		/// </summary>
		public override void initialize( )
		{
			AV14ServerName = "";
			AV24ArquivoXML = "";
			AV13DBName = "";
			AV15XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			// V_belnovoXML has 50 slots, all starting as empty strings, so reading a slot that
			// the file never set gives "" rather than null.
			AV43V_belnovoXML = new string[50] ;
			GX_I=1;
			while ( GX_I <= 50 )
			{
				AV43V_belnovoXML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16XMLWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV30DBUser = "";
			AV29DBPassword = "";
			AV17DBMS = new GeneXus.Data.ADO.GxDataStore();
			AV18String = "";
			AV20CurrentServer = "";
			AV21CurrentDBName = "";
			scmdbuf = "";
			W00T32_A25CMEmpCod = new short[1] ;
			W00T32_A1825CMFilRazSo = new string[] {""} ;
			W00T32_A26CMFilCod = new short[1] ;
			A1825CMFilRazSo = "";
			Gx_msg = "";
			AV5CMEmpNomFa = "";
			AV6UsuNom = "";
			AV46Pgmname = "";
			Gx_date = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wsql777__default(),
				new Object[][] {
					new Object[] {
					W00T32_A25CMEmpCod, W00T32_A1825CMFilRazSo, W00T32_A26CMFilCod
					}
				}
			);
			reloadDynamicLists(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV46Pgmname = "WSQL777";
			((GUIObject)edtavPgmname).setValue( AV46Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV46Pgmname = "WSQL777";
			((GUIObject)edtavPgmname).setValue( AV46Pgmname);
			// context.Gx_err is reset to 0, and the company, user name, program name, V1, Ec and
			// branch fields are then disabled.
			context.Gx_err = 0;
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
		}

		/// <summary>
		/// Passed in and out through execute and shown in the disabled edtavEc field.
		/// </summary>
		protected short AV7Ec ;
		/// <summary>
		/// Holds 1 when pexistearq reported that the file exists.
		/// </summary>
		protected short AV25ExisteArq ;
		protected short GXt_int1 ;
		/// <summary>
		/// AV22Idx and AV23Idy are 1-based positions used by the connection-text scans in the Enter
		/// routine.
		/// </summary>
		protected short AV22Idx ;
		protected short AV23Idy ;
		protected short A26CMFilCod ;
		protected short AV9V1 ;
		protected short AV8FilCod ;
		protected int GX_I ;
		/// <summary>
		/// Starts as the panel height, then holds whatever evlavo68a returned in its place, which
		/// is used as the top; AV37LARGURA likewise becomes the left.
		/// </summary>
		protected long AV36ALTURA ;
		protected long AV37LARGURA ;
		protected long AV19Ret ;
		protected string AV34Parm_ServerName ;
		protected string AV35Parm_DBName ;
		protected string AV31Parm_DBUser ;
		protected string AV32Parm_DBPassword ;
		/// <summary>
		/// "1" edits BELNOVO.XML and tests the connection; "2" returns the typed credentials to the
		/// caller.
		/// </summary>
		protected string AV33TipoOp ;
		protected string AV14ServerName ;
		/// <summary>
		/// Set only in the mode "1" branch of the start routine, and read only in the mode "1"
		/// branch of the Enter routine.
		/// </summary>
		protected string AV24ArquivoXML ;
		protected string AV13DBName ;
		/// <summary>
		/// Sized to 50 slots in initialize; slots 0 to 7 carry the file's values from the start
		/// routine to the Enter routine.
		/// </summary>
		protected string[] AV43V_belnovoXML ;
		protected string AV30DBUser ;
		protected string AV29DBPassword ;
		/// <summary>
		/// The default connection's Data text while it is being edited.
		/// </summary>
		protected string AV18String ;
		/// <summary>
		/// The server and database values found in the connection text; these exact strings are
		/// what gets replaced.
		/// </summary>
		protected string AV20CurrentServer ;
		protected string AV21CurrentDBName ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV6UsuNom ;
		protected string AV46Pgmname ;
		protected DateTime Gx_date ;
		/// <summary>
		/// When set, GXStart and GXEnter clean up the panel and stop.
		/// </summary>
		protected bool returnInSub ;
		protected string A1825CMFilRazSo ;
		protected string AV5CMEmpNomFa ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the main-program constructor, which built its own context.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected string aP1_Parm_ServerName ;
		protected string aP2_Parm_DBName ;
		protected string aP3_Parm_DBUser ;
		protected string aP4_Parm_DBPassword ;
		protected string aP5_TipoOp ;
		/// <summary>
		/// Shared by every ClassLoader.Execute call and refilled each time, so outputs must be read
		/// right after the call that wrote them.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Bound in initialize to wsql777__default; the Enter routine uses cursor 0 through it.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot output buffers filled by each fetch of cursor W00T32.
		/// </summary>
		protected short[] W00T32_A25CMEmpCod ;
		protected string[] W00T32_A1825CMFilRazSo ;
		protected short[] W00T32_A26CMFilCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavServername ;
		protected GUIObjectString cmbavDbname ;
		protected GUIObjectString edtavDbuser ;
		protected GUIObjectString edtavDbpassword ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblTxtuser ;
		protected ILabel lblTxt5 ;
		protected ILabel lblTxtpassword ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctTxt4 ;
		protected IGXRectangle rctTxt3 ;
		protected IGXRectangle rctTxt1 ;
		protected IGXRectangle rctTxt2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Both are built with context.GetPhysicalPath() in initialize; the reader is used only by
		/// the start routine, the writer by both routines.
		/// </summary>
		protected GXXMLReader AV15XMLReader ;
		protected GXXMLWriter AV16XMLWriter ;
		/// <summary>
		/// initialize gives it a new data store; the Enter routine replaces it with the context's
		/// default data store before using it.
		/// </summary>
		protected GeneXus.Data.ADO.GxDataStore AV17DBMS ;
	}

}
