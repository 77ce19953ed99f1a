/*
 * Registers a program in the CMPrg catalogue, settles an OK flag and picks a logo bitmap file
 * name, all for a company, branch and program name passed by reference. execute copies the
 * arguments into fields, runs initialize and then executePrivate, and copies the fields back.
 * executePrivate first reads settings through evlavo00c. If a program name is given, it updates or
 * inserts the CMPrg row and calls evlavo57d, or it warns and stops when the company is 0. It then
 * sets OK through evlavo07a or forces it to "S", and builds the bitmap name in Gx_msg with
 * file-existence fallbacks. evlavo57a__default holds the three SQL statements that pr_default runs
 * by index.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Fields prefixed AV hold parameters and locals, fields prefixed A hold column values of one
	/// CMPrg row, and the P00ED2_ arrays are one-element buffers that the select cursor fills.
	/// </summary>
	public class evlavo57a : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores, so IsMain is true and cleanup closes
		/// the connections at the end.
		/// </summary>
		public evlavo57a( int hnd ,
				ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit for the background instance; like the handle constructor, it owns
		/// a new context.
		/// </summary>
		public evlavo57a( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, and IsMain false makes cleanup leave the connections open
		/// for the caller.
		/// </summary>
		public evlavo57a( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo57a( IGxContext context ,
						int hnd ,
						ModelContext jContext )
				:base(hnd, jContext)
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
		/// initialize must run before executePrivate, because it creates pr_default and the error
		/// handler. The copy back also happens after the company-0 early return, so the caller then
		/// gets OK "S" and the Gx_msg left by the warning calls.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref string aP3_Gx_msg ,
							 ref string aP4_Programa ,
							 ref string aP5_CMPrgdes ,
							 ref string aP6_Cha01 ,
							 ref string aP7_Cha02 ,
							 ref string aP8_Cha03 ,
							 ref string aP9_Cha04 ,
							 ref string aP10_Cha05 ,
							 ref string aP11_OK ,
							 ref short aP12_V1 ,
							 ref string aP13_CMUsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CMEmpNomFan = aP2_CMEmpNomFan;
			this.Gx_msg = aP3_Gx_msg;
			this.AV14Programa = aP4_Programa;
			this.AV15CMPrgdes = aP5_CMPrgdes;
			this.AV16Cha01 = aP6_Cha01;
			this.AV17Cha02 = aP7_Cha02;
			this.AV18Cha03 = aP8_Cha03;
			this.AV19Cha04 = aP9_Cha04;
			this.AV20Cha05 = aP10_Cha05;
			this.AV13OK = aP11_OK;
			this.AV11V1 = aP12_V1;
			this.AV12CMUsuNom = aP13_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMEmpNomFan=this.AV10CMEmpNomFan;
			aP3_Gx_msg=this.Gx_msg;
			aP4_Programa=this.AV14Programa;
			aP5_CMPrgdes=this.AV15CMPrgdes;
			aP6_Cha01=this.AV16Cha01;
			aP7_Cha02=this.AV17Cha02;
			aP8_Cha03=this.AV18Cha03;
			aP9_Cha04=this.AV19Cha04;
			aP10_Cha05=this.AV20Cha05;
			aP11_OK=this.AV13OK;
			aP12_V1=this.AV11V1;
			aP13_CMUsuNom=this.AV12CMUsuNom;
		}

		/// <summary>
		/// Takes no user-name argument: the user name is read from the aP13_CMUsuNom field, and the
		/// final AV12CMUsuNom is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref string aP3_Gx_msg ,
								  ref string aP4_Programa ,
								  ref string aP5_CMPrgdes ,
								  ref string aP6_Cha01 ,
								  ref string aP7_Cha02 ,
								  ref string aP8_Cha03 ,
								  ref string aP9_Cha04 ,
								  ref string aP10_Cha05 ,
								  ref string aP11_OK ,
								  ref short aP12_V1 )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CMEmpNomFan = aP2_CMEmpNomFan;
			this.Gx_msg = aP3_Gx_msg;
			this.AV14Programa = aP4_Programa;
			this.AV15CMPrgdes = aP5_CMPrgdes;
			this.AV16Cha01 = aP6_Cha01;
			this.AV17Cha02 = aP7_Cha02;
			this.AV18Cha03 = aP8_Cha03;
			this.AV19Cha04 = aP9_Cha04;
			this.AV20Cha05 = aP10_Cha05;
			this.AV13OK = aP11_OK;
			this.AV11V1 = aP12_V1;
			this.AV12CMUsuNom = aP13_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMEmpNomFan=this.AV10CMEmpNomFan;
			aP3_Gx_msg=this.Gx_msg;
			aP4_Programa=this.AV14Programa;
			aP5_CMPrgdes=this.AV15CMPrgdes;
			aP6_Cha01=this.AV16Cha01;
			aP7_Cha02=this.AV17Cha02;
			aP8_Cha03=this.AV18Cha03;
			aP9_Cha04=this.AV19Cha04;
			aP10_Cha05=this.AV20Cha05;
			aP11_OK=this.AV13OK;
			aP12_V1=this.AV11V1;
			aP13_CMUsuNom=this.AV12CMUsuNom;
			return AV12CMUsuNom ;
		}

		/// <summary>
		/// Loads the arguments into a new instance, initializes it and queues its executePrivate on
		/// the thread pool with the current culture, so the call returns before the work ends. The
		/// ref arguments are then set from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref string aP3_Gx_msg ,
								   ref string aP4_Programa ,
								   ref string aP5_CMPrgdes ,
								   ref string aP6_Cha01 ,
								   ref string aP7_Cha02 ,
								   ref string aP8_Cha03 ,
								   ref string aP9_Cha04 ,
								   ref string aP10_Cha05 ,
								   ref string aP11_OK ,
								   ref short aP12_V1 ,
								   ref string aP13_CMUsuNom )
		{
			evlavo57a objpcm57a;
			objpcm57a = new evlavo57a();
			objpcm57a.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm57a.AV9CMFilCod = aP1_CMFilCod;
			objpcm57a.AV10CMEmpNomFan = aP2_CMEmpNomFan;
			objpcm57a.Gx_msg = aP3_Gx_msg;
			objpcm57a.AV14Programa = aP4_Programa;
			objpcm57a.AV15CMPrgdes = aP5_CMPrgdes;
			objpcm57a.AV16Cha01 = aP6_Cha01;
			objpcm57a.AV17Cha02 = aP7_Cha02;
			objpcm57a.AV18Cha03 = aP8_Cha03;
			objpcm57a.AV19Cha04 = aP9_Cha04;
			objpcm57a.AV20Cha05 = aP10_Cha05;
			objpcm57a.AV13OK = aP11_OK;
			objpcm57a.AV11V1 = aP12_V1;
			objpcm57a.AV12CMUsuNom = aP13_CMUsuNom;
			// Configures the new instance's own context from this one before initialize builds the
			// data store provider on it.
			objpcm57a.context.SetSubmitInitialConfig(context);
			objpcm57a.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm57a);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMEmpNomFan=this.AV10CMEmpNomFan;
			aP3_Gx_msg=this.Gx_msg;
			aP4_Programa=this.AV14Programa;
			aP5_CMPrgdes=this.AV15CMPrgdes;
			aP6_Cha01=this.AV16Cha01;
			aP7_Cha02=this.AV17Cha02;
			aP8_Cha03=this.AV18Cha03;
			aP9_Cha04=this.AV19Cha04;
			aP10_Cha05=this.AV20Cha05;
			aP11_OK=this.AV13OK;
			aP12_V1=this.AV11V1;
			aP13_CMUsuNom=this.AV12CMUsuNom;
		}

		/// <summary>
		/// Entry point for the thread pool: an exception is written to the event log under the
		/// given source name and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo57a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors are routed to S111, which reports them through evlavo70a with
			// "SUPERVISOR" and then clears Gx_msg.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// With "N", every GXutil.msg trace below is skipped, because each one runs only when
			// AV21Debug is "S".
			AV21Debug = "N";
			GXt_char1 = "C";
			new evlavo00c(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV22V_belnovoXML) ;
			// evlavo00c is called with "C" and fills a 50-slot array. Slot 2 is returned to the
			// caller in Cha05, and slot 1 is compared with "TESTE" when the logo is chosen.
			AV20Cha05 = StringUtil.Trim( AV22V_belnovoXML[2]);
			// The incoming Gx_msg only selects the logo base name, "LogoVenda" for "TELAVENDA" and
			// "LOGOTIPO" otherwise, and is cleared right after.
			if ( StringUtil.StrCmp(Gx_msg, "TELAVENDA") == 0 )
			{
				AV23NomeBitmap = "LogoVenda";
			}
			else
			{
				AV23NomeBitmap = "LOGOTIPO";
			}
			Gx_msg = "";
			// Catalogue work runs only for a non-empty program name; an empty name goes straight
			// to the OK check.
			if ( StringUtil.StrCmp(AV14Programa, "") != 0 )
			{
				// Company 0 is refused: three numbered messages go through wcm08h1, which is
				// loaded by name from the fldcmwp assembly. OK becomes "S" and the run ends
				// without catalogue work, permission check, logo choice or CommitDataStores.
				if ( AV8CMEmpCod == 0 )
				{
					Gx_msg = "PROGRAMA CHAMADOR: " + AV14Programa;
					args = new Object[] {(short)98,"PASSANDO EMPRESA = 0 !!!",Gx_msg,"","","(MENSAGEM 01/03)","",AV27Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					// Elements 2 and 7 of args are read back after each call, so the next message
					// is built from any Gx_msg the called method changed.
					if ( (args!=null)&&(args.Length==8) ) {Gx_msg = (String)(args[2]); AV27Pgmname = (String)(args[7]);}
					args = new Object[] {(short)98,"PASSANDO EMPRESA = 0 !!!",Gx_msg,"","","(MENSAGEM 02/03)","",AV27Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( (args!=null)&&(args.Length==8) ) {Gx_msg = (String)(args[2]); AV27Pgmname = (String)(args[7]);}
					args = new Object[] {(short)98,"PASSANDO EMPRESA = 0 !!!",Gx_msg,"","","(MENSAGEM 03/03)","",AV27Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( (args!=null)&&(args.Length==8) ) {Gx_msg = (String)(args[2]); AV27Pgmname = (String)(args[7]);}
					AV13OK = "S";
					cleanup();
					return  ;
				}
				else
				{
					// AV28GXLvl29 becomes 1 when the lookup finds a row or reports a database
					// error. The insert below runs only when it stays 0.
					AV28GXLvl29 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMPrg";
					/* Using cursor P00ED2 */
					pr_default.execute(0, new Object[] {AV8CMEmpCod, AV14Programa});
					if ( context.Gx_err != 0 )
					{
						AV28GXLvl29 = 1;
					}
					// A status of 101 means no row. Otherwise the found row's description is
					// replaced by the caller's AV15CMPrgdes and written back by P00ED3, keyed on
					// company and program name.
					if ( (pr_default.getStatus(0) != 101) )
					{
						A568CMPrgnom = P00ED2_A568CMPrgnom[0];
						A25CMEmpCod = P00ED2_A25CMEmpCod[0];
						A6452CMPrgLib = P00ED2_A6452CMPrgLib[0];
						A1697CMPrgdes = P00ED2_A1697CMPrgdes[0];
						AV28GXLvl29 = 1;
						A1697CMPrgdes = AV15CMPrgdes;
						if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
						{
							GXutil.msg( this, AV27Pgmname + " LINHA 10 ");
						}
						context.Gx_ope = "Update";
						context.Gx_etb = "CMPrg";
						/* Using cursor P00ED3 */
						pr_default.execute(1, new Object[] {A1697CMPrgdes, A25CMEmpCod, A568CMPrgnom});
						pr_default.close(1);
						// Tells the Default store's smart cache that CMPrg changed after the
						// write.
						dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
					}
					// The select cursor stays open through the update and is closed only here.
					pr_default.close(0);
					if ( AV28GXLvl29 == 0 )
					{
						if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
						{
							GXutil.msg( this, AV27Pgmname + " LINHA 12 ");
						}
						// For a program not yet catalogued, a row is inserted with today's date as
						// both the creation date and the CMPrgDtaTr date, the current user and
						// time, and fixed markers "EVLAVO07B" and "A". The CMPrgLib flag is set to
						// "N".
						A25CMEmpCod = AV8CMEmpCod;
						A568CMPrgnom = AV14Programa;
						A1699CMPrgCUsu = AV12CMUsuNom;
						A1700CMPrgCHor = context.localUtil.Time( );
						A1701CMPrgCDta = DateTimeUtil.Today( context);
						A1702CMPrgCPrg = "EVLAVO07B    ";
						A1697CMPrgdes = AV15CMPrgdes;
						A1698CMPrgAutNe = "A         ";
						A1703CMPrgDtaTr = DateTimeUtil.Today( context);
						A6452CMPrgLib = "N";
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMPrg";
						/* Using cursor P00ED6 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A568CMPrgnom, A1697CMPrgdes, A1698CMPrgAutNe, A1699CMPrgCUsu, A1700CMPrgCHor, A1701CMPrgCDta, A1702CMPrgCPrg, A1703CMPrgDtaTr, A6452CMPrgLib});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
						// A status of 1 from the insert sets Gx_err to 1 and Gx_emsg to the
						// GXM_noupdate message; any other status clears both.
						if ( (pr_default.getStatus(2) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// evlavo57d gets the program name on every nonzero-company path, whether the
					// row was updated, inserted or the lookup failed.
					new evlavo57d(context, remoteHandle, jContext ).execute( ref  AV14Programa) ;
				}
			}
			if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
			{
				GXutil.msg( this, AV27Pgmname + " LINHA 28 OK = " + AV13OK + "  &Programa = " + AV14Programa);
			}
			// The permission check through evlavo07a is skipped, and OK forced to "S", in three
			// cases: the caller passes OK = "X", the program name starts with "RR", or no program
			// name is given.
			if ( (StringUtil.StrCmp(AV13OK, "X") == 0) || (StringUtil.StrCmp(StringUtil.Substring( AV14Programa, 1, 2), "RR") == 0) || (StringUtil.StrCmp(AV14Programa, "") == 0) )
			{
				AV13OK = "S";
			}
			else
			{
				// evlavo07a receives company, program and user, and whatever it leaves in AV13OK
				// is what the caller gets back in OK.
				new evlavo07a(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV14Programa, ref  AV12CMUsuNom, ref  AV13OK) ;
			}
			if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
			{
				GXutil.msg( this, AV27Pgmname + " LINHA 35 OK = " + AV13OK + AV14Programa + " USUÁRIO: " + AV12CMUsuNom);
			}
			if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
			{
				GXutil.msg( this, AV27Pgmname + " LINHA 47 V1 = " + StringUtil.Str( (decimal)(AV11V1), 2, 0));
			}
			// The branch code is formatted 3 wide with spaces turned into zeros. For example,
			// branch 7 with base "LOGOTIPO" gives "LOGOTIPO007.BMP". A nonzero V1 first tries
			// "LOGOTIPO007V1.BMP".
			if ( AV11V1 == 0 )
			{
				Gx_msg = StringUtil.Trim( AV23NomeBitmap) + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV9CMFilCod), 3, 0), " ", "0") + ".BMP";
				if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
				{
					GXutil.msg( this, AV27Pgmname + " LINHA 48 " + Gx_msg);
				}
			}
			else
			{
				Gx_msg = StringUtil.Trim( AV23NomeBitmap) + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV9CMFilCod), 3, 0), " ", "0") + "V1.BMP";
				if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
				{
					GXutil.msg( this, AV27Pgmname + " LINHA 52 " + Gx_msg);
				}
				// A return of 0 means the V1 file is missing, so the plain branch logo name is
				// used instead.
				if ( FileUtil.FileExists(Gx_msg) == 0 )
				{
					Gx_msg = StringUtil.Trim( AV23NomeBitmap) + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV9CMFilCod), 3, 0), " ", "0") + ".BMP";
					if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
					{
						GXutil.msg( this, AV27Pgmname + " LINHA 55 " + Gx_msg);
					}
				}
			}
			// The test-database logo overrides every branch choice whenever the second evlavo00c
			// value is "TESTE". It is still checked for existence below and replaced by the
			// generic logo if it is missing.
			if ( StringUtil.StrCmp(AV22V_belnovoXML[1], "TESTE") == 0 )
			{
				Gx_msg = "LOGOBDTESTE.BMP";
			}
			// Last fallback: when the chosen file is missing, the name without branch code, e.g.
			// "LOGOTIPO.BMP", is used without a further check.
			if ( FileUtil.FileExists(Gx_msg) == 0 )
			{
				Gx_msg = StringUtil.Trim( AV23NomeBitmap) + ".BMP";
				if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
				{
					GXutil.msg( this, AV27Pgmname + " LINHA 60 " + Gx_msg);
				}
			}
			// Commits the catalogue update or insert; the company-0 branch returns before this
			// line.
			context.CommitDataStores( "EVLAVO57A");
			cleanup();
		}

		protected void S111( )
		{
			// For example, Gx_err 1 gives "  1" followed by Gx_dbt. evlavo70b may change Gx_eop by
			// reference before the message goes to evlavo70a with the program name.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV27Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its context, then calls
		/// exitApplication; executePrivate calls it on both of its exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain){ context.CloseConnections(); }
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields, binds the P00ED2 buffers to cursor 0 and wires the error
		/// handler into pr_default. It sets AV27Pgmname, which the traces and S111 use as this
		/// program's name.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV21Debug = "";
			AV22V_belnovoXML = new string [50] ;
			GX_I = 1;
			// GX_I runs from 1 to 50 and indexes GX_I-1, so slots 0 through 49 start empty and
			// unread slots never hold null.
			while ( GX_I <= 50 )
			{
				AV22V_belnovoXML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23NomeBitmap = "";
			AV27Pgmname = "";
			scmdbuf = "";
			P00ED2_A568CMPrgnom = new string[] {""} ;
			P00ED2_A25CMEmpCod = new short[1] ;
			P00ED2_A6452CMPrgLib = new string[] {""} ;
			P00ED2_A1697CMPrgdes = new string[] {""} ;
			A568CMPrgnom = "";
			A6452CMPrgLib = "";
			A1697CMPrgdes = "";
			A1699CMPrgCUsu = "";
			A1700CMPrgCHor = "";
			A1701CMPrgCDta = DateTime.MinValue;
			A1702CMPrgCPrg = "";
			A1698CMPrgAutNe = "";
			A1703CMPrgDtaTr = DateTime.MinValue;
			Gx_emsg = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The buffer sets follow cursor order: the select writes into the four P00ED2 arrays,
			// while the update and insert return nothing.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo57a__default(),
				new Object[][] {
					new Object[] {
					P00ED2_A568CMPrgnom, P00ED2_A25CMEmpCod, P00ED2_A6452CMPrgLib, P00ED2_A1697CMPrgdes
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "EVLAVO57A";
			AV27Pgmname = "EVLAVO57A";
			// Starts from no error, so the Gx_err test after the lookup sees only errors raised in
			// this run.
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private short AV11V1 ;
		private short AV28GXLvl29 ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private int GX_INS106 ;
		private int GX_I ;
		/// <summary>
		/// Carries the caller's screen marker in, warning text in between, and the chosen bitmap
		/// file name out.
		/// </summary>
		private String Gx_msg ;
		private String AV14Programa ;
		private String AV16Cha01 ;
		private String AV17Cha02 ;
		private String AV18Cha03 ;
		private String AV19Cha04 ;
		private String AV20Cha05 ;
		private String AV13OK ;
		private String AV12CMUsuNom ;
		private String AV21Debug ;
		/// <summary>
		/// Fifty-slot result filled by evlavo00c; only slots 1 and 2 are read here.
		/// </summary>
		private String[] AV22V_belnovoXML ;
		private String AV23NomeBitmap ;
		private String AV27Pgmname ;
		private String scmdbuf ;
		private String A568CMPrgnom ;
		private String A6452CMPrgLib ;
		private String A1699CMPrgCUsu ;
		private String A1700CMPrgCHor ;
		private String A1702CMPrgCPrg ;
		private String A1698CMPrgAutNe ;
		private String Gx_emsg ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private DateTime A1701CMPrgCDta ;
		private DateTime A1703CMPrgDtaTr ;
		private bool returnInSub ;
		private String AV10CMEmpNomFan ;
		private String AV15CMPrgdes ;
		private String A1697CMPrgdes ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMEmpNomFan ;
		private String aP3_Gx_msg ;
		private String aP4_Programa ;
		private String aP5_CMPrgdes ;
		private String aP6_Cha01 ;
		private String aP7_Cha02 ;
		private String aP8_Cha03 ;
		private String aP9_Cha04 ;
		private String aP10_Cha05 ;
		private String aP11_OK ;
		private short aP12_V1 ;
		private String aP13_CMUsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private String[] P00ED2_A568CMPrgnom ;
		private short[] P00ED2_A25CMEmpCod ;
		private String[] P00ED2_A6452CMPrgLib ;
		private String[] P00ED2_A1697CMPrgdes ;
	}

	/// <summary>
	/// Holds the three CMPrg statements run through pr_default. Index 0 selects by company and
	/// program name, 1 updates the description and 2 inserts a full row.
	/// </summary>
	public class evlavo57a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static and shared by all instances, but rebuilt on each getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP00ED2;
			prmP00ED2 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV14Programa",SqlDbType.Char,10,0}
			} ;
			Object[] prmP00ED3;
			prmP00ED3 = new Object[] {
			new Object[] {"@A1697CMPrgdes",SqlDbType.Char,15,0} ,
			new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@A568CMPrgnom",SqlDbType.Char,10,0}
			} ;
			Object[] prmP00ED6;
			prmP00ED6 = new Object[] {
			new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@A568CMPrgnom",SqlDbType.Char,10,0} ,
			new Object[] {"@A1697CMPrgdes",SqlDbType.Char,15,0} ,
			new Object[] {"@A1698CMPrgAutNe",SqlDbType.Char,10,0} ,
			new Object[] {"@A1699CMPrgCUsu",SqlDbType.Char,20,0} ,
			new Object[] {"@A1700CMPrgCHor",SqlDbType.Char,10,0} ,
			new Object[] {"@A1701CMPrgCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@A1702CMPrgCPrg",SqlDbType.Char,10,0} ,
			new Object[] {"@A1703CMPrgDtaTr",SqlDbType.DateTime,8,0} ,
			new Object[] {"@A6452CMPrgLib",SqlDbType.Char,1,0}
			} ;
			// Parameter sizes match the reads in getResults: program name 10 characters,
			// description 15, CMPrgLib 1.
			def= new CursorDef[] {
					new CursorDef("P00ED2", "SELECT CMPrgnom, CMEmpCod, CMPrgLib, CMPrgdes FROM CMPrg WHERE (CMEmpCod = @AV8CMEmpCod) AND (CMPrgnom = @AV14Programa) ORDER BY CMEmpCod, CMPrgnom  OPTION (FAST 2)" ,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ED2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ED3", "UPDATE CMPrg SET CMPrgdes=@A1697CMPrgdes  WHERE CMEmpCod = @A25CMEmpCod AND CMPrgnom = @A568CMPrgnom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ED3)
					,new CursorDef("P00ED6", "INSERT INTO CMPrg(CMEmpCod, CMPrgnom, CMPrgdes, CMPrgAutNe, CMPrgCUsu, CMPrgCHor, CMPrgCDta, CMPrgCPrg, CMPrgDtaTr, CMPrgLib) VALUES(@A25CMEmpCod, @A568CMPrgnom, @A1697CMPrgdes, @A1698CMPrgAutNe, @A1699CMPrgCUsu, @A1700CMPrgCHor, @A1701CMPrgCDta, @A1702CMPrgCPrg, @A1703CMPrgDtaTr, @A6452CMPrgLib)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ED6)
				};
		}

		/// <summary>
		/// Copies the current select row into element 0 of each buffer bound in initialize. Only
		/// cursor 0 returns rows, so the switch has no other case.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						((String[]) buf[3])[0] = rslt.getString(4, 15);
						return;
			}
		}

	}

}
