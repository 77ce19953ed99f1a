/*
 * Rebuilds the CRPtm3 installment rows for one company code and CRPTmCod. executePrivate clears
 * the existing CRPtm3 rows for those keys and reads the first matching CRPtm2 row. It splits that
 * row's total into NroP installments and inserts one CRPtm3 row per installment, holding due date,
 * value, bank code and cheque number. Due dates are today plus CRCP2 day counts when a nonzero
 * CRCP1 code is given; otherwise they start at the stored first due date and advance one month per
 * installment. All statements go through pr_default, whose cursor numbers 0 to 6 must match the
 * buffer layout built in initialize, and everything is committed once at the end.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs in the caller's thread through execute or executeUdp, or on the thread pool through
	/// executeSubmit. S111 is its database error routine.
	/// </summary>
	public class pcr08c : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors build and own their context and load its data stores, so IsMain
		/// is true and cleanup closes the connections.
		/// </summary>
		public pcr08c( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08c()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a context share the caller's context and connections, so IsMain
		/// is false and cleanup leaves those connections open.
		/// </summary>
		public pcr08c( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08c( IGxContext context ,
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
		/// Copies the parameters into fields, runs synchronously, then copies the fields back into
		/// the ref parameters.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CRPTmCod ,
							 ref short aP2_CRCP1Cod ,
							 ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A3510CRPTmCod = aP1_CRPTmCod;
			this.AV24CRCP1Cod = aP2_CRCP1Cod;
			this.AV15UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRPTmCod=this.A3510CRPTmCod;
			aP2_CRCP1Cod=this.AV24CRCP1Cod;
			aP3_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Does the same run as execute, but the user name is read from the aP3_UsuNom field and
		/// returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CRPTmCod ,
								  ref short aP2_CRCP1Cod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A3510CRPTmCod = aP1_CRPTmCod;
			this.AV24CRCP1Cod = aP2_CRCP1Cod;
			this.AV15UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRPTmCod=this.A3510CRPTmCod;
			aP2_CRCP1Cod=this.AV24CRCP1Cod;
			aP3_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CRPTmCod ,
								   ref short aP2_CRCP1Cod ,
								   ref string aP3_UsuNom )
		{
			// Runs on a new instance queued to the thread pool with the caller's culture, and
			// returns at once. The ref parameters are then set from this instance, not from the
			// queued one.
			pcr08c objpcr08c;
			objpcr08c = new pcr08c();
			objpcr08c.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08c.A3510CRPTmCod = aP1_CRPTmCod;
			objpcr08c.AV24CRCP1Cod = aP2_CRCP1Cod;
			objpcr08c.AV15UsuNom = aP3_UsuNom;
			objpcr08c.context.SetSubmitInitialConfig(context);
			objpcr08c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRPTmCod=this.A3510CRPTmCod;
			aP2_CRCP1Cod=this.AV24CRCP1Cod;
			aP3_UsuNom=this.AV15UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures in the background run are written to the event log under the source
				// "LORRADOR" and then rethrown.
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 is registered before any cursor runs, so it handles every database failure
			// below.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// The installment counter starts at 1 and the cheque number at 0, meaning none has
			// been assigned yet.
			AV20QtdPar = 1;
			AV21CRPtm3NroC = 0;
			context.Gx_ope = "Delete";
			context.Gx_etb = "CRPtm3";
			// Cursor 0 is tagged as a Delete on CRPtm3 and takes the company and CRPTmCod keys.
			// The smart cache is then told that the table changed.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRPtm3") ;
			// This day offset is used when no CRCP2 row matches installment 1, so the first due
			// date becomes the day before today.
			AV25CRCP2QtdDia = -1;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRPtm2";
			pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			// Status 101 means no more rows. Only the first CRPtm2 row is handled, because the
			// loop body ends in a break after the update.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3542CRPtm2CodB = P00HD3_A3542CRPtm2CodB[0];
				A26CMFilCod = P00HD3_A26CMFilCod[0];
				A3530CRPTm2Vct1 = P00HD3_A3530CRPTm2Vct1[0];
				A3547CRptm2NFiS = P00HD3_A3547CRptm2NFiS[0];
				A3546CRPtm2NFiD = P00HD3_A3546CRPtm2NFiD[0];
				A3545CRPtm2NFiF = P00HD3_A3545CRPtm2NFiF[0];
				A3521CRPTm2VlrF = P00HD3_A3521CRPTm2VlrF[0];
				A3526CRPTm2NroP = P00HD3_A3526CRPTm2NroP[0];
				A3531CRPTm2Vlr1 = P00HD3_A3531CRPTm2Vlr1[0];
				A3544CRPtm2ChqI = P00HD3_A3544CRPtm2ChqI[0];
				// The keys are kept here so they can be restored after fetches and inserts that
				// reassign the A fields.
				W25CMEmpCod = A25CMEmpCod;
				W3510CRPTmCod = A3510CRPTmCod;
				// With a nonzero CRCP1 code, the first due date is today plus the CRCP2 day count
				// for installment 1. That date also replaces the stored first due date, which is
				// written back to CRPtm2 at the end.
				if ( AV24CRCP1Cod != 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCP2";
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV24CRCP1Cod, AV20QtdPar});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A3782CRCP2Par = P00HD4_A3782CRCP2Par[0];
						A3549CRCP1Cod = P00HD4_A3549CRCP1Cod[0];
						A3781CRCP2QtdDi = P00HD4_A3781CRCP2QtdDi[0];
						AV25CRCP2QtdDia = A3781CRCP2QtdDi;
						// Only the first matching CRCP2 row is used.
						break;
					}
					pr_default.close(2);
					AV16Data = DateTimeUtil.DAdd( Gx_date, (int)(AV25CRCP2QtdDia));
					A3530CRPTm2Vct1 = AV16Data;
				}
				else
				{
					// The stored first due date is kept unchanged here.
					AV16Data = A3530CRPTm2Vct1;
				}
				// The amount to split is the base value plus the three NFi amounts.
				AV22CRPTm2VlrFinal = (decimal)(A3521CRPTm2VlrF+A3545CRPtm2NFiF+A3546CRPtm2NFiD+A3547CRptm2NFiS);
				// For example, a total of 100.00 with a first installment of 30.00 and NroP 4
				// gives round(70.00 / 3, 2) = 23.33 for each middle installment.
				if ( A3526CRPTm2NroP > 1 )
				{
					AV17VlrPar = NumberUtil.Round( (decimal)((AV22CRPTm2VlrFinal-A3531CRPTm2Vlr1)/ (decimal)((A3526CRPTm2NroP-1))), 2);
				}
				else
				{
					AV17VlrPar = AV22CRPTm2VlrFinal;
				}
				// The loop runs NroP times. If NroP is zero or negative, no row is inserted but
				// CRPtm2 is still updated.
				while ( (AV20QtdPar <= A3526CRPTm2NroP) )
				{
					// The last installment takes whatever remains, which absorbs rounding:
					// continuing the example, 100.00 - (30.00 + 23.33 + 23.33) = 23.34. With NroP
					// 1, the only installment is the whole total.
					if ( AV20QtdPar == A3526CRPTm2NroP )
					{
						AV23CRPtm3Vlr = (decimal)(AV22CRPTm2VlrFinal-AV19VlrAcum);
					}
					else
					{
						if ( AV20QtdPar == 1 )
						{
							AV23CRPtm3Vlr = A3531CRPTm2Vlr1;
						}
						else
						{
							AV23CRPtm3Vlr = AV17VlrPar;
						}
					}
					AV19VlrAcum = (decimal)(AV19VlrAcum+AV23CRPtm3Vlr);
					// The first installment gets the starting cheque number ChqI and later ones
					// count up from it. With ChqI zero, every row gets cheque number 0.
					if ( ! (0==A3544CRPtm2ChqI) && (0==AV21CRPtm3NroC) )
					{
						AV21CRPtm3NroC = A3544CRPtm2ChqI;
					}
					// The flag stays 0 only if cursor 3 raised no error and found no CRPtm3 row
					// for this installment number; any other outcome skips the insert.
					AV33GXLvl44 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRPtm3";
					pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, AV20QtdPar});
					if ( context.Gx_err != 0 )
					{
						AV33GXLvl44 = 1;
					}
					while ( (pr_default.getStatus(3) != 101) )
					{
						A3558CRPtm3NroP = P00HD5_A3558CRPtm3NroP[0];
						A3510CRPTmCod = P00HD5_A3510CRPTmCod[0];
						A25CMEmpCod = P00HD5_A25CMEmpCod[0];
						A3556CRPtm3NroC = P00HD5_A3556CRPtm3NroC[0];
						AV33GXLvl44 = 1;
						break;
					}
					pr_default.close(3);
					if ( AV33GXLvl44 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CRPtm3

						*/
						W25CMEmpCod = A25CMEmpCod;
						W3510CRPTmCod = A3510CRPTmCod;
						A3558CRPtm3NroP = AV20QtdPar;
						A3553CRPtm3DtaV = AV16Data;
						A3554CRPtm3Vlr = AV23CRPtm3Vlr;
						A3555CRPtm3NroB = A3542CRPtm2CodB;
						A3556CRPtm3NroC = AV21CRPtm3NroC;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRPtm3";
						pr_default.execute(4, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3558CRPtm3NroP, A3553CRPtm3DtaV, A3554CRPtm3Vlr, A3555CRPtm3NroB, A3556CRPtm3NroC});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CRPtm3") ;
						// Insert status 1 sets the error code and the GXM_noupdate message; any
						// other status clears both.
						if ( (pr_default.getStatus(4) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A25CMEmpCod = W25CMEmpCod;
						A3510CRPTmCod = W3510CRPTmCod;
					}
					// The counter moves to the next installment before that installment's due date
					// is looked up.
					AV20QtdPar = (short)(AV20QtdPar+1);
					if ( A3544CRPtm2ChqI != 0 )
					{
						AV21CRPtm3NroC = (long)(AV21CRPtm3NroC+1);
					}
					// The next due date is today plus the CRCP2 day count for the new installment
					// number. If no row matches, the previous day count is reused.
					if ( AV24CRCP1Cod != 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCP2";
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, AV24CRCP1Cod, AV20QtdPar});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A3782CRCP2Par = P00HD7_A3782CRCP2Par[0];
							A3549CRCP1Cod = P00HD7_A3549CRCP1Cod[0];
							A3781CRCP2QtdDi = P00HD7_A3781CRCP2QtdDi[0];
							AV25CRCP2QtdDia = A3781CRCP2QtdDi;
							break;
						}
						pr_default.close(5);
						AV16Data = DateTimeUtil.DAdd( Gx_date, (int)(AV25CRCP2QtdDia));
					}
					else
					{
						// Without a CRCP1 code, each due date is one month after the previous one.
						AV16Data = DateTimeUtil.AddMth( AV16Data, 1);
					}
				}
				// Writes A3530CRPTm2Vct1 back to CRPtm2. It differs from the fetched value only
				// when a CRCP1 code was given.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRPtm2";
				pr_default.execute(6, new Object[] {A3530CRPTm2Vct1, A25CMEmpCod, A3510CRPTmCod});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
				A25CMEmpCod = W25CMEmpCod;
				A3510CRPTmCod = W3510CRPTmCod;
				break;
			}
			pr_default.close(1);
			// One commit covers the delete, the inserts and the update.
			context.CommitDataStores("PCR08C");
			cleanup();
		}

		protected void S111( )
		{
			// The message is the error code right-aligned in three characters, followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name at run time. It can change the error-operation flag through
			// the args array, which is read back below.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
			// The message is passed to evlavo70a together with the program name and "SUPERVISOR".
			// Only the first two arguments are read back.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV38Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after it has been passed on.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance created its own context.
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

		public override void initialize( )
		{
			// The error handler is created first so it can be attached to pr_default below.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// Each one-element array receives one column of the current row of its cursor.
			P00HD3_A25CMEmpCod = new short[1] ;
			P00HD3_A3510CRPTmCod = new short[1] ;
			P00HD3_A3542CRPtm2CodB = new short[1] ;
			P00HD3_A26CMFilCod = new short[1] ;
			P00HD3_A3530CRPTm2Vct1 = new DateTime[] {DateTime.MinValue} ;
			P00HD3_A3547CRptm2NFiS = new decimal[1] ;
			P00HD3_A3546CRPtm2NFiD = new decimal[1] ;
			P00HD3_A3545CRPtm2NFiF = new decimal[1] ;
			P00HD3_A3521CRPTm2VlrF = new decimal[1] ;
			P00HD3_A3526CRPTm2NroP = new short[1] ;
			P00HD3_A3531CRPTm2Vlr1 = new decimal[1] ;
			P00HD3_A3544CRPtm2ChqI = new long[1] ;
			A3530CRPTm2Vct1 = DateTime.MinValue;
			P00HD4_A25CMEmpCod = new short[1] ;
			P00HD4_A26CMFilCod = new short[1] ;
			P00HD4_A3782CRCP2Par = new short[1] ;
			P00HD4_A3549CRCP1Cod = new short[1] ;
			P00HD4_A3781CRCP2QtdDi = new short[1] ;
			AV16Data = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P00HD5_A3558CRPtm3NroP = new short[1] ;
			P00HD5_A3510CRPTmCod = new short[1] ;
			P00HD5_A25CMEmpCod = new short[1] ;
			P00HD5_A3556CRPtm3NroC = new long[1] ;
			A3553CRPtm3DtaV = DateTime.MinValue;
			Gx_emsg = "";
			P00HD7_A25CMEmpCod = new short[1] ;
			P00HD7_A26CMFilCod = new short[1] ;
			P00HD7_A3782CRCP2Par = new short[1] ;
			P00HD7_A3549CRCP1Cod = new short[1] ;
			P00HD7_A3781CRCP2QtdDi = new short[1] ;
			Gx_msg = "";
			AV38Pgmname = "";
			// The buffer groups are positional: 0 the delete, 1 the CRPtm2 fetch, 2 and 5 the
			// CRCP2 fetches, 3 the CRPtm3 lookup, 4 the insert and 6 the update. Groups with no
			// buffers return no columns.
			pr_default = new DataStoreProvider(context, new pcr08c__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00HD3_A25CMEmpCod, P00HD3_A3510CRPTmCod, P00HD3_A3542CRPtm2CodB, P00HD3_A26CMFilCod, P00HD3_A3530CRPTm2Vct1, P00HD3_A3547CRptm2NFiS, P00HD3_A3546CRPtm2NFiD, P00HD3_A3545CRPtm2NFiF, P00HD3_A3521CRPTm2VlrF, P00HD3_A3526CRPTm2NroP,
					P00HD3_A3531CRPTm2Vlr1, P00HD3_A3544CRPtm2ChqI
					}
					, new Object[] {
					P00HD4_A25CMEmpCod, P00HD4_A26CMFilCod, P00HD4_A3782CRCP2Par, P00HD4_A3549CRCP1Cod, P00HD4_A3781CRCP2QtdDi
					}
					, new Object[] {
					P00HD5_A3558CRPtm3NroP, P00HD5_A3510CRPTmCod, P00HD5_A25CMEmpCod, P00HD5_A3556CRPtm3NroC
					}
					, new Object[] {
					}
					, new Object[] {
					P00HD7_A25CMEmpCod, P00HD7_A26CMFilCod, P00HD7_A3782CRCP2Par, P00HD7_A3549CRCP1Cod, P00HD7_A3781CRCP2QtdDi
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV38Pgmname = "PCR08C";
			// Today's date is fixed once here and is the base for every CRCP2-based due date.
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A3510CRPTmCod ;
		private short AV24CRCP1Cod ;
		private short AV20QtdPar ;
		private short AV25CRCP2QtdDia ;
		private short A3542CRPtm2CodB ;
		private short A26CMFilCod ;
		private short A3526CRPTm2NroP ;
		/// <summary>
		/// These are copies of the company and CRPTmCod keys, restored into the A fields after each
		/// insert and after the CRPtm2 update.
		/// </summary>
		private short W25CMEmpCod ;
		private short W3510CRPTmCod ;
		private short A3782CRCP2Par ;
		private short A3549CRCP1Cod ;
		private short A3781CRCP2QtdDi ;
		/// <summary>
		/// Set to 1 when cursor 3 finds the installment row or reports an error. Only 0 leads to an
		/// insert.
		/// </summary>
		private short AV33GXLvl44 ;
		private short A3558CRPtm3NroP ;
		private short A3555CRPtm3NroB ;
		private short GXt_int1 ;
		private int GX_INS187 ;
		/// <summary>
		/// The cheque number for the current installment. It is 0 until set from ChqI and grows by
		/// one per installment when ChqI is nonzero.
		/// </summary>
		private long AV21CRPtm3NroC ;
		private long A3544CRPtm2ChqI ;
		private long A3556CRPtm3NroC ;
		private decimal A3547CRptm2NFiS ;
		private decimal A3546CRPtm2NFiD ;
		private decimal A3545CRPtm2NFiF ;
		private decimal A3521CRPTm2VlrF ;
		private decimal A3531CRPTm2Vlr1 ;
		private decimal AV22CRPTm2VlrFinal ;
		private decimal AV17VlrPar ;
		private decimal AV23CRPtm3Vlr ;
		/// <summary>
		/// The running sum of installment values; the last installment is the total minus this sum.
		/// </summary>
		private decimal AV19VlrAcum ;
		private decimal A3554CRPtm3Vlr ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV38Pgmname ;
		private DateTime A3530CRPTm2Vct1 ;
		private DateTime AV16Data ;
		private DateTime Gx_date ;
		private DateTime A3553CRPtm3DtaV ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CRPTmCod ;
		private short aP2_CRCP1Cod ;
		private string aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00HD3_A25CMEmpCod ;
		private short[] P00HD3_A3510CRPTmCod ;
		private short[] P00HD3_A3542CRPtm2CodB ;
		private short[] P00HD3_A26CMFilCod ;
		private DateTime[] P00HD3_A3530CRPTm2Vct1 ;
		private decimal[] P00HD3_A3547CRptm2NFiS ;
		private decimal[] P00HD3_A3546CRPtm2NFiD ;
		private decimal[] P00HD3_A3545CRPtm2NFiF ;
		private decimal[] P00HD3_A3521CRPTm2VlrF ;
		private short[] P00HD3_A3526CRPTm2NroP ;
		private decimal[] P00HD3_A3531CRPTm2Vlr1 ;
		private long[] P00HD3_A3544CRPtm2ChqI ;
		private short[] P00HD4_A25CMEmpCod ;
		private short[] P00HD4_A26CMFilCod ;
		private short[] P00HD4_A3782CRCP2Par ;
		private short[] P00HD4_A3549CRCP1Cod ;
		private short[] P00HD4_A3781CRCP2QtdDi ;
		private short[] P00HD5_A3558CRPtm3NroP ;
		private short[] P00HD5_A3510CRPTmCod ;
		private short[] P00HD5_A25CMEmpCod ;
		private long[] P00HD5_A3556CRPtm3NroC ;
		private short[] P00HD7_A25CMEmpCod ;
		private short[] P00HD7_A26CMFilCod ;
		private short[] P00HD7_A3782CRCP2Par ;
		private short[] P00HD7_A3549CRCP1Cod ;
		private short[] P00HD7_A3781CRCP2QtdDi ;
		private Object[] args ;
	}

}
