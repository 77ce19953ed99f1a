/*
 * Decides whether a user may continue for a company and branch on today's date, and returns that
 * decision in the OK parameter by checking the user's clock-in history. The execute methods copy
 * the ref parameters into fields, call initialize to reset state and build the cursor provider,
 * run executePrivate, and copy the fields back. The name SUPERVISOR passes at once. Otherwise, the
 * user's function code, a permission row and today's history rows decide. Client code 19 and
 * branches 501 to 599 use a mode that records a first entry instead of refusing. Dialogs in the
 * fldcmwp assembly report gaps and can grant access on a second prompt.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class evlavo53o : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the next reuse the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public evlavo53o( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo53o( IGxContext context , int remoteHandle, ModelContext pModelContext) : base( remoteHandle,pModelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This constructor and the parameterless one build their own GxContext and load its data
		/// stores, so IsMain is true and cleanup closes the connections.
		/// </summary>
		public evlavo53o( int remoteHandle ,
		                       ModelContext pModelContext ) : base( remoteHandle,pModelContext)
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public evlavo53o()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Returns the report-viewer output type, which is the only value this procedure reports.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs synchronously on this instance. The fields are filled from the ref parameters
		/// before initialize and executePrivate, and afterwards the caller reads the decision from
		/// aP3_OK ("S" or "N"). The other values are copied back as well, and aP0_CMEmpCod can
		/// change if a dialog rewrites the company code.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFan ,
		                     ref string aP3_OK ,
		                     ref string aP4_CMUsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV14FilCod = aP1_FilCod;
			this.AV15CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV17OK = aP3_OK;
			this.AV9CMUsuNom = aP4_CMUsuNom;
			// Must run before executePrivate, because it sets Gx_date to today and creates
			// pr_default, which the cursors need.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
			aP3_OK=this.AV17OK;
			aP4_CMUsuNom=this.AV9CMUsuNom;
		}

		/// <summary>
		/// Works like execute but takes four ref parameters and returns the user-name field as its
		/// result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref string aP3_OK )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV14FilCod = aP1_FilCod;
			this.AV15CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV17OK = aP3_OK;
			this.AV9CMUsuNom = aP4_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
			aP3_OK=this.AV17OK;
			aP4_CMUsuNom=this.AV9CMUsuNom;
			return AV9CMUsuNom ;
		}

		/// <summary>
		/// Runs the check on a new instance queued to the thread pool and returns without waiting.
		/// The ref parameters are then written from this instance's fields, which the queued run
		/// does not change, so they do not carry the background decision.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFan ,
		                           ref string aP3_OK ,
		                           ref string aP4_CMUsuNom )
		{
			evlavo53o objpcm53o;
			objpcm53o = new evlavo53o();
			objpcm53o.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm53o.AV14FilCod = aP1_FilCod;
			objpcm53o.AV15CMEmpNomFan = aP2_CMEmpNomFan;
			objpcm53o.AV17OK = aP3_OK;
			objpcm53o.AV9CMUsuNom = aP4_CMUsuNom;
			// Gives the new instance's own context the submitting context's settings before it is
			// initialized.
			objpcm53o.context.SetSubmitInitialConfig(context);
			objpcm53o.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. The new instance is passed as the state object that executePrivateCatch
			// casts back.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm53o);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
			aP3_OK=this.AV17OK;
			aP4_CMUsuNom=this.AV9CMUsuNom;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit. It logs any exception from the background run
		/// to the event log under the "SIL3000" source and then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo53o)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the data-store provider calls on a database error
			// during the cursor steps below.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
			// GXt_char1 is a scratch ref argument, so it is emptied before evlavo48c can write to
			// it.
			GXt_char1 = "";
			// evlavo48c fills the client code, which decides both the automatic first-entry rule and
			// the "P" result for code 19.
			new evlavo48c(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV14FilCod, ref  AV23CMFilCli, ref  GXt_char1) ;
			// "X" marks the decision as still open. Later steps turn it into "S" (allowed), "N"
			// (refused) or "P" (gap found for client 19), and the final blocks turn any remaining
			// "X" or "P" into "N" or "S".
			AV17OK = "X";
			// The history lookups below are all for today, taken from the Gx_date that initialize
			// set.
			AV11CMUsHDta = Gx_date;
			AV25CMUsuFunCod = 0;
			// Builds a header line of user, date and company for the gap dialogs. The company code
			// is formatted to a fixed width of 3, so company 7 becomes "  7".
			Gx_msg = "USUÁRIO: " + StringUtil.Trim( AV9CMUsuNom) + " DATA: " + context.localUtil.DToC( AV11CMUsHDta, 4, "/") + " EMPRESA: " + StringUtil.Str( (decimal)(AV8CMEmpCod), 3, 0);
			// Because && binds tighter than ||, this reads as "client 19, or branch from 501 to
			// 599". Client 19 at branch 10 gives "S", client 4 at branch 550 gives "S", and client
			// 4 at branch 600 gives "N".
			if ( ( AV23CMFilCli == 19 ) || ( AV14FilCod >= 501 ) && ( AV14FilCod <= 599 ) )
			{
				AV37LctApePriEnt = "S";
			}
			else
			{
				AV37LctApePriEnt = "N";
			}
			// The exact name SUPERVISOR skips every lookup and is allowed at once.
			if ( StringUtil.StrCmp(AV9CMUsuNom, "SUPERVISOR") == 0 )
			{
				AV17OK = "S";
				cleanup();
				if (true) return;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P01AV2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMUsuNom});
			// Status 101 from the provider means no more rows. Here and in the other single-row
			// cursors the loop body runs at most once because of the break.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A848CMUsuNom = P01AV2_A848CMUsuNom[0];
				A25CMEmpCod = P01AV2_A25CMEmpCod[0];
				A8671CMUsuFunCo = P01AV2_A8671CMUsuFunCo[0];
				AV25CMUsuFunCod = A8671CMUsuFunCo;
				if (true) break;
			}
			pr_default.close(0);
			// The function-code checks run only in the normal mode. In first-entry mode, control
			// goes straight to the final blocks.
			if ( ( AV25CMUsuFunCod > 0 ) && ( StringUtil.StrCmp(AV37LctApePriEnt, "N") == 0 ) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CFFun";
				/* Using cursor P01AV3 */
				pr_default.execute(1, new Object[] {AV8CMEmpCod, AV25CMUsuFunCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1460CFFunCod = P01AV3_A1460CFFunCod[0];
					A25CMEmpCod = P01AV3_A25CMEmpCod[0];
					A1436CFFunDes = P01AV3_A1436CFFunDes[0];
					AV27CFFunDes = A1436CFFunDes;
					if (true) break;
				}
				pr_default.close(1);
				// The function code becomes the program name the permission cursor searches for.
				// Str pads the code to 6 characters and Trim strips the padding, so 1234 becomes
				// "1234".
				AV35CMPrgnom = StringUtil.Trim( StringUtil.Str( (decimal)(AV25CMUsuFunCod), 6, 0));
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPrF";
				/* Using cursor P01AV4 */
				pr_default.execute(2, new Object[] {AV8CMEmpCod, AV35CMPrgnom, Gx_date});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1705CMPrFDtaIn = P01AV4_A1705CMPrFDtaIn[0];
					A568CMPrgnom = P01AV4_A568CMPrgnom[0];
					A1729CMPrFFil = P01AV4_A1729CMPrFFil[0];
					A25CMEmpCod = P01AV4_A25CMEmpCod[0];
					AV17OK = "S";
					if (true) break;
				}
				pr_default.close(2);
				if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
				{
					cleanup();
					if (true) return;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMUsH";
				/* Using cursor P01AV5 */
				pr_default.execute(3, new Object[] {AV8CMEmpCod, AV25CMUsuFunCod, AV11CMUsHDta});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A848CMUsuNom = P01AV5_A848CMUsuNom[0];
					A1674CMUsHDta = P01AV5_A1674CMUsHDta[0];
					A8671CMUsuFunCo = P01AV5_A8671CMUsuFunCo[0];
					A25CMEmpCod = P01AV5_A25CMEmpCod[0];
					A6667CMUsHSai4 = P01AV5_A6667CMUsHSai4[0];
					A1667CMUsHSai3 = P01AV5_A1667CMUsHSai3[0];
					A6666CMUsHEnt4 = P01AV5_A6666CMUsHEnt4[0];
					A1665CMUsHSai2 = P01AV5_A1665CMUsHSai2[0];
					A1668CMUsHEnt3 = P01AV5_A1668CMUsHEnt3[0];
					A1661CMUsHSai1 = P01AV5_A1661CMUsHSai1[0];
					A1664CMUsHEnt2 = P01AV5_A1664CMUsHEnt2[0];
					A1662CMUsHEnt1 = P01AV5_A1662CMUsHEnt1[0];
					A8671CMUsuFunCo = P01AV5_A8671CMUsuFunCo[0];
					// A time slot counts as stamped ("S") when its time of day is not midnight,
					// and as missing ("N") when hour and minute are both 0. For example, 08:15
					// gives "S", while 00:00:40 gives "N" because seconds are ignored. The same
					// rule is used for all eight slots below.
					if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) != 0 ) || ( DateTimeUtil.Hour( A1662CMUsHEnt1) != 0 ) )
					{
						A8963CMUsHE1OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) == 0 ) && ( DateTimeUtil.Hour( A1662CMUsHEnt1) == 0 ) )
						{
							A8963CMUsHE1OK = "N";
						}
						else
						{
							A8963CMUsHE1OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) != 0 ) || ( DateTimeUtil.Hour( A1664CMUsHEnt2) != 0 ) )
					{
						A8964CMUsHE2OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) == 0 ) && ( DateTimeUtil.Hour( A1664CMUsHEnt2) == 0 ) )
						{
							A8964CMUsHE2OK = "N";
						}
						else
						{
							A8964CMUsHE2OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) != 0 ) || ( DateTimeUtil.Hour( A1661CMUsHSai1) != 0 ) )
					{
						A8962CMUsHS1OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) == 0 ) && ( DateTimeUtil.Hour( A1661CMUsHSai1) == 0 ) )
						{
							A8962CMUsHS1OK = "N";
						}
						else
						{
							A8962CMUsHS1OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) != 0 ) || ( DateTimeUtil.Hour( A1668CMUsHEnt3) != 0 ) )
					{
						A8967CMUsHE3OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) == 0 ) && ( DateTimeUtil.Hour( A1668CMUsHEnt3) == 0 ) )
						{
							A8967CMUsHE3OK = "N";
						}
						else
						{
							A8967CMUsHE3OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) != 0 ) || ( DateTimeUtil.Hour( A1665CMUsHSai2) != 0 ) )
					{
						A8965CMUsHS2OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) == 0 ) && ( DateTimeUtil.Hour( A1665CMUsHSai2) == 0 ) )
						{
							A8965CMUsHS2OK = "N";
						}
						else
						{
							A8965CMUsHS2OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) != 0 ) || ( DateTimeUtil.Hour( A6666CMUsHEnt4) != 0 ) )
					{
						A8968CMUsHE4OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) == 0 ) && ( DateTimeUtil.Hour( A6666CMUsHEnt4) == 0 ) )
						{
							A8968CMUsHE4OK = "N";
						}
						else
						{
							A8968CMUsHE4OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) != 0 ) || ( DateTimeUtil.Hour( A1667CMUsHSai3) != 0 ) )
					{
						A8966CMUsHS3OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) == 0 ) && ( DateTimeUtil.Hour( A1667CMUsHSai3) == 0 ) )
						{
							A8966CMUsHS3OK = "N";
						}
						else
						{
							A8966CMUsHS3OK = "";
						}
					}
					// Joins the four entry and exit pairs, formatted as date-times, into the
					// detail line shown by the gap dialogs.
					AV26Mensagem = "1°: " + context.localUtil.TToC( A1662CMUsHEnt1, 0, 5, 0, 3, "/", ":", " ") + " - " + context.localUtil.TToC( A1661CMUsHSai1, 0, 5, 0, 3, "/", ":", " ") + "2°: " + context.localUtil.TToC( A1664CMUsHEnt2, 0, 5, 0, 3, "/", ":", " ") + " - " + context.localUtil.TToC( A1665CMUsHSai2, 0, 5, 0, 3, "/", ":", " ") + "3°: " + context.localUtil.TToC( A1668CMUsHEnt3, 0, 5, 0, 3, "/", ":", " ") + " - " + context.localUtil.TToC( A1667CMUsHSai3, 0, 5, 0, 3, "/", ":", " ") + "4°: " + context.localUtil.TToC( A6666CMUsHEnt4, 0, 5, 0, 3, "/", ":", " ") + " - " + context.localUtil.TToC( A6667CMUsHSai4, 0, 5, 0, 3, "/", ":", " ");
					// A row that is found settles an open decision as allowed, unless a gap check
					// below overrides it. A "P" set by an earlier row is kept.
					if ( StringUtil.StrCmp(AV17OK, "X") == 0 )
					{
						AV17OK = "S";
					}
					jContext.msgStatus( "Processando: " + context.localUtil.DToC( A1674CMUsHDta, 4, "/"));
					// For client 19, a stamped first entry is enough. The scan stops and keeps the
					// current decision.
					if ( ( AV23CMFilCli == 19 ) && ( StringUtil.StrCmp(A8963CMUsHE1OK, "S") == 0 ) )
					{
						if (true) break;
					}
					// The branches find the first missing entry in order. Entry 1 is missing; or
					// entry 1 and exit 1 are stamped but entry 2 is not; and so on up to entry 4.
					// For example, with E1 08:00, S1 12:00 and E2 00:00, the afternoon branch is
					// taken. Client 19 only gets "P", and other clients get "N" plus a wcm08h1
					// dialog with code 98.
					if ( StringUtil.StrCmp(A8963CMUsHE1OK, "N") == 0 )
					{
						if ( AV23CMFilCli == 19 )
						{
							AV17OK = "P";
						}
						else
						{
							AV17OK = "N";
							args = new object[] {(short)(98), "NÃO INFORMADO A ENTRADA DO FUNCIONÁRIO", "NO TURNO DA MANHÃ !!! (ENTRADA 01)", Gx_msg, AV26Mensagem, "(Linha 33)", "", AV46Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							// ClassLoader.Execute passes args by reference, and the callee can
							// replace values in it. The message and program-name slots are read
							// back only when the array still has the 8 expected entries.
							if ( args != null && args.Length == 8 ) {Gx_msg = (string)args[3] ; AV26Mensagem = (string)args[4] ; AV46Pgmname = (string)args[7] ;};
						}
					}
					else if ( StringUtil.StrCmp(A8963CMUsHE1OK, "S") == 0 && StringUtil.StrCmp(A8962CMUsHS1OK, "S") == 0 && StringUtil.StrCmp(A8964CMUsHE2OK, "N") == 0 )
					{
						if ( AV23CMFilCli == 19 )
						{
							AV17OK = "P";
						}
						else
						{
							AV17OK = "N";
							args = new object[] {(short)(98), "NÃO INFORMADO A ENTRADA DO FUNCIONÁRIO", "NO TURNO DA TARDE !!! (ENTRADA 02)", Gx_msg, AV26Mensagem, "(Linha 37)", "", AV46Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 8 ) {Gx_msg = (string)args[3] ; AV26Mensagem = (string)args[4] ; AV46Pgmname = (string)args[7] ;};
						}
					}
					else if ( StringUtil.StrCmp(A8964CMUsHE2OK, "S") == 0 && StringUtil.StrCmp(A8965CMUsHS2OK, "S") == 0 && StringUtil.StrCmp(A8967CMUsHE3OK, "N") == 0 )
					{
						if ( AV23CMFilCli == 19 )
						{
							AV17OK = "P";
						}
						else
						{
							AV17OK = "N";
							args = new object[] {(short)(98), "NÃO INFORMADO A ENTRADA DO FUNCIONÁRIO", "NO TURNO DA NOITE !!! (ENTRADA 03)", Gx_msg, AV26Mensagem, "(Linha 41)", "", AV46Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 8 ) {Gx_msg = (string)args[3] ; AV26Mensagem = (string)args[4] ; AV46Pgmname = (string)args[7] ;};
						}
					}
					else if ( StringUtil.StrCmp(A8967CMUsHE3OK, "S") == 0 && StringUtil.StrCmp(A8966CMUsHS3OK, "S") == 0 && StringUtil.StrCmp(A8968CMUsHE4OK, "N") == 0 )
					{
						if ( AV23CMFilCli == 19 )
						{
							AV17OK = "P";
						}
						else
						{
							AV17OK = "N";
							args = new object[] {(short)(98), "NÃO INFORMADO A ENTRADA DO FUNCIONÁRIO", "NO 4° Período !!! (ENTRADA 04)", Gx_msg, AV26Mensagem, "(Linha 45)", "", AV46Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 8 ) {Gx_msg = (string)args[3] ; AV26Mensagem = (string)args[4] ; AV46Pgmname = (string)args[7] ;};
						}
					}
					// A refusal ends the procedure inside the loop, so cursor 3 is closed here
					// because the close after the loop is skipped.
					if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
					{
						pr_default.close(3);
						cleanup();
						if (true) return;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			// If the function-code path left the decision open, either because there was no
			// function code or no history rows, today's history is looked up by user name instead.
			// This uses the same slot and gap rules.
			if ( StringUtil.StrCmp(AV17OK, "X") == 0 && StringUtil.StrCmp(AV37LctApePriEnt, "N") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMUsH";
				/* Using cursor P01AV6 */
				pr_default.execute(4, new Object[] {AV8CMEmpCod, AV9CMUsuNom, AV11CMUsHDta});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A1674CMUsHDta = P01AV6_A1674CMUsHDta[0];
					A848CMUsuNom = P01AV6_A848CMUsuNom[0];
					A25CMEmpCod = P01AV6_A25CMEmpCod[0];
					A6667CMUsHSai4 = P01AV6_A6667CMUsHSai4[0];
					A1667CMUsHSai3 = P01AV6_A1667CMUsHSai3[0];
					A6666CMUsHEnt4 = P01AV6_A6666CMUsHEnt4[0];
					A1665CMUsHSai2 = P01AV6_A1665CMUsHSai2[0];
					A1668CMUsHEnt3 = P01AV6_A1668CMUsHEnt3[0];
					A1661CMUsHSai1 = P01AV6_A1661CMUsHSai1[0];
					A1664CMUsHEnt2 = P01AV6_A1664CMUsHEnt2[0];
					A1662CMUsHEnt1 = P01AV6_A1662CMUsHEnt1[0];
					if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) != 0 ) || ( DateTimeUtil.Hour( A1662CMUsHEnt1) != 0 ) )
					{
						A8963CMUsHE1OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) == 0 ) && ( DateTimeUtil.Hour( A1662CMUsHEnt1) == 0 ) )
						{
							A8963CMUsHE1OK = "N";
						}
						else
						{
							A8963CMUsHE1OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) != 0 ) || ( DateTimeUtil.Hour( A1664CMUsHEnt2) != 0 ) )
					{
						A8964CMUsHE2OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) == 0 ) && ( DateTimeUtil.Hour( A1664CMUsHEnt2) == 0 ) )
						{
							A8964CMUsHE2OK = "N";
						}
						else
						{
							A8964CMUsHE2OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) != 0 ) || ( DateTimeUtil.Hour( A1661CMUsHSai1) != 0 ) )
					{
						A8962CMUsHS1OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) == 0 ) && ( DateTimeUtil.Hour( A1661CMUsHSai1) == 0 ) )
						{
							A8962CMUsHS1OK = "N";
						}
						else
						{
							A8962CMUsHS1OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) != 0 ) || ( DateTimeUtil.Hour( A1668CMUsHEnt3) != 0 ) )
					{
						A8967CMUsHE3OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) == 0 ) && ( DateTimeUtil.Hour( A1668CMUsHEnt3) == 0 ) )
						{
							A8967CMUsHE3OK = "N";
						}
						else
						{
							A8967CMUsHE3OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) != 0 ) || ( DateTimeUtil.Hour( A1665CMUsHSai2) != 0 ) )
					{
						A8965CMUsHS2OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) == 0 ) && ( DateTimeUtil.Hour( A1665CMUsHSai2) == 0 ) )
						{
							A8965CMUsHS2OK = "N";
						}
						else
						{
							A8965CMUsHS2OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) != 0 ) || ( DateTimeUtil.Hour( A6666CMUsHEnt4) != 0 ) )
					{
						A8968CMUsHE4OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) == 0 ) && ( DateTimeUtil.Hour( A6666CMUsHEnt4) == 0 ) )
						{
							A8968CMUsHE4OK = "N";
						}
						else
						{
							A8968CMUsHE4OK = "";
						}
					}
					if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) != 0 ) || ( DateTimeUtil.Hour( A1667CMUsHSai3) != 0 ) )
					{
						A8966CMUsHS3OK = "S";
					}
					else
					{
						if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) == 0 ) && ( DateTimeUtil.Hour( A1667CMUsHSai3) == 0 ) )
						{
							A8966CMUsHS3OK = "N";
						}
						else
						{
							A8966CMUsHS3OK = "";
						}
					}
					AV26Mensagem = "1°: " + context.localUtil.TToC( A1662CMUsHEnt1, 0, 5, 0, 3, "/", ":", " ") + " - " + context.localUtil.TToC( A1661CMUsHSai1, 0, 5, 0, 3, "/", ":", " ") + "2°: " + context.localUtil.TToC( A1664CMUsHEnt2, 0, 5, 0, 3, "/", ":", " ") + " - " + context.localUtil.TToC( A1665CMUsHSai2, 0, 5, 0, 3, "/", ":", " ") + "3°: " + context.localUtil.TToC( A1668CMUsHEnt3, 0, 5, 0, 3, "/", ":", " ") + " - " + context.localUtil.TToC( A1667CMUsHSai3, 0, 5, 0, 3, "/", ":", " ") + "4°: " + context.localUtil.TToC( A6666CMUsHEnt4, 0, 5, 0, 3, "/", ":", " ") + " - " + context.localUtil.TToC( A6667CMUsHSai4, 0, 5, 0, 3, "/", ":", " ");
					if ( StringUtil.StrCmp(AV17OK, "X") == 0 )
					{
						AV17OK = "S";
					}
					jContext.msgStatus( "Processando: " + context.localUtil.DToC( A1674CMUsHDta, 4, "/"));
					if ( ( AV23CMFilCli == 19 ) && ( StringUtil.StrCmp(A8963CMUsHE1OK, "S") == 0 ) )
					{
						if (true) break;
					}
					if ( StringUtil.StrCmp(A8963CMUsHE1OK, "N") == 0 )
					{
						if ( AV23CMFilCli == 19 )
						{
							AV17OK = "P";
						}
						else
						{
							AV17OK = "N";
							args = new object[] {(short)(98), "NÃO INFORMADO A ENTRADA DO FUNCIONÁRIO", "NO TURNO DA MANHÃ !!! (ENTRADA 01)", Gx_msg, AV26Mensagem, "(Linha 68)", "", AV46Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 8 ) {Gx_msg = (string)args[3] ; AV26Mensagem = (string)args[4] ; AV46Pgmname = (string)args[7] ;};
						}
					}
					else if ( StringUtil.StrCmp(A8963CMUsHE1OK, "S") == 0 && StringUtil.StrCmp(A8962CMUsHS1OK, "S") == 0 && StringUtil.StrCmp(A8964CMUsHE2OK, "N") == 0 )
					{
						if ( AV23CMFilCli == 19 )
						{
							AV17OK = "P";
						}
						else
						{
							AV17OK = "N";
							args = new object[] {(short)(98), "NÃO INFORMADO A ENTRADA DO FUNCIONÁRIO", "NO TURNO DA TARDE !!! (ENTRADA 02)", Gx_msg, AV26Mensagem, "(Linha 72)", "", AV46Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 8 ) {Gx_msg = (string)args[3] ; AV26Mensagem = (string)args[4] ; AV46Pgmname = (string)args[7] ;};
						}
					}
					else if ( StringUtil.StrCmp(A8964CMUsHE2OK, "S") == 0 && StringUtil.StrCmp(A8965CMUsHS2OK, "S") == 0 && StringUtil.StrCmp(A8967CMUsHE3OK, "N") == 0 )
					{
						if ( AV23CMFilCli == 19 )
						{
							AV17OK = "P";
						}
						else
						{
							AV17OK = "N";
							args = new object[] {(short)(98), "NÃO INFORMADO A ENTRADA DO FUNCIONÁRIO", "NO TURNO DA NOITE !!! (ENTRADA 03)", Gx_msg, AV26Mensagem, "(Linha 76)", "", AV46Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 8 ) {Gx_msg = (string)args[3] ; AV26Mensagem = (string)args[4] ; AV46Pgmname = (string)args[7] ;};
						}
					}
					else if ( StringUtil.StrCmp(A8967CMUsHE3OK, "S") == 0 && StringUtil.StrCmp(A8966CMUsHS3OK, "S") == 0 && StringUtil.StrCmp(A8968CMUsHE4OK, "N") == 0 )
					{
						if ( AV23CMFilCli == 19 )
						{
							AV17OK = "P";
						}
						else
						{
							AV17OK = "N";
							args = new object[] {(short)(98), "NÃO INFORMADO A ENTRADA DO FUNCIONÁRIO", "NO 4° Período !!! (ENTRADA 04)", Gx_msg, AV26Mensagem, "(Linha 80)", "", AV46Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 8 ) {Gx_msg = (string)args[3] ; AV26Mensagem = (string)args[4] ; AV46Pgmname = (string)args[7] ;};
						}
					}
					if (true) break;
				}
				pr_default.close(4);
			}
			// In the normal mode, a decision still open ("X") or marked "P" means no usable entry
			// was found. A wcm08h1g dialog is shown and the result becomes "N", and the block
			// below can still reverse it.
			if ( StringUtil.StrCmp(AV37LctApePriEnt, "N") == 0 )
			{
				if ( ( StringUtil.StrCmp(AV17OK, "X") == 0 ) || ( StringUtil.StrCmp(AV17OK, "P") == 0 ) )
				{
					// If the function's description was found, it and today's date are named in
					// the message. Otherwise a generic text is used together with the header from
					// Gx_msg.
					if ( StringUtil.StrCmp(AV27CFFunDes, "") != 0 )
					{
						Gx_msg = StringUtil.Trim( AV27CFFunDes) + " NA DATA: " + StringUtil.Trim( context.localUtil.DToC( AV11CMUsHDta, 4, "/"));
						args = new object[] {"NÃO INFORMADO A ENTRADA DO FUNCIONÁRIO: ", Gx_msg, "EM NENHUM TURNO NEM FILIAL NO SISTEMA !!!", "", "", AV46Pgmname};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 6 ) {Gx_msg = (string)args[1] ; AV46Pgmname = (string)args[5] ;};
					}
					else
					{
						args = new object[] {"NÃO INFORMADO A ENTRADA DO FUNCIONÁRIO", "EM NENHUM TURNO NO SISTEMA", Gx_msg, "", "", AV46Pgmname};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 6 ) {Gx_msg = (string)args[2] ; AV46Pgmname = (string)args[5] ;};
					}
					AV17OK = "N";
				}
			}
			else
			{
				// First-entry mode always starts its final step from a refusal, and the block
				// below turns that into "S" when a history row exists or can be recorded.
				AV17OK = "N";
			}
			if ( StringUtil.StrCmp(AV37LctApePriEnt, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
				{
					// 0 means no history row was found for today. Any row, or a database error
					// reported through Gx_err right after the cursor opens, sets it to 1.
					AV48GXLvl156 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMUsH";
					/* Using cursor P01AV7 */
					pr_default.execute(5, new Object[] {AV8CMEmpCod, AV9CMUsuNom, AV11CMUsHDta});
					if ( context.Gx_err != 0 )
					{
						AV48GXLvl156 = 1;
					}
					while ( (pr_default.getStatus(5) != 101) )
					{
						A8963CMUsHE1OK = P01AV7_A8963CMUsHE1OK[0];
						A1674CMUsHDta = P01AV7_A1674CMUsHDta[0];
						A848CMUsuNom = P01AV7_A848CMUsuNom[0];
						A25CMEmpCod = P01AV7_A25CMEmpCod[0];
						A1662CMUsHEnt1 = P01AV7_A1662CMUsHEnt1[0];
						AV48GXLvl156 = 1;
						AV17OK = "S";
						if (true) break;
					}
					pr_default.close(5);
					// When the user has no history row for today, evlavo53a is called to record one.
					// The user name is passed twice through the same variable, and access is then
					// granted.
					if ( AV48GXLvl156 == 0 )
					{
						AV24UsuNomAux = AV9CMUsuNom;
						new evlavo53a(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV14FilCod, ref  AV15CMEmpNomFan, ref  AV24UsuNomAux, ref  AV24UsuNomAux) ;
						AV17OK = "S";
					}
				}
			}
			else
			{
				// In the normal mode, a refused or still-open result leads to a confirmation
				// dialog that can still grant access.
				if ( ( StringUtil.StrCmp(AV17OK, "X") == 0 ) || ( StringUtil.StrCmp(AV17OK, "N") == 0 ) )
				{
					// Resets all 20 message slots (indices 0 to 19) so wcm08h2 sees only the lines
					// set here.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV18Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					// Slots 0 to 3 hold the warning text and the [SIM]/[NÃO] choice, slot 15 holds
					// the program name, and slot 19 is the answer field. The answer is preset to
					// "N", so anything but an explicit "S" counts as cancel.
					AV18Mensagens[0] = "* A T E N Ç Ã O *";
					AV18Mensagens[1] = " CASO INFORMAR A SENHA DO GERENTE OU SUPERVISOR";
					AV18Mensagens[2] = "O USUÁRIO SERÁ LIBERADO E FICARÁ SEM HORÁRIO LANÇADO !!!";
					AV18Mensagens[3] = "[SIM] - LIBERAR             [NÃO] - CANCELAR";
					AV18Mensagens[15] = AV46Pgmname;
					AV18Mensagens[16] = "";
					AV18Mensagens[17] = "";
					AV18Mensagens[18] = "";
					AV18Mensagens[19] = "N";
					args = new object[] {AV18Mensagens};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,jContext}, "execute", args);
					// The array is read back from args because the dialog writes the user's answer
					// into slot 19, which is trimmed before the comparison.
					if ( args != null && args.Length == 1 ) {AV18Mensagens = (string[])args[0] ;};
					if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
					{
						// wcm0a gets the company code and an empty second argument, and can return
						// an updated company code in slot 0 and a function flag in slot 2. Only
						// the flags "S" or "G" turn the result into allowed.
						args = new object[] {AV8CMEmpCod, "", AV10CMUsuFun};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 3 ) {AV8CMEmpCod = (short)args[0] ; AV10CMUsuFun = (string)args[2] ;};
						if ( ( StringUtil.StrCmp(AV10CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV10CMUsuFun, "G") == 0 ) )
						{
							// Confirms the release with wcm08h1 code 10. A different flag gets
							// code 6, and a cancelled prompt gets code 2. In both of those cases
							// the result stays "N".
							args = new object[] {(short)(10), "", "", "", "", "", "", AV46Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 8 ) {AV46Pgmname = (string)args[7] ;};
							AV17OK = "S";
						}
						else
						{
							args = new object[] {(short)(6), "", "", "", "", "", "", AV46Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 8 ) {AV46Pgmname = (string)args[7] ;};
						}
					}
					else
					{
						args = new object[] {(short)(2), "", "", "", "", "", "", AV46Pgmname};
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 8 ) {AV46Pgmname = (string)args[7] ;};
					}
				}
			}
			// The normal end of the procedure. Every early return above also calls cleanup first.
			cleanup();
		}

		/// <summary>
		/// This is the database error routine. It reports the error code and text through evlavo70a
		/// under the SUPERVISOR name, then clears the message.
		/// </summary>
		protected void S111( )
		{
			// Builds the error text from the error code, formatted to a fixed width of 3, followed
			// by the database error description.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is staged through GXt_int2 so evlavo70b can take it by ref, and the possibly
			// changed value is written back.
			GXt_int2 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			// The scratch arguments are reset before the call because they are passed by ref and
			// may still hold values from an earlier call.
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV46Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context, as shown in the
		/// constructors, so a shared caller context stays open.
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
		/// Resets every field so an instance starts each run from a clean state, then builds
		/// pr_default over the buffer arrays. It must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			AV11CMUsHDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV37LctApePriEnt = "";
			scmdbuf = "";
			// Each buffer is a one-element array that the provider fills with the current row of
			// its cursor. The code reads only index 0.
			P01AV2_A848CMUsuNom = new string[] {""} ;
			P01AV2_A25CMEmpCod = new short[1] ;
			P01AV2_A8671CMUsuFunCo = new int[1] ;
			A848CMUsuNom = "";
			P01AV3_A1460CFFunCod = new int[1] ;
			P01AV3_A25CMEmpCod = new short[1] ;
			P01AV3_A1436CFFunDes = new string[] {""} ;
			A1436CFFunDes = "";
			AV27CFFunDes = "";
			AV35CMPrgnom = "";
			P01AV4_A1705CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
			P01AV4_A568CMPrgnom = new string[] {""} ;
			P01AV4_A1729CMPrFFil = new short[1] ;
			P01AV4_A25CMEmpCod = new short[1] ;
			A1705CMPrFDtaIn = DateTime.MinValue;
			A568CMPrgnom = "";
			P01AV5_A848CMUsuNom = new string[] {""} ;
			P01AV5_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			P01AV5_A8671CMUsuFunCo = new int[1] ;
			P01AV5_A25CMEmpCod = new short[1] ;
			P01AV5_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
			P01AV5_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
			P01AV5_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
			P01AV5_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
			P01AV5_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
			P01AV5_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
			P01AV5_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
			P01AV5_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
			A1674CMUsHDta = DateTime.MinValue;
			A6667CMUsHSai4 = DateTime.MinValue;
			A1667CMUsHSai3 = DateTime.MinValue;
			A6666CMUsHEnt4 = DateTime.MinValue;
			A1665CMUsHSai2 = DateTime.MinValue;
			A1668CMUsHEnt3 = DateTime.MinValue;
			A1661CMUsHSai1 = DateTime.MinValue;
			A1664CMUsHEnt2 = DateTime.MinValue;
			A1662CMUsHEnt1 = DateTime.MinValue;
			A8963CMUsHE1OK = "";
			A8964CMUsHE2OK = "";
			A8962CMUsHS1OK = "";
			A8967CMUsHE3OK = "";
			A8965CMUsHS2OK = "";
			A8968CMUsHE4OK = "";
			A8966CMUsHS3OK = "";
			AV26Mensagem = "";
			AV46Pgmname = "";
			P01AV6_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			P01AV6_A848CMUsuNom = new string[] {""} ;
			P01AV6_A25CMEmpCod = new short[1] ;
			P01AV6_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
			P01AV6_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
			P01AV6_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
			P01AV6_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
			P01AV6_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
			P01AV6_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
			P01AV6_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
			P01AV6_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
			P01AV7_A8963CMUsHE1OK = new string[] {""} ;
			P01AV7_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			P01AV7_A848CMUsuNom = new string[] {""} ;
			P01AV7_A25CMEmpCod = new short[1] ;
			P01AV7_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
			AV24UsuNomAux = "";
			// Twenty slots, because wcm08h2 exchanges exactly this array, and executePrivate uses
			// indices 0 to 19.
			AV18Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV18Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV10CMUsuFun = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The array groups must match the column order of each cursor in evlavo53o__default,
			// because the provider fills them by position.
			pr_default = new DataStoreProvider(context, new evlavo53o__default(),
				new Object[][] {
					new Object[] {
					P01AV2_A848CMUsuNom, P01AV2_A25CMEmpCod, P01AV2_A8671CMUsuFunCo
					}
					, new Object[] {
					P01AV3_A1460CFFunCod, P01AV3_A25CMEmpCod, P01AV3_A1436CFFunDes
					}
					, new Object[] {
					P01AV4_A1705CMPrFDtaIn, P01AV4_A568CMPrgnom, P01AV4_A1729CMPrFFil, P01AV4_A25CMEmpCod
					}
					, new Object[] {
					P01AV5_A848CMUsuNom, P01AV5_A1674CMUsHDta, P01AV5_A8671CMUsuFunCo, P01AV5_A25CMEmpCod, P01AV5_A6667CMUsHSai4, P01AV5_A1667CMUsHSai3, P01AV5_A6666CMUsHEnt4, P01AV5_A1665CMUsHSai2, P01AV5_A1668CMUsHEnt3, P01AV5_A1661CMUsHSai1,
					P01AV5_A1664CMUsHEnt2, P01AV5_A1662CMUsHEnt1
					}
					, new Object[] {
					P01AV6_A1674CMUsHDta, P01AV6_A848CMUsuNom, P01AV6_A25CMEmpCod, P01AV6_A6667CMUsHSai4, P01AV6_A1667CMUsHSai3, P01AV6_A6666CMUsHEnt4, P01AV6_A1665CMUsHSai2, P01AV6_A1668CMUsHEnt3, P01AV6_A1661CMUsHSai1, P01AV6_A1664CMUsHEnt2,
					P01AV6_A1662CMUsHEnt1
					}
					, new Object[] {
					P01AV7_A8963CMUsHE1OK, P01AV7_A1674CMUsHDta, P01AV7_A848CMUsuNom, P01AV7_A25CMEmpCod, P01AV7_A1662CMUsHEnt1
					}
				}
			);
			// Connects the provider to the error handler created above, which routes database
			// errors to S111.
			pr_default.setErrorHandler( ErrorHandler);
			// The program name is passed to every dialog and to the error log call.
			AV46Pgmname = "EVLAVO53O";
			// Today's date, taken from the context, is the date every history and permission
			// lookup uses.
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV14FilCod ;
		/// <summary>
		/// Client code filled by evlavo48c. The value 19 selects the "P" result and the automatic
		/// first-entry mode.
		/// </summary>
		private short AV23CMFilCli ;
		private short A25CMEmpCod ;
		private short A1729CMPrFFil ;
		/// <summary>
		/// Found flag for cursor 5: 0 means no history row today, so evlavo53a records one.
		/// </summary>
		private short AV48GXLvl156 ;
		private short GXt_int2 ;
		private int AV25CMUsuFunCod ;
		private int A8671CMUsuFunCo ;
		private int A1460CFFunCod ;
		private int GX_I ;
		/// <summary>
		/// Decision code: "X" open, "S" allowed, "N" refused, "P" gap for client 19. It is copied
		/// back to the caller's OK parameter.
		/// </summary>
		private string AV17OK ;
		private string AV9CMUsuNom ;
		private string Gx_msg ;
		/// <summary>
		/// "S" selects first-entry mode (client 19 or branches 501 to 599) and "N" selects the
		/// normal history checks.
		/// </summary>
		private string AV37LctApePriEnt ;
		private string scmdbuf ;
		private string A848CMUsuNom ;
		private string A1436CFFunDes ;
		private string AV27CFFunDes ;
		private string AV35CMPrgnom ;
		private string A568CMPrgnom ;
		private string A8963CMUsHE1OK ;
		private string A8964CMUsHE2OK ;
		private string A8962CMUsHS1OK ;
		private string A8967CMUsHE3OK ;
		private string A8965CMUsHS2OK ;
		private string A8968CMUsHE4OK ;
		private string A8966CMUsHS3OK ;
		private string AV26Mensagem ;
		private string AV46Pgmname ;
		private string AV24UsuNomAux ;
		/// <summary>
		/// Message array for the wcm08h2 confirmation dialog. Slot 19 carries the user's answer
		/// back.
		/// </summary>
		private string[] AV18Mensagens ;
		/// <summary>
		/// Function flag returned by wcm0a. Only "S" or "G" grants release.
		/// </summary>
		private string AV10CMUsuFun ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A6667CMUsHSai4 ;
		private DateTime A1667CMUsHSai3 ;
		private DateTime A6666CMUsHEnt4 ;
		private DateTime A1665CMUsHSai2 ;
		private DateTime A1668CMUsHEnt3 ;
		private DateTime A1661CMUsHSai1 ;
		private DateTime A1664CMUsHEnt2 ;
		private DateTime A1662CMUsHEnt1 ;
		private DateTime AV11CMUsHDta ;
		private DateTime Gx_date ;
		private DateTime A1705CMPrFDtaIn ;
		private DateTime A1674CMUsHDta ;
		private bool returnInSub ;
		private string AV15CMEmpNomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private string aP3_OK ;
		private string aP4_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P01AV2_A848CMUsuNom ;
		private short[] P01AV2_A25CMEmpCod ;
		private int[] P01AV2_A8671CMUsuFunCo ;
		private int[] P01AV3_A1460CFFunCod ;
		private short[] P01AV3_A25CMEmpCod ;
		private string[] P01AV3_A1436CFFunDes ;
		private DateTime[] P01AV4_A1705CMPrFDtaIn ;
		private string[] P01AV4_A568CMPrgnom ;
		private short[] P01AV4_A1729CMPrFFil ;
		private short[] P01AV4_A25CMEmpCod ;
		private string[] P01AV5_A848CMUsuNom ;
		private DateTime[] P01AV5_A1674CMUsHDta ;
		private int[] P01AV5_A8671CMUsuFunCo ;
		private short[] P01AV5_A25CMEmpCod ;
		private DateTime[] P01AV5_A6667CMUsHSai4 ;
		private DateTime[] P01AV5_A1667CMUsHSai3 ;
		private DateTime[] P01AV5_A6666CMUsHEnt4 ;
		private DateTime[] P01AV5_A1665CMUsHSai2 ;
		private DateTime[] P01AV5_A1668CMUsHEnt3 ;
		private DateTime[] P01AV5_A1661CMUsHSai1 ;
		private DateTime[] P01AV5_A1664CMUsHEnt2 ;
		private DateTime[] P01AV5_A1662CMUsHEnt1 ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls. It is rebuilt before each call and read
		/// back only when its length matches.
		/// </summary>
		private object[] args ;
		private DateTime[] P01AV6_A1674CMUsHDta ;
		private string[] P01AV6_A848CMUsuNom ;
		private short[] P01AV6_A25CMEmpCod ;
		private DateTime[] P01AV6_A6667CMUsHSai4 ;
		private DateTime[] P01AV6_A1667CMUsHSai3 ;
		private DateTime[] P01AV6_A6666CMUsHEnt4 ;
		private DateTime[] P01AV6_A1665CMUsHSai2 ;
		private DateTime[] P01AV6_A1668CMUsHEnt3 ;
		private DateTime[] P01AV6_A1661CMUsHSai1 ;
		private DateTime[] P01AV6_A1664CMUsHEnt2 ;
		private DateTime[] P01AV6_A1662CMUsHEnt1 ;
		/// <summary>
		/// Result buffers for cursor 5. The entry-1 flag is read from the row here, unlike cursors
		/// 3 and 4, which compute it from the time.
		/// </summary>
		private string[] P01AV7_A8963CMUsHE1OK ;
		private DateTime[] P01AV7_A1674CMUsHDta ;
		private string[] P01AV7_A848CMUsuNom ;
		private short[] P01AV7_A25CMEmpCod ;
		private DateTime[] P01AV7_A1662CMUsHEnt1 ;
	}

}
