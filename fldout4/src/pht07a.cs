/*
 * Rebuilds the installment rows of table HTDAV for one HTDAp key (company, branch, HTAptCod and
 * date). It deletes the key's existing rows, splits the charge AV16HTDApVlrCob into
 * AV13HTDApQtdPar monthly installments and inserts them. It then loops, calling ttht01d on each
 * pass. A pass ends the run when ttht01d reports "S", which deletes every installment and returns
 * without committing. Otherwise it checks that the installment sum equals the header value and
 * that due dates rise with the installment number, reporting failures through wcm08h1 and
 * repeating. pht07a__default holds the six SQL cursors that executePrivate addresses by index
 * through pr_default, whose result buffers are set up in initialize, so initialize must run before
 * executePrivate.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
#pragma warning restore 162
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure pht07a
	/// </summary>
	public class pht07a : GXWinProcedure
	{
		/// <summary>
		/// Builds a standalone instance that creates its own context and loads its own data stores.
		/// IsMain is true, so cleanup closes the connections when the run ends.
		/// </summary>
		public pht07a( int remoteHandle ,
				  ModelContext context )
			:base( remoteHandle ,
					 context )
		{
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2" );
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but without a remote handle. executeSubmit uses it so
		/// the queued run gets a context of its own.
		/// </summary>
		public pht07a()
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2" );
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open and the caller keeps ownership of them.
		/// </summary>
		public pht07a( GeneXus.Application.IGxContext context )
		:base((int)(-1) , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but it also passes the remote handle and model context to
		/// the base class.
		/// </summary>
		public pht07a( GeneXus.Application.IGxContext context ,
				  int remoteHandle ,
				  ModelContext modelContext )
			:base( remoteHandle ,
					 modelContext )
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
		/// Runs the procedure synchronously. It copies the ten by-reference arguments into fields,
		/// initializes the cursors, runs executePrivate and copies the fields back. Callers
		/// therefore see values changed during the run, such as AV23Erro or what ttht01d returned.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref short aP3_HTAptCod ,
							 ref DateTime aP4_HTDApDta ,
							 ref decimal aP5_HTDApVlrCob ,
							 ref short aP6_HTDApQtdPar ,
							 ref DateTime aP7_HTDapVctPriPar ,
							 ref string aP8_Erro ,
							 ref string aP9_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV21CMEmpNomFan = aP2_CMEmpNomFan;
			this.A4932HTAptCod = aP3_HTAptCod;
			this.A4956HTDApDta = aP4_HTDApDta;
			this.AV16HTDApVlrCob = aP5_HTDApVlrCob;
			this.AV13HTDApQtdPar = aP6_HTDApQtdPar;
			this.AV14HTDapVctPriPar = aP7_HTDapVctPriPar;
			this.AV23Erro = aP8_Erro;
			this.AV22UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
			aP3_HTAptCod=this.A4932HTAptCod;
			aP4_HTDApDta=this.A4956HTDApDta;
			aP5_HTDApVlrCob=this.AV16HTDApVlrCob;
			aP6_HTDApQtdPar=this.AV13HTDApQtdPar;
			aP7_HTDapVctPriPar=this.AV14HTDapVctPriPar;
			aP8_Erro=this.AV23Erro;
			aP9_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Same flow as execute but with nine parameters; the user name comes back as the return
		/// value instead of through a tenth reference.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref short aP3_HTAptCod ,
								  ref DateTime aP4_HTDApDta ,
								  ref decimal aP5_HTDApVlrCob ,
								  ref short aP6_HTDApQtdPar ,
								  ref DateTime aP7_HTDapVctPriPar ,
								  ref string aP8_Erro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV21CMEmpNomFan = aP2_CMEmpNomFan;
			this.A4932HTAptCod = aP3_HTAptCod;
			this.A4956HTDApDta = aP4_HTDApDta;
			this.AV16HTDApVlrCob = aP5_HTDApVlrCob;
			this.AV13HTDApQtdPar = aP6_HTDApQtdPar;
			this.AV14HTDapVctPriPar = aP7_HTDapVctPriPar;
			this.AV23Erro = aP8_Erro;
			this.AV22UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
			aP3_HTAptCod=this.A4932HTAptCod;
			aP4_HTDApDta=this.A4956HTDApDta;
			aP5_HTDApVlrCob=this.AV16HTDApVlrCob;
			aP6_HTDApQtdPar=this.AV13HTDApQtdPar;
			aP7_HTDapVctPriPar=this.AV14HTDapVctPriPar;
			aP8_Erro=this.AV23Erro;
			aP9_UsuNom=this.AV22UsuNom;
			return AV22UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread in a new instance, which takes the caller's
		/// submit settings through SetSubmitInitialConfig. This method returns without waiting for
		/// that run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref short aP3_HTAptCod ,
								   ref DateTime aP4_HTDApDta ,
								   ref decimal aP5_HTDApVlrCob ,
								   ref short aP6_HTDApQtdPar ,
								   ref DateTime aP7_HTDapVctPriPar ,
								   ref string aP8_Erro ,
								   ref string aP9_UsuNom )
		{
			pht07a objpht07a;
			objpht07a = new pht07a();
			objpht07a.A25CMEmpCod = aP0_CMEmpCod;
			objpht07a.A26CMFilCod = aP1_CMFilCod;
			objpht07a.AV21CMEmpNomFan = aP2_CMEmpNomFan;
			objpht07a.A4932HTAptCod = aP3_HTAptCod;
			objpht07a.A4956HTDApDta = aP4_HTDApDta;
			objpht07a.AV16HTDApVlrCob = aP5_HTDApVlrCob;
			objpht07a.AV13HTDApQtdPar = aP6_HTDApQtdPar;
			objpht07a.AV14HTDapVctPriPar = aP7_HTDapVctPriPar;
			objpht07a.AV23Erro = aP8_Erro;
			objpht07a.AV22UsuNom = aP9_UsuNom;
			objpht07a.context.SetSubmitInitialConfig(context);
			objpht07a.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture. The new instance is the state object handed to executePrivateCatch.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpht07a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
			aP3_HTAptCod=this.A4932HTAptCod;
			aP4_HTDApDta=this.A4956HTDApDta;
			aP5_HTDApVlrCob=this.AV16HTDApVlrCob;
			aP6_HTDApQtdPar=this.AV13HTDApQtdPar;
			aP7_HTDapVctPriPar=this.AV14HTDapVctPriPar;
			aP8_Erro=this.AV23Erro;
			aP9_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Entry point for the queued run. An exception is written to the event log under SIL3000
		/// and then rethrown on the pool thread, where no caller is waiting to catch it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pht07a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// S111 is registered as the routine the error handler runs on database errors during
			// this run.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			// Sets the operation and table name in the context. The same pair is set again before
			// every cursor call below.
			context.Gx_ope = "Delete";
			context.Gx_etb = "HTDAV";
			/* Using cursor P012Y2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			// Cursor 0 deletes every HTDAV row of this key, so the installments are rebuilt from
			// scratch. SetUpdated then marks HTDAV as changed for the smart cache.
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("HTDAV") ;
			// Installment numbers run from 1 to AV13HTDApQtdPar. With a count of zero or less the
			// loop body never runs and no rows are inserted.
			AV18HTDAVPar = 1;
			while ( AV18HTDAVPar <= AV13HTDApQtdPar )
			{
				if ( AV18HTDAVPar == AV13HTDApQtdPar )
				{
					// The last installment gets the charge minus what the earlier ones took, so
					// the amounts in memory add up exactly to the charge. With 100.00 in 3, the
					// last one is 100 minus 66.66, which is 33.34. With a count of 1
					// there are no earlier shares, so it takes the whole charge.
					AV20HTDAVVlr = AV16HTDApVlrCob - AV17Total;
				}
				else
				{
					// Every installment but the last gets an equal share, and AV17Total adds up
					// those shares. For example, 300.00 in 3 installments gives 100 each; 100.00
					// in 3 gives 33.33 each, with the remainder left for the last one.
					AV20HTDAVVlr = Math.Round( AV16HTDApVlrCob / (decimal)(AV13HTDApQtdPar), 2, MidpointRounding.AwayFromZero);
					AV17Total = AV17Total + AV20HTDAVVlr;
				}
				// Installment n falls due n-1 months after the first due date. For example, with a
				// count of 3, installment 3 gets AV14HTDapVctPriPar plus two months.
				AV15Cnt = (short)(AV18HTDAVPar-1);
				AV19HTDAVVct = DateTimeUtil.AddMth( AV14HTDapVctPriPar, (int)(AV15Cnt));
				// AV38GXLvl19 stays 0 only when the lookup finds no row and raises no error; in
				// every other case the insert is skipped.
				AV38GXLvl19 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "HTDAV";
				/* Using cursor P012Y3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, AV18HTDAVPar});
				if ( context.Gx_err != 0 )
				{
					AV38GXLvl19 = 1;
				}
				// The code treats any status other than 101 as a row returned by cursor 1 for this
				// installment number, and copies its values out of the result buffers.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A5435HTDAVPar = P012Y3_A5435HTDAVPar[0];
					A5434HTDAVVlr = P012Y3_A5434HTDAVVlr[0];
					AV38GXLvl19 = 1;
				}
				pr_default.close(1);
				// Inserts the installment with its number, due date and amount through cursor 2.
				if ( AV38GXLvl19 == 0 )
				{
					/*
						INSERT RECORD ON TABLE HTDAV

					*/
					A5435HTDAVPar = AV18HTDAVPar;
					A5433HTDAVVct = AV19HTDAVVct;
					A5434HTDAVVlr = AV20HTDAVVlr;
					context.Gx_ope = "Insert";
					context.Gx_etb = "HTDAV";
					/* Using cursor P012Y4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A5435HTDAVPar, A5433HTDAVVct, A5434HTDAVVlr});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("HTDAV") ;
					// A status of 1 from cursor 2 is treated as a failed insert: Gx_err becomes 1
					// and Gx_emsg gets the GXM_noupdate message. Otherwise both are cleared. The
					// loop goes on to the next installment either way.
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
				AV18HTDAVPar = (short)(AV18HTDAVPar+1);
			}
			// AV29Sair controls the validation loop. It turns to "S" once a pass finds no error,
			// or when ttht01d reports an error.
			AV29Sair = "N";
			AV23Erro = "N";
			while ( StringUtil.StrCmp(AV29Sair, "N") == 0 )
			{
				// AV23Erro is reset to "N" on each pass, so only this pass's ttht01d call and
				// checks can set it.
				AV23Erro = "N";
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV21CMEmpNomFan, A4932HTAptCod, A4956HTDApDta, AV23Erro, AV22UsuNom} ;
				// ttht01d is loaded from fldout3 by name and receives the key, AV21CMEmpNomFan,
				// AV23Erro and AV22UsuNom in args. The values are read back only when args still
				// has seven entries.
				ClassLoader.Execute("fldout3","GeneXus.Programs.ttht01d", new Object[] {context, remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV21CMEmpNomFan = (string)(args[2]) ;
					A4932HTAptCod = (short)(args[3]) ;
					A4956HTDApDta = (DateTime)(args[4]) ;
					AV23Erro = (string)(args[5]) ;
					AV22UsuNom = (string)(args[6]) ;
				}
				// When ttht01d returns "S", every installment of the key is deleted with cursor 3.
				// The procedure then returns through cleanup without reaching CommitDataStores.
				if ( StringUtil.StrCmp(AV23Erro, "S") == 0 )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "HTDAV";
					/* Using cursor P012Y5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("HTDAV") ;
					AV29Sair = "S";
					cleanup();
					return;
				}
				// The due-date order check starts from MinValue, so the first row read always
				// passes it.
				AV19HTDAVVct = DateTime.MinValue;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "HTDAp";
				/* Using cursor P012Y7 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
				// Cursor 4 reads the HTDAp header together with the sum of its HTDAV amounts,
				// which is 0 when it has none. The loop handles at most one row, because both of
				// its paths end in break. With no header row, AV23Erro stays "N" and the outer
				// loop exits.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A4947HTDApVlrCo = P012Y7_A4947HTDApVlrCo[0];
					A5431HTDapTotVl = P012Y7_A5431HTDapTotVl[0];
					n5431HTDapTotVl = P012Y7_n5431HTDapTotVl[0];
					// The header value HTDApVlrCo must equal the installment sum. If it does not,
					// wcm08h1 from fldcmwp shows both values formatted to 12 characters with 2
					// decimals. AV23Erro is then set to "S", so the outer loop calls ttht01d
					// again.
					if ( A5431HTDapTotVl != A4947HTDApVlrCo )
					{
						AV24Mensagem1 = "";
						AV25Mensagem2 = "VALOR TOTAL    = " + StringUtil.Str( A4947HTDApVlrCo, 12, 2);
						AV26Mensagem3 = "VALOR PARCELAS = " + StringUtil.Str( A5431HTDapTotVl, 12, 2);
						AV27Mensagem4 = "";
						AV28Mensagem5 = "";
						args = new Object[] {(short)99, "VALORES INVÁLIDOS !!! ", AV25Mensagem2, AV26Mensagem3, "FAVOR VERIFICAR !!!", "", "", AV41Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute",args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV25Mensagem2 = (string)(args[2]) ;
							AV26Mensagem3 = (string)(args[3]) ;
							AV41Pgmname = (string)(args[7]) ;
						}
						AV23Erro = "S";
						break;
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "HTDAV";
					/* Using cursor P012Y8 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
					// Cursor 5 returns the key's installments ordered by HTDAVPar, and each due
					// date must not be earlier than the one before it. For example, if installment
					// 2 is due after installment 3, the check fails on installment 3, shows a
					// message through wcm08h1 and sets AV23Erro to "S". The HTDAVPar != 1
					// condition exempts the first installment.
					while ( (pr_default.getStatus(5) != 101) )
					{
						A5435HTDAVPar = P012Y8_A5435HTDAVPar[0];
						A5433HTDAVVct = P012Y8_A5433HTDAVVct[0];
						if ( ( AV19HTDAVVct > A5433HTDAVVct ) && ( A5435HTDAVPar != 1 ) )
						{
							args = new Object[] {(short)99, "DATA DE VENCIMENTO DAS PARCELAS ", "ESTÁ FORA DE ORDEM", "FAVOR VERIFICAR !!!", "", "", "", AV41Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute",args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV41Pgmname = (string)(args[7]) ;
							}
							AV23Erro = "S";
							break;
						}
						// Keeps this due date as the one the next installment is compared with.
						AV19HTDAVVct = A5433HTDAVVct;
						pr_default.readNext(5);
					}
					pr_default.close(5);
					break;
				}
				pr_default.close(4);
				// Only a pass with no error ends the loop. After an error the loop repeats and
				// calls ttht01d again.
				if ( StringUtil.StrCmp(AV23Erro, "N") == 0 )
				{
					AV29Sair = "S";
				}
			}
			// Commits the deleted and inserted HTDAV rows. This line is reached only once
			// validation passes.
			context.CommitDataStores( "PHT07A");
			cleanup();
		}

		/// <summary>
		/// Error routine registered by executePrivate. It builds Gx_msg from Gx_err as a
		/// three-character number followed by Gx_dbt, then passes Gx_eop through evlavo70b and
		/// stores what comes back. It hands the message, AV41Pgmname and SUPERVISOR to evlavo70a,
		/// and clears Gx_msg afterwards.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV41Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors and then closes the connections, but only for a main instance that owns
		/// its context. It then calls exitApplication.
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
		/// Must run before executePrivate. It creates the error handler and the one-element result
		/// buffers, then builds pr_default with one buffer list per cursor index; the lists are
		/// empty for update cursors 0, 2 and 3. The buffer order in each list matches the order in
		/// which getResults writes the columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV19HTDAVVct = DateTime.MinValue;
			scmdbuf = "";
			P012Y3_A5435HTDAVPar = new short[1] ;
			P012Y3_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			P012Y3_A4932HTAptCod = new short[1] ;
			P012Y3_A26CMFilCod = new short[1] ;
			P012Y3_A25CMEmpCod = new short[1] ;
			P012Y3_A5434HTDAVVlr = new decimal[1] ;
			A5433HTDAVVct = DateTime.MinValue;
			Gx_emsg = "";
			AV29Sair = "";
			P012Y7_A25CMEmpCod = new short[1] ;
			P012Y7_A26CMFilCod = new short[1] ;
			P012Y7_A4932HTAptCod = new short[1] ;
			P012Y7_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			P012Y7_A4947HTDApVlrCo = new decimal[1] ;
			P012Y7_A5431HTDapTotVl = new decimal[1] ;
			P012Y7_n5431HTDapTotVl = new bool[] {false} ;
			AV24Mensagem1 = "";
			AV25Mensagem2 = "";
			AV26Mensagem3 = "";
			AV27Mensagem4 = "";
			AV28Mensagem5 = "";
			AV41Pgmname = "";
			P012Y8_A25CMEmpCod = new short[1] ;
			P012Y8_A26CMFilCod = new short[1] ;
			P012Y8_A4932HTAptCod = new short[1] ;
			P012Y8_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			P012Y8_A5435HTDAVPar = new short[1] ;
			P012Y8_A5433HTDAVVct = new DateTime[] {DateTime.MinValue} ;
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pht07a__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P012Y3_A5435HTDAVPar, P012Y3_A4956HTDApDta, P012Y3_A4932HTAptCod, P012Y3_A26CMFilCod, P012Y3_A25CMEmpCod, P012Y3_A5434HTDAVVlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P012Y7_A25CMEmpCod, P012Y7_A26CMFilCod, P012Y7_A4932HTAptCod, P012Y7_A4956HTDApDta, P012Y7_A4947HTDApVlrCo, P012Y7_A5431HTDapTotVl, P012Y7_n5431HTDapTotVl
					}
					, new Object[] {
					P012Y8_A25CMEmpCod, P012Y8_A26CMFilCod, P012Y8_A4932HTAptCod, P012Y8_A4956HTDApDta, P012Y8_A5435HTDAVPar, P012Y8_A5433HTDAVVct
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV41Pgmname names this procedure in the wcm08h1 messages and in S111.
			AV41Pgmname = "PHT07A";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A4932HTAptCod ;
		private short AV13HTDApQtdPar ;
		private short AV18HTDAVPar ;
		private short AV15Cnt ;
		private short AV38GXLvl19 ;
		private short A5435HTDAVPar ;
		private short GXt_int1 ;
		private int GX_INS319 ;
		private decimal AV16HTDApVlrCob ;
		private decimal AV20HTDAVVlr ;
		/// <summary>
		/// Running sum of the equal shares given to every installment but the last, starting from
		/// the field default of 0.
		/// </summary>
		private decimal AV17Total ;
		private decimal A5434HTDAVVlr ;
		private decimal A4947HTDApVlrCo ;
		private decimal A5431HTDapTotVl ;
		private string AV23Erro ;
		private string AV22UsuNom ;
		private string scmdbuf ;
		private string Gx_emsg ;
		/// <summary>
		/// AV29Sair and AV23Erro hold "N" or "S" flags compared with StrCmp.
		/// </summary>
		private string AV29Sair ;
		private string AV24Mensagem1 ;
		private string AV25Mensagem2 ;
		private string AV26Mensagem3 ;
		private string AV27Mensagem4 ;
		private string AV28Mensagem5 ;
		private string AV41Pgmname ;
		private string Gx_msg ;
		private DateTime A4956HTDApDta ;
		private DateTime AV14HTDapVctPriPar ;
		private DateTime AV19HTDAVVct ;
		private DateTime A5433HTDAVVct ;
		private bool returnInSub ;
		private bool n5431HTDapTotVl ;
		private string AV21CMEmpNomFan ;
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFan ;
		private short aP3_HTAptCod ;
		private DateTime aP4_HTDApDta ;
		private decimal aP5_HTDApVlrCob ;
		private short aP6_HTDApQtdPar ;
		private DateTime aP7_HTDapVctPriPar ;
		private string aP8_Erro ;
		private string aP9_UsuNom ;
		/// <summary>
		/// Runs the cursors of pht07a__default by index; it is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that getResults fills for cursor 1, and executePrivate reads
		/// element 0 after each fetch. The P012Y7 and P012Y8 arrays serve cursors 4 and 5 in the
		/// same way.
		/// </summary>
		private short[] P012Y3_A5435HTDAVPar ;
		private DateTime[] P012Y3_A4956HTDApDta ;
		private short[] P012Y3_A4932HTAptCod ;
		private short[] P012Y3_A26CMFilCod ;
		private short[] P012Y3_A25CMEmpCod ;
		private decimal[] P012Y3_A5434HTDAVVlr ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call. Each call replaces it, and
		/// results are read back from it.
		/// </summary>
		private object[] args ;
		private short[] P012Y7_A25CMEmpCod ;
		private short[] P012Y7_A26CMFilCod ;
		private short[] P012Y7_A4932HTAptCod ;
		private DateTime[] P012Y7_A4956HTDApDta ;
		private decimal[] P012Y7_A4947HTDApVlrCo ;
		private decimal[] P012Y7_A5431HTDapTotVl ;
		private bool[] P012Y7_n5431HTDapTotVl ;
		private short[] P012Y8_A25CMEmpCod ;
		private short[] P012Y8_A26CMFilCod ;
		private short[] P012Y8_A4932HTAptCod ;
		private DateTime[] P012Y8_A4956HTDApDta ;
		private short[] P012Y8_A5435HTDAVPar ;
		private DateTime[] P012Y8_A5433HTDAVVct ;
	}

	/// <summary>
	/// Supplies the six SQL statements of pht07a and binds their parameters and results. The
	/// position of each cursor in getCursors is the number executePrivate passes to pr_default.
	/// </summary>
	public class pht07a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Built once on first use and, being static, shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP012Y2 ;
				prmP012Y2 = new Object[] {
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTAptCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTDApDta",System.Data.DbType.Date,8,0}
				} ;
				Object[] prmP012Y3 ;
				prmP012Y3 = new Object[] {
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTAptCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTDApDta",System.Data.DbType.Date,8,0} ,
				new Object[] {"HTDAVPar",System.Data.DbType.Int16,4,0}
				} ;
				Object[] prmP012Y4 ;
				prmP012Y4 = new Object[] {
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTAptCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTDApDta",System.Data.DbType.Date,8,0} ,
				new Object[] {"HTDAVPar",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTDAVVct",System.Data.DbType.Date,8,0} ,
				new Object[] {"HTDAVVlr",System.Data.DbType.Decimal,12,2}
				} ;
				Object[] prmP012Y5 ;
				prmP012Y5 = new Object[] {
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTAptCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTDApDta",System.Data.DbType.Date,8,0}
				} ;
				Object[] prmP012Y7 ;
				prmP012Y7 = new Object[] {
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTAptCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTDApDta",System.Data.DbType.Date,8,0}
				} ;
				Object[] prmP012Y8 ;
				prmP012Y8 = new Object[] {
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTAptCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"HTDApDta",System.Data.DbType.Date,8,0}
				} ;
				// The P012Y4 insert is wrapped in SAVEPOINT gxupdate and RELEASE, which gives the
				// statement a savepoint to roll back to without losing the rest of the
				// transaction. P012Y7 joins each header to the sum of its HTDAV amounts, and
				// COALESCE turns a header with no installments into a sum of 0.
				def= new CursorDef[] {
					new CursorDef("P012Y2", "DELETE FROM HTDAV  WHERE CMEmpCod = ? AND CMFilCod = ? AND HTAptCod = ? AND HTDApDta = ?", GxErrorMask.GX_NOMASK,prmP012Y2)
					,new CursorDef("P012Y3", "SELECT HTDAVPar, HTDApDta, HTAptCod, CMFilCod, CMEmpCod, HTDAVVlr FROM HTDAV WHERE CMEmpCod = ? AND CMFilCod = ? AND HTAptCod = ? AND HTDApDta = ? AND HTDAVPar = ?  ORDER BY CMEmpCod, CMFilCod, HTAptCod, HTDApDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP012Y3,1,0,true,false )
					,new CursorDef("P012Y4", "SAVEPOINT gxupdate;INSERT INTO HTDAV(CMEmpCod, CMFilCod, HTAptCod, HTDApDta, HTDAVPar, HTDAVVct, HTDAVVlr) VALUES(?, ?, ?, ?, ?, ?, ?);RELEASE SAVEPOINT gxupdate;",GxInsertMask.GX_NOMASK+GxErrorMask.GX_HASMESSAGE, prmP012Y4)
					,new CursorDef("P012Y5", "DELETE FROM HTDAV  WHERE CMEmpCod = ? AND CMFilCod = ? AND HTAptCod = ? AND HTDApDta = ?", GxErrorMask.GX_NOMASK,prmP012Y5)
					,new CursorDef("P012Y7", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.HTAptCod, T1.HTDApDta, T1.HTDApVlrCo, COALESCE( T2.HTDapTotVl, 0) AS HTDapTotVl FROM (HTDAp T1 LEFT JOIN (SELECT CMEmpCod, CMFilCod, HTAptCod, HTDApDta, SUM(HTDAVVlr) AS HTDapTotVl FROM HTDAV GROUP BY CMEmpCod, CMFilCod, HTAptCod, HTDApDta ) T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.HTAptCod = T1.HTAptCod AND T2.HTDApDta = T1.HTDApDta) WHERE T1.CMEmpCod = ? and T1.CMFilCod = ? and T1.HTAptCod = ? and T1.HTDApDta = ? ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.HTAptCod, T1.HTDApDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP012Y7,1,0,true,false )
					,new CursorDef("P012Y8", "SELECT CMEmpCod, CMFilCod, HTAptCod, HTDApDta, HTDAVPar, HTDAVVct FROM HTDAV WHERE CMEmpCod = ? AND CMFilCod = ? AND HTAptCod = ? AND HTDApDta = ?  ORDER BY CMEmpCod, CMFilCod, HTAptCod, HTDApDta, HTDAVPar ",true, GxErrorMask.GX_NOMASK, false, this,prmP012Y8,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a select cursor into the buffers that initialize registered,
		/// using 1-based column numbers in SELECT order. Cursors 0, 2 and 3 return no rows and have
		/// no case.
		/// </summary>
		public void getResults( int cursor ,
									   IFieldGetter rslt ,
									   Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						return;
					// Besides the values, it records in buf[6] whether column 6, the installment
					// sum, was null.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						return;
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
						return;
			}
		}

		public int getDataStoreId( )
		{
			return 0;
		}

		/// <summary>
		/// Returns a number per cursor: 2 for cursor 0, 3 for cursors 2 and 3 and for any unknown
		/// index, and 0 for the select cursors 1, 4 and 5.
		/// </summary>
		public int getDataStoreDbType(int cursor)
		{
			if ( cursor == 0 )
			{
				return 2;
			}
			if ( cursor == 1 )
			{
				return 0;
			}
			if ( cursor == 2 )
			{
				return 3;
			}
			if ( cursor == 3 )
			{
				return 3;
			}
			if ( cursor == 4 )
			{
				return 0;
			}
			if ( cursor == 5 )
			{
				return 0;
			}
			return 3 ;
		}

		/// <summary>
		/// Binds the positional ? markers in the order of the arrays executePrivate passes. The
		/// casts throw if an element's type differs from the expected short, DateTime or decimal.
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
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (decimal)parms[6]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
					case 5 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
			}
		}
	}
}
