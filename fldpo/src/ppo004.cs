/*
 * Recomputes a company's daily stock records for one movement date, working through two related
 * tables (POLMC2 keyed per tank, POLMC1 per tank and POBom item) through numbered cursors of a
 * GeneXus DataStoreProvider. Callers reach the work through execute, executeUdp or executeSubmit;
 * each runs initialize first, which allocates the row buffers and builds pr_default, and then
 * executePrivate. executePrivate works in five passes in a fixed order. It first inserts any
 * missing POLMC2 and POLMC1 rows with zero values, then recalculates POLMC1 quantities from ppo011
 * and ppo011a. It then uses S111 to carry each tank's computed closing figure into POLMC2 and
 * copies each tank's unit cost into POLMC2, before committing. All passes share the class fields
 * as working registers, so key fields are saved and restored around inserts.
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
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Batch procedure whose fields act as shared working storage for every pass. A5018POEmpCod and
	/// AV8PODtaMov are the inputs; the other A-fields hold the current row's column values.
	/// </summary>
	public class ppo004 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
		/// cleanup also closes the database connections.
		/// </summary>
		public ppo004( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested entry that reuses the caller's context. IsMain stays false, so cleanup leaves the
		/// shared connections open for the caller.
		/// </summary>
		public ppo004( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the parameterless constructor, but it also passes the handle and model context
		/// to the base class.
		/// </summary>
		public ppo004( int hnd ,
							 ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested entry with a shared context plus a handle and model context for the base class;
		/// connections are left to the caller.
		/// </summary>
		public ppo004( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
			: base( hnd , jContext )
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
		/// Synchronous run. Both ref parameters are copied into fields, processed, and copied back,
		/// so the caller sees the field values as they stand after the run.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
							 ref DateTime aP1_PODtaMov )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.AV8PODtaMov = aP1_PODtaMov;
			initialize();
			executePrivate();
			// A5018POEmpCod is overwritten by fetched rows during the run and restored from
			// W5018POEmpCod after each use, so the value written back is the restored company
			// code.
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_PODtaMov=this.AV8PODtaMov;
		}

		/// <summary>
		/// Variant of execute that returns the movement date instead of taking it by reference.
		/// </summary>
		public DateTime executeUdp( ref short aP0_POEmpCod )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.AV8PODtaMov = aP1_PODtaMov;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_PODtaMov=this.AV8PODtaMov;
			return AV8PODtaMov ;
		}

		/// <summary>
		/// Asynchronous run. It copies the arguments into a fresh instance that has its own
		/// context, then queues that instance on the thread pool and returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
								   ref DateTime aP1_PODtaMov )
		{
			ppo004 objppo004;
			objppo004 = new ppo004();
			objppo004.A5018POEmpCod = aP0_POEmpCod;
			objppo004.AV8PODtaMov = aP1_PODtaMov;
			// Takes the submit-related settings from the caller's context before the new instance
			// initializes.
			objppo004.context.SetSubmitInitialConfig(context);
			objppo004.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the queued object is the new instance, not this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo004);
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_PODtaMov=this.AV8PODtaMov;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit. Any exception is written to the event log under the
		/// SIL3000 source before it propagates.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo004)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body. Each cursor is opened with execute, read until getStatus returns 101, and
		/// closed. Gx_ope and Gx_etb are set before each database call, naming the operation and
		/// table in effect if the error routine S121 is triggered.
		/// </summary>
		void executePrivate( )
		{
			// Routes database errors raised by pr_default to S121 for the whole run.
			ErrorHandler.SetRoutine(new ErrorHandler(S121));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POBom";
			// Pass 1 opens cursor 0 on POBom for the company. Each row supplies a tank code and an
			// item code.
			pr_default.execute(0, new Object[] {A5018POEmpCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5014POBomTnqCo = P00ZZ2_A5014POBomTnqCo[0];
				n5014POBomTnqCo = P00ZZ2_n5014POBomTnqCo[0];
				A7282POBomSts = P00ZZ2_A7282POBomSts[0];
				n7282POBomSts = P00ZZ2_n7282POBomSts[0];
				A5011POBomDes = P00ZZ2_A5011POBomDes[0];
				n5011POBomDes = P00ZZ2_n5011POBomDes[0];
				A5019POBomCod = P00ZZ2_A5019POBomCod[0];
				W5018POEmpCod = A5018POEmpCod;
				AV12POTnqCod = A5014POBomTnqCo;
				AV16POBomCod = A5019POBomCod;
				AV17AchouTNQ = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POTnq";
				// Checks whether the tank exists. The loop reads at most one row and sets the flag
				// to "S" on the first hit.
				pr_default.execute(1, new Object[] {A5018POEmpCod, AV12POTnqCod, A5019POBomCod, AV16POBomCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A5046POTnqCod = P00ZZ3_A5046POTnqCod[0];
					A7654POTnqConSp = P00ZZ3_A7654POTnqConSp[0];
					n7654POTnqConSp = P00ZZ3_n7654POTnqConSp[0];
					AV17AchouTNQ = "S";
					if (true) break;
				}
				pr_default.close(1);
				// Both the POLMC2 and POLMC1 records are ensured only when the tank was found. An
				// item whose tank is missing gets neither.
				if ( StringUtil.StrCmp(AV17AchouTNQ, "S") == 0 )
				{
					AV22GXLvl18 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POLMC2";
					// The null flag of the item's tank column is passed alongside the value, so
					// the lookup receives the column's null state as well as its value.
					pr_default.execute(2, new Object[] {A5018POEmpCod, AV8PODtaMov, n5014POBomTnqCo, A5014POBomTnqCo});
					// Any error from opening the cursor also sets the level flag to 1. An error is
					// treated like a found row, so no insert is attempted.
					if ( context.Gx_err != 0 )
					{
						AV22GXLvl18 = 1;
					}
					while ( (pr_default.getStatus(2) != 101) )
					{
						A5046POTnqCod = P00ZZ4_A5046POTnqCod[0];
						A5032PODtaMov = P00ZZ4_A5032PODtaMov[0];
						A5018POEmpCod = P00ZZ4_A5018POEmpCod[0];
						A5051POLMC2E_S = P00ZZ4_A5051POLMC2E_S[0];
						n5051POLMC2E_S = P00ZZ4_n5051POLMC2E_S[0];
						AV22GXLvl18 = 1;
						if (true) break;
					}
					pr_default.close(2);
					// No POLMC2 row for this company, date and tank: insert one with the opening
					// quantity 0, keyed by the input date.
					if ( AV22GXLvl18 == 0 )
					{
						// The insert reuses the A-fields as its parameters, so the company code is
						// saved first and restored after the insert.
						W5018POEmpCod = A5018POEmpCod;
						A5032PODtaMov = AV8PODtaMov;
						A5046POTnqCod = A5014POBomTnqCo;
						A5047POLMC2EIn = 0;
						n5047POLMC2EIn = false;
						context.Gx_ope = "Insert";
						context.Gx_etb = "POLMC2";
						pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, n5047POLMC2EIn, A5047POLMC2EIn});
						pr_default.close(3);
						// Marks POLMC2 as changed in the smart cache so cached reads of the table
						// are refreshed.
						dsDefault.SmartCacheProvider.SetUpdated("POLMC2") ;
						// Status 1 after the insert is reported as the GXM_noupdate message in
						// Gx_err and Gx_emsg; any other status clears them.
						if ( (pr_default.getStatus(3) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A5018POEmpCod = W5018POEmpCod;
					}
					AV23GXLvl31 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POLMC1";
					// Same ensure-or-insert step for POLMC1, keyed additionally by the item code;
					// a new row starts with quantity 0.
					pr_default.execute(4, new Object[] {A5018POEmpCod, AV8PODtaMov, n5014POBomTnqCo, A5014POBomTnqCo, AV16POBomCod});
					if ( context.Gx_err != 0 )
					{
						AV23GXLvl31 = 1;
					}
					while ( (pr_default.getStatus(4) != 101) )
					{
						A5046POTnqCod = P00ZZ6_A5046POTnqCod[0];
						A5019POBomCod = P00ZZ6_A5019POBomCod[0];
						A5032PODtaMov = P00ZZ6_A5032PODtaMov[0];
						A5018POEmpCod = P00ZZ6_A5018POEmpCod[0];
						A5062POLMC1Qtd = P00ZZ6_A5062POLMC1Qtd[0];
						n5062POLMC1Qtd = P00ZZ6_n5062POLMC1Qtd[0];
						AV23GXLvl31 = 1;
						if (true) break;
					}
					pr_default.close(4);
					if ( AV23GXLvl31 == 0 )
					{
						W5018POEmpCod = A5018POEmpCod;
						W5019POBomCod = A5019POBomCod;
						A5032PODtaMov = AV8PODtaMov;
						A5046POTnqCod = A5014POBomTnqCo;
						A5062POLMC1Qtd = 0;
						n5062POLMC1Qtd = false;
						context.Gx_ope = "Insert";
						context.Gx_etb = "POLMC1";
						pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5019POBomCod, n5062POLMC1Qtd, A5062POLMC1Qtd});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("POLMC1") ;
						if ( (pr_default.getStatus(5) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A5018POEmpCod = W5018POEmpCod;
						A5019POBomCod = W5019POBomCod;
					}
				}
				// Restores the company code before readNext so the next POBom row starts from the
				// input company, whatever the inner cursors fetched.
				A5018POEmpCod = W5018POEmpCod;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POTnq";
			// Pass 2 covers every tank of the company, including tanks that no POBom row mentions.
			// It gives each one a POLMC2 row for the date, inserted with an opening quantity of 0
			// if none exists.
			pr_default.execute(6, new Object[] {A5018POEmpCod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A5044POTnqDes = P00ZZ8_A5044POTnqDes[0];
				n5044POTnqDes = P00ZZ8_n5044POTnqDes[0];
				A5046POTnqCod = P00ZZ8_A5046POTnqCod[0];
				AV12POTnqCod = A5046POTnqCod;
				AV25GXLvl53 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POLMC2";
				pr_default.execute(7, new Object[] {A5018POEmpCod, AV8PODtaMov, AV12POTnqCod});
				if ( context.Gx_err != 0 )
				{
					AV25GXLvl53 = 1;
				}
				while ( (pr_default.getStatus(7) != 101) )
				{
					A5046POTnqCod = P00ZZ9_A5046POTnqCod[0];
					A5032PODtaMov = P00ZZ9_A5032PODtaMov[0];
					A5018POEmpCod = P00ZZ9_A5018POEmpCod[0];
					A5047POLMC2EIn = P00ZZ9_A5047POLMC2EIn[0];
					n5047POLMC2EIn = P00ZZ9_n5047POLMC2EIn[0];
					AV25GXLvl53 = 1;
					if (true) break;
				}
				pr_default.close(7);
				// Both the company and tank codes are saved because the insert overwrites both
				// A-fields; they are restored afterwards.
				if ( AV25GXLvl53 == 0 )
				{
					W5018POEmpCod = A5018POEmpCod;
					W5046POTnqCod = A5046POTnqCod;
					A5032PODtaMov = AV8PODtaMov;
					A5046POTnqCod = AV12POTnqCod;
					A5047POLMC2EIn = 0;
					n5047POLMC2EIn = false;
					context.Gx_ope = "Insert";
					context.Gx_etb = "POLMC2";
					pr_default.execute(8, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, n5047POLMC2EIn, A5047POLMC2EIn});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("POLMC2") ;
					if ( (pr_default.getStatus(8) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A5018POEmpCod = W5018POEmpCod;
					A5046POTnqCod = W5046POTnqCod;
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLMC1";
			// Pass 3 recalculates the quantity of each POLMC1 row that cursor 9 returns for the
			// company and date. It runs after passes 1 and 2, so rows inserted there are already
			// present.
			pr_default.execute(9, new Object[] {A5018POEmpCod, AV8PODtaMov});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A5062POLMC1Qtd = P00ZZ11_A5062POLMC1Qtd[0];
				n5062POLMC1Qtd = P00ZZ11_n5062POLMC1Qtd[0];
				A5019POBomCod = P00ZZ11_A5019POBomCod[0];
				A5032PODtaMov = P00ZZ11_A5032PODtaMov[0];
				A5046POTnqCod = P00ZZ11_A5046POTnqCod[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POVel2";
				// Reads the POLMC1Afe deduction from POVel2 for the row's date and item. When no
				// row is found, the deduction is 0.
				pr_default.execute(10, new Object[] {A5018POEmpCod, A5032PODtaMov, A5019POBomCod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					A8404POLMC1Afe = P00ZZ12_A8404POLMC1Afe[0];
					n8404POLMC1Afe = P00ZZ12_n8404POLMC1Afe[0];
				}
				else
				{
					A8404POLMC1Afe = 0;
					n8404POLMC1Afe = false;
				}
				// ppo011 and ppo011a return decimals through GXt_decimal1, which is seeded with
				// the current field value before each call.
				GXt_decimal1 = A5060POLMC1Fin;
				new ppo011(context, remoteHandle, jContext ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
				// The cast to long drops any fractional part, truncating toward zero; for example,
				// 1234.9 becomes 1234.
				A5060POLMC1Fin = (long)(GXt_decimal1);
				GXt_decimal1 = A5061POLMC1Ini;
				new ppo011a(context, remoteHandle, jContext ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
				A5061POLMC1Ini = (long)(GXt_decimal1);
				// The quantity is the final reading minus the initial one minus the deduction, and
				// 0 when the final reading is not above the initial one. For example, Fin 1500,
				// Ini 1200 and Afe 50 give 250, while Fin 1200 and Ini 1200 give 0.
				if ( A5060POLMC1Fin > A5061POLMC1Ini )
				{
					A5062POLMC1Qtd = (int)(A5060POLMC1Fin-A5061POLMC1Ini-A8404POLMC1Afe);
					n5062POLMC1Qtd = false;
				}
				else
				{
					A5062POLMC1Qtd = 0;
					n5062POLMC1Qtd = false;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "POLMC1";
				// Writes the new quantity back to the POLMC1 row identified by company, date, tank
				// and item.
				pr_default.execute(11, new Object[] {n5062POLMC1Qtd, A5062POLMC1Qtd, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5019POBomCod});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("POLMC1") ;
				pr_default.readNext(9);
			}
			pr_default.close(9);
			pr_default.close(10);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POTnq";
			// Pass 4 runs over each tank of the company again. It computes the tank's closing
			// figure with S111, then writes that figure as the POLMC2 opening value.
			pr_default.execute(12, new Object[] {A5018POEmpCod});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A5044POTnqDes = P00ZZ14_A5044POTnqDes[0];
				n5044POTnqDes = P00ZZ14_n5044POTnqDes[0];
				A5046POTnqCod = P00ZZ14_A5046POTnqCod[0];
				W5018POEmpCod = A5018POEmpCod;
				AV12POTnqCod = A5046POTnqCod;
				// S111 leaves its result in AV11POLMC2EFi, which is 0 if the tank has no matching
				// POLMC2 row.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(12);
					cleanup();
					if (true) return;
				}
				// Unlike the earlier lookups, this loop visits every row cursor 13 returns and
				// updates each one. The flag only records that at least one row existed.
				AV28GXLvl84 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POLMC2";
				pr_default.execute(13, new Object[] {A5018POEmpCod, AV8PODtaMov, A5046POTnqCod});
				if ( context.Gx_err != 0 )
				{
					AV28GXLvl84 = 1;
				}
				while ( (pr_default.getStatus(13) != 101) )
				{
					A5046POTnqCod = P00ZZ15_A5046POTnqCod[0];
					A5032PODtaMov = P00ZZ15_A5032PODtaMov[0];
					A5018POEmpCod = P00ZZ15_A5018POEmpCod[0];
					A8340POLMC2TrsT = P00ZZ15_A8340POLMC2TrsT[0];
					n8340POLMC2TrsT = P00ZZ15_n8340POLMC2TrsT[0];
					A5047POLMC2EIn = P00ZZ15_A5047POLMC2EIn[0];
					n5047POLMC2EIn = P00ZZ15_n5047POLMC2EIn[0];
					AV28GXLvl84 = 1;
					A5047POLMC2EIn = AV11POLMC2EFi;
					n5047POLMC2EIn = false;
					context.Gx_ope = "Update";
					context.Gx_etb = "POLMC2";
					pr_default.execute(14, new Object[] {n5047POLMC2EIn, A5047POLMC2EIn, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("POLMC2") ;
					pr_default.readNext(13);
				}
				pr_default.close(13);
				// When no row was updated, a new POLMC2 row is inserted for the following day,
				// carrying the closing figure as its opening value.
				if ( AV28GXLvl84 == 0 )
				{
					W5018POEmpCod = A5018POEmpCod;
					W5046POTnqCod = A5046POTnqCod;
					// DAdd adds one day; for example, a movement date of the 10th produces a row
					// dated the 11th.
					A5032PODtaMov = DateTimeUtil.DAdd( AV8PODtaMov, 1);
					A5047POLMC2EIn = AV11POLMC2EFi;
					n5047POLMC2EIn = false;
					context.Gx_ope = "Insert";
					context.Gx_etb = "POLMC2";
					pr_default.execute(15, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, n5047POLMC2EIn, A5047POLMC2EIn});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("POLMC2") ;
					if ( (pr_default.getStatus(15) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A5018POEmpCod = W5018POEmpCod;
					A5046POTnqCod = W5046POTnqCod;
				}
				A5018POEmpCod = W5018POEmpCod;
				pr_default.readNext(12);
			}
			pr_default.close(12);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLMC2";
			// Pass 5 goes through the POLMC2 rows cursor 16 returns for the company and date. Each
			// row's cost is set to the tank's unit cost, POTnqCusUn, which the same cursor
			// supplies.
			pr_default.execute(16, new Object[] {A5018POEmpCod, AV8PODtaMov});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A5046POTnqCod = P00ZZ18_A5046POTnqCod[0];
				A5032PODtaMov = P00ZZ18_A5032PODtaMov[0];
				A7612POTnqCusUn = P00ZZ18_A7612POTnqCusUn[0];
				n7612POTnqCusUn = P00ZZ18_n7612POTnqCusUn[0];
				A7613POLMC2CusU = P00ZZ18_A7613POLMC2CusU[0];
				n7613POLMC2CusU = P00ZZ18_n7613POLMC2CusU[0];
				A7612POTnqCusUn = P00ZZ18_A7612POTnqCusUn[0];
				n7612POTnqCusUn = P00ZZ18_n7612POTnqCusUn[0];
				// A tank unit cost that is null still arrives as the buffer value, and the copied
				// cost's null flag is cleared regardless.
				A7613POLMC2CusU = A7612POTnqCusUn;
				n7613POLMC2CusU = false;
				context.Gx_ope = "Update";
				context.Gx_etb = "POLMC2";
				pr_default.execute(17, new Object[] {n7613POLMC2CusU, A7613POLMC2CusU, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("POLMC2") ;
				pr_default.readNext(16);
			}
			pr_default.close(16);
			// All passes become permanent only here. A run that stops earlier leaves the inserts
			// and updates uncommitted on the context.
			context.CommitDataStores( "PPO004");
			cleanup();
		}

		/// <summary>
		/// Computes the closing figure for tank AV12POTnqCod on the input date from the first row
		/// cursor 18 returns. Sales (V) and entries (E) come from ppo036.
		/// </summary>
		protected void S111( )
		{
			AV11POLMC2EFi = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLMC2";
			pr_default.execute(18, new Object[] {A5018POEmpCod, AV8PODtaMov, AV12POTnqCod});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A5046POTnqCod = P00ZZ20_A5046POTnqCod[0];
				A5032PODtaMov = P00ZZ20_A5032PODtaMov[0];
				A8339POLMC2TrsQ = P00ZZ20_A8339POLMC2TrsQ[0];
				n8339POLMC2TrsQ = P00ZZ20_n8339POLMC2TrsQ[0];
				A5051POLMC2E_S = P00ZZ20_A5051POLMC2E_S[0];
				n5051POLMC2E_S = P00ZZ20_n5051POLMC2E_S[0];
				A5047POLMC2EIn = P00ZZ20_A5047POLMC2EIn[0];
				n5047POLMC2EIn = P00ZZ20_n5047POLMC2EIn[0];
				// ppo036 is loaded by assembly and type name and called through its execute
				// method. Its outputs come back in the args array, and only when it still has 5
				// elements.
				GXt_int2 = A5049POLMC2Vda;
				args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int2} ;
				ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A5018POEmpCod = (short)(args[0]) ;
					A5032PODtaMov = (DateTime)(args[1]) ;
					A5046POTnqCod = (short)(args[2]) ;
					GXt_int2 = (int)(args[4]) ;
				}
				A5049POLMC2Vda = GXt_int2;
				GXt_int2 = A5050POLMC2EntN;
				args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int2} ;
				ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A5018POEmpCod = (short)(args[0]) ;
					A5032PODtaMov = (DateTime)(args[1]) ;
					A5046POTnqCod = (short)(args[2]) ;
					GXt_int2 = (int)(args[4]) ;
				}
				A5050POLMC2EntN = GXt_int2;
				// Closing = opening + entries − sales + E_S + TrsQ. For example, 1000 + 300 − 250
				// + 10 + (−20) gives 1040.
				A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
				AV11POLMC2EFi = A5048POLMC2EFi;
				if (true) break;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Error routine installed on the data store provider. It formats Gx_err right-aligned in
		/// three characters followed by Gx_dbt, passes Gx_eop through evlavo70b, then sends the
		/// message with the program name and SUPERVISOR to evlavo70a.
		/// </summary>
		protected void S121( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			// evlavo70b may change Gx_eop; its result is copied back only when the args array
			// still has one element.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV34Pgmname = (string)(args[1]) ;
			}
			// Clears the message so a later error starts from an empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Releases resources at the end of a run. Connections are closed only for a standalone
		/// instance, and exitApplication is called in every case.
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
		/// Must run before executePrivate: creates the error handler and the single-element row
		/// buffers, and wires both into pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each P00ZZ array holds one column of the current row; the provider refills element 0
			// on each execute or readNext.
			P00ZZ2_A5018POEmpCod = new short[1] ;
			P00ZZ2_A5014POBomTnqCo = new short[1] ;
			P00ZZ2_n5014POBomTnqCo = new bool[] {false} ;
			P00ZZ2_A7282POBomSts = new string[] {""} ;
			P00ZZ2_n7282POBomSts = new bool[] {false} ;
			P00ZZ2_A5011POBomDes = new string[] {""} ;
			P00ZZ2_n5011POBomDes = new bool[] {false} ;
			P00ZZ2_A5019POBomCod = new short[1] ;
			A7282POBomSts = "";
			A5011POBomDes = "";
			AV17AchouTNQ = "";
			P00ZZ3_A5018POEmpCod = new short[1] ;
			P00ZZ3_A5046POTnqCod = new short[1] ;
			P00ZZ3_A7654POTnqConSp = new short[1] ;
			P00ZZ3_n7654POTnqConSp = new bool[] {false} ;
			P00ZZ4_A5046POTnqCod = new short[1] ;
			P00ZZ4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P00ZZ4_A5018POEmpCod = new short[1] ;
			P00ZZ4_A5051POLMC2E_S = new int[1] ;
			P00ZZ4_n5051POLMC2E_S = new bool[] {false} ;
			A5032PODtaMov = DateTime.MinValue;
			Gx_emsg = "";
			P00ZZ6_A5046POTnqCod = new short[1] ;
			P00ZZ6_A5019POBomCod = new short[1] ;
			P00ZZ6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P00ZZ6_A5018POEmpCod = new short[1] ;
			P00ZZ6_A5062POLMC1Qtd = new int[1] ;
			P00ZZ6_n5062POLMC1Qtd = new bool[] {false} ;
			P00ZZ8_A5018POEmpCod = new short[1] ;
			P00ZZ8_A5044POTnqDes = new string[] {""} ;
			P00ZZ8_n5044POTnqDes = new bool[] {false} ;
			P00ZZ8_A5046POTnqCod = new short[1] ;
			A5044POTnqDes = "";
			P00ZZ9_A5046POTnqCod = new short[1] ;
			P00ZZ9_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P00ZZ9_A5018POEmpCod = new short[1] ;
			P00ZZ9_A5047POLMC2EIn = new int[1] ;
			P00ZZ9_n5047POLMC2EIn = new bool[] {false} ;
			P00ZZ11_A5062POLMC1Qtd = new int[1] ;
			P00ZZ11_n5062POLMC1Qtd = new bool[] {false} ;
			P00ZZ11_A5018POEmpCod = new short[1] ;
			P00ZZ11_A5019POBomCod = new short[1] ;
			P00ZZ11_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P00ZZ11_A5046POTnqCod = new short[1] ;
			P00ZZ12_A8404POLMC1Afe = new int[1] ;
			P00ZZ12_n8404POLMC1Afe = new bool[] {false} ;
			P00ZZ14_A5018POEmpCod = new short[1] ;
			P00ZZ14_A5044POTnqDes = new string[] {""} ;
			P00ZZ14_n5044POTnqDes = new bool[] {false} ;
			P00ZZ14_A5046POTnqCod = new short[1] ;
			P00ZZ15_A5046POTnqCod = new short[1] ;
			P00ZZ15_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P00ZZ15_A5018POEmpCod = new short[1] ;
			P00ZZ15_A8340POLMC2TrsT = new short[1] ;
			P00ZZ15_n8340POLMC2TrsT = new bool[] {false} ;
			P00ZZ15_A5047POLMC2EIn = new int[1] ;
			P00ZZ15_n5047POLMC2EIn = new bool[] {false} ;
			P00ZZ18_A5046POTnqCod = new short[1] ;
			P00ZZ18_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P00ZZ18_A5018POEmpCod = new short[1] ;
			P00ZZ18_A7612POTnqCusUn = new decimal[1] ;
			P00ZZ18_n7612POTnqCusUn = new bool[] {false} ;
			P00ZZ18_A7613POLMC2CusU = new decimal[1] ;
			P00ZZ18_n7613POLMC2CusU = new bool[] {false} ;
			P00ZZ20_A5018POEmpCod = new short[1] ;
			P00ZZ20_A5046POTnqCod = new short[1] ;
			P00ZZ20_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P00ZZ20_A8339POLMC2TrsQ = new int[1] ;
			P00ZZ20_n8339POLMC2TrsQ = new bool[] {false} ;
			P00ZZ20_A5051POLMC2E_S = new int[1] ;
			P00ZZ20_n5051POLMC2E_S = new bool[] {false} ;
			P00ZZ20_A5047POLMC2EIn = new int[1] ;
			P00ZZ20_n5047POLMC2EIn = new bool[] {false} ;
			Gx_msg = "";
			AV34Pgmname = "";
			// The outer array is indexed by cursor number, 0 to 18, and lists that cursor's column
			// buffers in column order. The empty entries belong to the insert and update
			// statements 3, 5, 8, 11, 14, 15 and 17, which return no columns.
			pr_default = new DataStoreProvider(context, new ppo004__default(),
				new Object[][] {
					new Object[] {
					P00ZZ2_A5018POEmpCod, P00ZZ2_A5014POBomTnqCo, P00ZZ2_n5014POBomTnqCo, P00ZZ2_A7282POBomSts, P00ZZ2_n7282POBomSts, P00ZZ2_A5011POBomDes, P00ZZ2_n5011POBomDes, P00ZZ2_A5019POBomCod
					}
					, new Object[] {
					P00ZZ3_A5018POEmpCod, P00ZZ3_A5046POTnqCod, P00ZZ3_A7654POTnqConSp, P00ZZ3_n7654POTnqConSp
					}
					, new Object[] {
					P00ZZ4_A5046POTnqCod, P00ZZ4_A5032PODtaMov, P00ZZ4_A5018POEmpCod, P00ZZ4_A5051POLMC2E_S, P00ZZ4_n5051POLMC2E_S
					}
					, new Object[] {
					}
					, new Object[] {
					P00ZZ6_A5046POTnqCod, P00ZZ6_A5019POBomCod, P00ZZ6_A5032PODtaMov, P00ZZ6_A5018POEmpCod, P00ZZ6_A5062POLMC1Qtd, P00ZZ6_n5062POLMC1Qtd
					}
					, new Object[] {
					}
					, new Object[] {
					P00ZZ8_A5018POEmpCod, P00ZZ8_A5044POTnqDes, P00ZZ8_n5044POTnqDes, P00ZZ8_A5046POTnqCod
					}
					, new Object[] {
					P00ZZ9_A5046POTnqCod, P00ZZ9_A5032PODtaMov, P00ZZ9_A5018POEmpCod, P00ZZ9_A5047POLMC2EIn, P00ZZ9_n5047POLMC2EIn
					}
					, new Object[] {
					}
					, new Object[] {
					P00ZZ11_A5062POLMC1Qtd, P00ZZ11_n5062POLMC1Qtd, P00ZZ11_A5018POEmpCod, P00ZZ11_A5019POBomCod, P00ZZ11_A5032PODtaMov, P00ZZ11_A5046POTnqCod
					}
					, new Object[] {
					P00ZZ12_A8404POLMC1Afe, P00ZZ12_n8404POLMC1Afe
					}
					, new Object[] {
					}
					, new Object[] {
					P00ZZ14_A5018POEmpCod, P00ZZ14_A5044POTnqDes, P00ZZ14_n5044POTnqDes, P00ZZ14_A5046POTnqCod
					}
					, new Object[] {
					P00ZZ15_A5046POTnqCod, P00ZZ15_A5032PODtaMov, P00ZZ15_A5018POEmpCod, P00ZZ15_A8340POLMC2TrsT, P00ZZ15_n8340POLMC2TrsT, P00ZZ15_A5047POLMC2EIn, P00ZZ15_n5047POLMC2EIn
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00ZZ18_A5046POTnqCod, P00ZZ18_A5032PODtaMov, P00ZZ18_A5018POEmpCod, P00ZZ18_A7612POTnqCusUn, P00ZZ18_n7612POTnqCusUn, P00ZZ18_A7613POLMC2CusU, P00ZZ18_n7613POLMC2CusU
					}
					, new Object[] {
					}
					, new Object[] {
					P00ZZ20_A5018POEmpCod, P00ZZ20_A5046POTnqCod, P00ZZ20_A5032PODtaMov, P00ZZ20_A8339POLMC2TrsQ, P00ZZ20_n8339POLMC2TrsQ, P00ZZ20_A5051POLMC2E_S, P00ZZ20_n5051POLMC2E_S, P00ZZ20_A5047POLMC2EIn, P00ZZ20_n5047POLMC2EIn
					}
				}
			);
			// Errors in any cursor are handed to the handler created above, which calls S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV34Pgmname = "PPO004";
			AV34Pgmname = "PPO004";
			// Starts each run with no pending error, so the error checks after each execute see
			// only this run's failures.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code: an input, overwritten by fetched rows and restored from W5018POEmpCod.
		/// </summary>
		private short A5018POEmpCod ;
		private short A5014POBomTnqCo ;
		private short A5019POBomCod ;
		/// <summary>
		/// W-fields hold key values saved before an insert reuses the A-fields, and are copied back
		/// afterwards.
		/// </summary>
		private short W5018POEmpCod ;
		private short AV12POTnqCod ;
		private short AV16POBomCod ;
		private short A5046POTnqCod ;
		private short A7654POTnqConSp ;
		/// <summary>
		/// The GXLvl fields are found flags for the lookup-then-insert steps: 0 means no row was
		/// read, 1 means a row was read or an error occurred.
		/// </summary>
		private short AV22GXLvl18 ;
		private short AV23GXLvl31 ;
		private short W5019POBomCod ;
		private short AV25GXLvl53 ;
		private short W5046POTnqCod ;
		private short AV28GXLvl84 ;
		private short A8340POLMC2TrsT ;
		private short GXt_int3 ;
		private int A5051POLMC2E_S ;
		private int GX_INS291 ;
		private int A5047POLMC2EIn ;
		private int A5062POLMC1Qtd ;
		private int GX_INS293 ;
		private int A8404POLMC1Afe ;
		/// <summary>
		/// Closing figure computed by S111 and written as the POLMC2 opening value in pass 4.
		/// </summary>
		private int AV11POLMC2EFi ;
		private int A8339POLMC2TrsQ ;
		private int A5049POLMC2Vda ;
		private int A5050POLMC2EntN ;
		private int GXt_int2 ;
		private int A5048POLMC2EFi ;
		private long A5060POLMC1Fin ;
		private long A5061POLMC1Ini ;
		private decimal GXt_decimal1 ;
		private decimal A7612POTnqCusUn ;
		private decimal A7613POLMC2CusU ;
		private string scmdbuf ;
		private string A7282POBomSts ;
		private string A5011POBomDes ;
		/// <summary>
		/// "S" when the POBom row's tank was found by cursor 1, otherwise "N"; it is reset for
		/// every POBom row.
		/// </summary>
		private string AV17AchouTNQ ;
		private string Gx_emsg ;
		private string A5044POTnqDes ;
		private string Gx_msg ;
		private string AV34Pgmname ;
		/// <summary>
		/// Movement date supplied by the caller; every cursor that takes a date receives it, and
		/// inserts are keyed by it or, in pass 4, by the day after.
		/// </summary>
		private DateTime AV8PODtaMov ;
		private DateTime A5032PODtaMov ;
		private bool returnInSub ;
		private bool n5014POBomTnqCo ;
		private bool n7282POBomSts ;
		private bool n5011POBomDes ;
		private bool n7654POTnqConSp ;
		private bool n5051POLMC2E_S ;
		private bool n5047POLMC2EIn ;
		private bool n5062POLMC1Qtd ;
		private bool n5044POTnqDes ;
		private bool n8404POLMC1Afe ;
		private bool n8340POLMC2TrsT ;
		private bool n7612POTnqCusUn ;
		private bool n7613POLMC2CusU ;
		private bool n8339POLMC2TrsQ ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_POEmpCod ;
		private DateTime aP1_PODtaMov ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Data store provider that runs the numbered cursors; it is built in initialize, which
		/// must therefore run before any pass.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0. The number in each prefix identifies a cursor, as the order in
		/// initialize shows.
		/// </summary>
		private short[] P00ZZ2_A5018POEmpCod ;
		private short[] P00ZZ2_A5014POBomTnqCo ;
		private bool[] P00ZZ2_n5014POBomTnqCo ;
		private string[] P00ZZ2_A7282POBomSts ;
		private bool[] P00ZZ2_n7282POBomSts ;
		private string[] P00ZZ2_A5011POBomDes ;
		private bool[] P00ZZ2_n5011POBomDes ;
		private short[] P00ZZ2_A5019POBomCod ;
		private short[] P00ZZ3_A5018POEmpCod ;
		private short[] P00ZZ3_A5046POTnqCod ;
		private short[] P00ZZ3_A7654POTnqConSp ;
		private bool[] P00ZZ3_n7654POTnqConSp ;
		private short[] P00ZZ4_A5046POTnqCod ;
		private DateTime[] P00ZZ4_A5032PODtaMov ;
		private short[] P00ZZ4_A5018POEmpCod ;
		private int[] P00ZZ4_A5051POLMC2E_S ;
		private bool[] P00ZZ4_n5051POLMC2E_S ;
		private short[] P00ZZ6_A5046POTnqCod ;
		private short[] P00ZZ6_A5019POBomCod ;
		private DateTime[] P00ZZ6_A5032PODtaMov ;
		private short[] P00ZZ6_A5018POEmpCod ;
		private int[] P00ZZ6_A5062POLMC1Qtd ;
		private bool[] P00ZZ6_n5062POLMC1Qtd ;
		private short[] P00ZZ8_A5018POEmpCod ;
		private string[] P00ZZ8_A5044POTnqDes ;
		private bool[] P00ZZ8_n5044POTnqDes ;
		private short[] P00ZZ8_A5046POTnqCod ;
		private short[] P00ZZ9_A5046POTnqCod ;
		private DateTime[] P00ZZ9_A5032PODtaMov ;
		private short[] P00ZZ9_A5018POEmpCod ;
		private int[] P00ZZ9_A5047POLMC2EIn ;
		private bool[] P00ZZ9_n5047POLMC2EIn ;
		private int[] P00ZZ11_A5062POLMC1Qtd ;
		private bool[] P00ZZ11_n5062POLMC1Qtd ;
		private short[] P00ZZ11_A5018POEmpCod ;
		private short[] P00ZZ11_A5019POBomCod ;
		private DateTime[] P00ZZ11_A5032PODtaMov ;
		private short[] P00ZZ11_A5046POTnqCod ;
		private int[] P00ZZ12_A8404POLMC1Afe ;
		private bool[] P00ZZ12_n8404POLMC1Afe ;
		private short[] P00ZZ14_A5018POEmpCod ;
		private string[] P00ZZ14_A5044POTnqDes ;
		private bool[] P00ZZ14_n5044POTnqDes ;
		private short[] P00ZZ14_A5046POTnqCod ;
		private short[] P00ZZ15_A5046POTnqCod ;
		private DateTime[] P00ZZ15_A5032PODtaMov ;
		private short[] P00ZZ15_A5018POEmpCod ;
		private short[] P00ZZ15_A8340POLMC2TrsT ;
		private bool[] P00ZZ15_n8340POLMC2TrsT ;
		private int[] P00ZZ15_A5047POLMC2EIn ;
		private bool[] P00ZZ15_n5047POLMC2EIn ;
		private short[] P00ZZ18_A5046POTnqCod ;
		private DateTime[] P00ZZ18_A5032PODtaMov ;
		private short[] P00ZZ18_A5018POEmpCod ;
		private decimal[] P00ZZ18_A7612POTnqCusUn ;
		private bool[] P00ZZ18_n7612POTnqCusUn ;
		private decimal[] P00ZZ18_A7613POLMC2CusU ;
		private bool[] P00ZZ18_n7613POLMC2CusU ;
		private short[] P00ZZ20_A5018POEmpCod ;
		private short[] P00ZZ20_A5046POTnqCod ;
		private DateTime[] P00ZZ20_A5032PODtaMov ;
		private int[] P00ZZ20_A8339POLMC2TrsQ ;
		private bool[] P00ZZ20_n8339POLMC2TrsQ ;
		private int[] P00ZZ20_A5051POLMC2E_S ;
		private bool[] P00ZZ20_n5051POLMC2E_S ;
		private int[] P00ZZ20_A5047POLMC2EIn ;
		private bool[] P00ZZ20_n5047POLMC2EIn ;
		/// <summary>
		/// Argument array shared by the ClassLoader calls; the callee's outputs are read back from
		/// it after each call.
		/// </summary>
		private Object[] args ;
	}

}
