/*
 * Recomputes running monthly and yearly quantity totals, their daily averages, and missing unit
 * values and costs on the POCxa2 rows of one company whose POCxaPer is 2 within a date range, then
 * commits. executePrivate first deletes the company's POCxa2 rows whose POCxa2DtaM falls in the
 * range, then walks the POTCo rows in code order and hands each code to S111. S111 reads that
 * code's POCxa2 rows in PODtaMov order and carries the totals from row to row in AV fields. When a
 * row lacks a value or cost, S111 calls S124 to look up POVel2 prices, then writes each row back
 * with an UPDATE. ppo006a__default holds the six SQL statements and maps their columns and
 * parameters to the one-element buffer arrays that initialize registers, so initialize must run
 * before executePrivate.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Working state lives in fields shared by executePrivate, S111 and S124: the cursor buffers,
	/// the running totals and the last looked-up prices.
	/// </summary>
	public class ppo006a : GXWinProcedure
	{
		/// <summary>
		/// These standalone constructors build and own a new GxContext, so IsMain is true and
		/// cleanup will close its connections.
		/// </summary>
		public ppo006a( int remoteHandle ,
		                ModelContext jContext ) : base( remoteHandle ,
		                                               jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// executeSubmit uses this parameterless form to get a separate instance with its own
		/// context.
		/// </summary>
		public ppo006a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public ppo006a( IGxContext context ) : base( -1 ,
		                                             null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public ppo006a( IGxContext context ,
		                int remoteHandle ,
		                ModelContext jContext ) : base( remoteHandle ,
		                                               jContext )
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
		/// The parameters are ref so the caller gets the field values back, but executePrivate does
		/// not assign these five AV fields, so they return as given.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref DateTime aP3_DtaFin ,
		                     ref string aP4_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV12DtaIni = aP2_DtaIni;
			this.AV13DtaFin = aP3_DtaFin;
			this.AV10UsuNom = aP4_UsuNom;
			// initialize must come first: it creates the error handler and the buffer arrays that
			// pr_default fills on each fetch.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV12DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Same run as execute, but the user name comes from the aP4_UsuNom field rather than from
		/// a parameter, and that name is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_DtaIni ,
		                          ref DateTime aP3_DtaFin )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV12DtaIni = aP2_DtaIni;
			this.AV13DtaFin = aP3_DtaFin;
			this.AV10UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV12DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Queues the run on a thread-pool thread against a fresh instance that takes its submit
		/// configuration from this context. The method returns without waiting, so the ref values
		/// copied back come from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFin ,
		                           ref string aP4_UsuNom )
		{
			ppo006a objppo006a;
			objppo006a = new ppo006a();
			objppo006a.AV8CMEmpCod = aP0_CMEmpCod;
			objppo006a.AV9CMFilCod = aP1_CMFilCod;
			objppo006a.AV12DtaIni = aP2_DtaIni;
			objppo006a.AV13DtaFin = aP3_DtaFin;
			objppo006a.AV10UsuNom = aP4_UsuNom;
			objppo006a.context.SetSubmitInitialConfig(context);
			objppo006a.initialize();
			// The callback receives objppo006a as its state object and runs that instance's
			// executePrivate.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo006a);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_DtaIni=this.AV12DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// An exception from the background run is written to the event log under the shown source
		/// name and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo006a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Database errors raised through pr_default are routed to S131.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131 ) );
			// With AV19Debug set to "N" here, the debug messages stay off, because each one prints
			// only when the flag is "S".
			AV19Debug = "N";
			// Gx_ope and Gx_etb name the current operation and table for error reporting. Cursor 0
			// then deletes the company's POCxa2 rows whose POCxa2DtaM lies between DtaIni and
			// DtaFin inclusive.
			context.Gx_ope = "Update";
			context.Gx_etb = "POCxa2";
			/* Using cursor P01HS2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV12DtaIni, AV13DtaFin});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("POCxa2") ;
			dsDefault.SmartCacheProvider.SetUpdated("POCxa2") ;
			// Cursor 1 reads the POTCo rows ordered by POTCoCod; a status of 101 means no more
			// rows.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POTCo";
			/* Using cursor P01HS3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5013POTCoCod = P01HS3_A5013POTCoCod[0];
				n5013POTCoCod = P01HS3_n5013POTCoCod[0];
				A5021POTCoDes = P01HS3_A5021POTCoDes[0];
				n5021POTCoDes = P01HS3_n5021POTCoDes[0];
				// AV24POTCoCod is the filter that S111 and S124 pass to their cursors;
				// AV25POTCoDes is shown in the progress message.
				AV24POTCoCod = A5013POTCoCod;
				AV25POTCoDes = A5021POTCoDes;
				if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
				{
					GXutil.msg( this, AV32Pgmname+" 01 - "+A5021POTCoDes);
				}
				// If returnInSub is set after the subroutine, the type cursor is closed and
				// cleanup runs before the method returns, so no commit happens.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					this.cleanup();
					if (true) return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Clears the status line, then commits the delete and all row updates together.
			jContext.msgStatus( "");
			context.CommitDataStores("PPO006A");
			context.CommitDataStores("PPO006A");
			this.cleanup();
		}

		/// <summary>
		/// Recomputes one type code's rows in date order. QLM1 is a month-to-date running quantity
		/// and QLA1 a year-to-date one. Both are held in AV16 and AV17 between rows and reset at a
		/// month change or on January 1.
		/// </summary>
		protected void S111( )
		{
			AV16POCxa2QLM1Atu = 0;
			AV17POCxa2QLA1Atu = 0;
			AV15Primeira_Vez = "S";
			// AV14MesAtu starts at DtaIni's month, so the first row resets the monthly total only
			// when its own month differs from DtaIni's.
			AV14MesAtu = (short)(DateTimeUtil.Month( AV12DtaIni));
			AV26AnoAtu = (short)(DateTimeUtil.Year( AV12DtaIni));
			context.Gx_ope = "Fetch";
			// Cursor 2 takes rows under UPDLOCK for this company and type with POCxaPer 2 and
			// PODtaMov in the range. They are ordered by PODtaMov, which the running totals depend
			// on.
			context.Gx_etb = "POCxa2";
			/* Using cursor P01HS4 */
			pr_default.execute(2, new Object[] {AV8CMEmpCod, AV24POTCoCod, AV12DtaIni, AV13DtaFin});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5013POTCoCod = P01HS4_A5013POTCoCod[0];
				n5013POTCoCod = P01HS4_n5013POTCoCod[0];
				A5018POEmpCod = P01HS4_A5018POEmpCod[0];
				A5091POCxa2Qtd = P01HS4_A5091POCxa2Qtd[0];
				n5091POCxa2Qtd = P01HS4_n5091POCxa2Qtd[0];
				A7490POCxa2QLM1 = P01HS4_A7490POCxa2QLM1[0];
				n7490POCxa2QLM1 = P01HS4_n7490POCxa2QLM1[0];
				A7491POCxa2QLA1 = P01HS4_A7491POCxa2QLA1[0];
				n7491POCxa2QLA1 = P01HS4_n7491POCxa2QLA1[0];
				A7494POCxa2DtaM = P01HS4_A7494POCxa2DtaM[0];
				n7494POCxa2DtaM = P01HS4_n7494POCxa2DtaM[0];
				A7484POCxa2MDM1 = P01HS4_A7484POCxa2MDM1[0];
				n7484POCxa2MDM1 = P01HS4_n7484POCxa2MDM1[0];
				A7486POCxa2MDA1 = P01HS4_A7486POCxa2MDA1[0];
				n7486POCxa2MDA1 = P01HS4_n7486POCxa2MDA1[0];
				A7497POCxa2CusU = P01HS4_A7497POCxa2CusU[0];
				n7497POCxa2CusU = P01HS4_n7497POCxa2CusU[0];
				A7496POCxa2VlrU = P01HS4_A7496POCxa2VlrU[0];
				n7496POCxa2VlrU = P01HS4_n7496POCxa2VlrU[0];
				A5032PODtaMov = P01HS4_A5032PODtaMov[0];
				A5093POCxaPer = P01HS4_A5093POCxaPer[0];
				// POCxa2DtaI is January 1 of the row's year, and QDA is the day count from it, so
				// February 10 gives 40. QDM is the day of the month, so February 10 gives 10.
				A7495POCxa2DtaI = context.localUtil.YMDToD( DateTimeUtil.Year( A5032PODtaMov), 1, 1);
				A7489POCxa2QDA = (short)(DateTimeUtil.DDiff( A5032PODtaMov, A7495POCxa2DtaI));
				A7488POCxa2QDM = (short)(DateTimeUtil.Day( A5032PODtaMov));
				AV18POCxa2Qtd = A5091POCxa2Qtd;
				// On the first row, the totals are seeded from the row's stored QLM1 and QLA1, and
				// the row's own quantity is not added again (AV18 is 0). A reset below can
				// override the seed; with no reset, a stored QLM1 of 300 stays 300.
				if ( StringUtil.StrCmp(AV15Primeira_Vez, "S") == 0 )
				{
					AV16POCxa2QLM1Atu = A7490POCxa2QLM1;
					AV17POCxa2QLA1Atu = A7491POCxa2QLA1;
					AV18POCxa2Qtd = 0;
				}
				// January 1 restarts both totals, and any other month change restarts only the
				// monthly one; the row's own quantity is then added. Example: after Mar 30 with
				// QLM1 100 and QLA1 400, an Apr 1 row with quantity 7 gets QLM1 7 and QLA1 407.
				if ( ( DateTimeUtil.Month( A5032PODtaMov) == 1 ) && ( DateTimeUtil.Day( A5032PODtaMov) == 1 ) )
				{
					AV16POCxa2QLM1Atu = 0;
					AV17POCxa2QLA1Atu = 0;
					AV18POCxa2Qtd = A5091POCxa2Qtd;
				}
				else if ( AV14MesAtu != DateTimeUtil.Month( A5032PODtaMov) )
				{
					AV16POCxa2QLM1Atu = 0;
					AV18POCxa2Qtd = A5091POCxa2Qtd;
				}
				AV15Primeira_Vez = "N";
				AV14MesAtu = (short)(DateTimeUtil.Month( A5032PODtaMov));
				// The cast to int drops any fraction of the decimal quantity, so 100 + 2.6 stores
				// 102.
				AV16POCxa2QLM1Atu = (int)(AV16POCxa2QLM1Atu+AV18POCxa2Qtd);
				AV17POCxa2QLA1Atu = (int)(AV17POCxa2QLA1Atu+AV18POCxa2Qtd);
				A7490POCxa2QLM1 = AV16POCxa2QLM1Atu;
				n7490POCxa2QLM1 = false;
				A7491POCxa2QLA1 = AV17POCxa2QLA1Atu;
				n7491POCxa2QLA1 = false;
				// POCxa2DtaM becomes the same date one year earlier; the delete at the start of
				// executePrivate selects rows by this column.
				A7494POCxa2DtaM = DateTimeUtil.AddYr( A5032PODtaMov, (short)(-1));
				n7494POCxa2DtaM = false;
				// The averages divide the totals by the day counts and truncate. QDM is at least 1
				// for any date, but QDA is 0 on January 1, which gives an MDA1 of 0 instead of a
				// division by zero. Example: a QLA1 of 800 on February 10 gives 800 / 40 = 20.
				if ( A7488POCxa2QDM != 0 )
				{
					A7484POCxa2MDM1 = (int)(A7490POCxa2QLM1/ (decimal)(A7488POCxa2QDM));
					n7484POCxa2MDM1 = false;
				}
				else
				{
					A7484POCxa2MDM1 = 0;
					n7484POCxa2MDM1 = false;
				}
				if ( A7489POCxa2QDA != 0 )
				{
					A7486POCxa2MDA1 = (int)(A7491POCxa2QLA1/ (decimal)(A7489POCxa2QDA));
					n7486POCxa2MDA1 = false;
				}
				else
				{
					A7486POCxa2MDA1 = 0;
					n7486POCxa2MDA1 = false;
				}
				// Only rows that lack a unit value or a unit cost get prices looked up from
				// POVel2.
				if ( ( A7496POCxa2VlrU == Convert.ToDecimal(0) ) || ( A7497POCxa2CusU == Convert.ToDecimal(0) ) )
				{
					// The status message goes out only when the date changes. After this step,
					// AV21PODtaMov equals the row's date, which S124 uses for its lookup.
					if ( AV21PODtaMov != A5032PODtaMov )
					{
						AV21PODtaMov = A5032PODtaMov;
						jContext.msgStatus( "Processando: "+context.localUtil.DToC( A5032PODtaMov, 4, "/")+" "+AV25POTCoDes);
					}
					/* Execute user subroutine: S124 */
					S124 ();
					// S124's cursor overwrites A5032PODtaMov with POVel2Mes, so the row's own date
					// is restored before the UPDATE uses it as a key.
					A5032PODtaMov = AV21PODtaMov;
					if (returnInSub)
					{
						pr_default.close(2);
						returnInSub = true;
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
					{
						if ( A5032PODtaMov == context.localUtil.CToD( "01/01/2014", 4) )
						{
							GXutil.msg( this, AV32Pgmname+" 04 - "+StringUtil.Str( AV23POVel2VlrUnt, 10, 3)+StringUtil.Str( AV22POVel2CusUnt, 10, 3));
						}
					}
					// The looked-up value replaces the stored one when the stored one is zero, or
					// when it is larger than a nonzero looked-up value; a zero lookup does not
					// replace a nonzero stored value.
					if ( ( ( A7496POCxa2VlrU > AV23POVel2VlrUnt ) && ( AV23POVel2VlrUnt != Convert.ToDecimal(0) ) ) || ( A7496POCxa2VlrU == Convert.ToDecimal(0) ) )
					{
						A7496POCxa2VlrU = AV23POVel2VlrUnt;
						n7496POCxa2VlrU = false;
					}
					// Within this branch, a nonzero looked-up cost replaces the stored one.
					// Otherwise a zero cost is estimated as 85% of the value, so a value of 2.00
					// gives a cost of 1.70.
					if ( AV22POVel2CusUnt != Convert.ToDecimal(0) )
					{
						A7497POCxa2CusU = AV22POVel2CusUnt;
						n7497POCxa2CusU = false;
					}
					else
					{
						if ( ( A7497POCxa2CusU == Convert.ToDecimal(0) ) && ( A7496POCxa2VlrU != Convert.ToDecimal(0) ) )
						{
							A7497POCxa2CusU = (decimal)(A7496POCxa2VlrU*(decimal)85/ (decimal)(100));
							n7497POCxa2CusU = false;
						}
					}
				}
				// Cursor 3 writes the recomputed fields back, keyed by company, PODtaMov, POCxaPer
				// and POTCoCod. Each n flag that is true makes setParameters bind NULL for that
				// column.
				context.Gx_ope = "Update";
				context.Gx_etb = "POCxa2";
				/* Using cursor P01HS5 */
				pr_default.execute(3, new Object[] {n7490POCxa2QLM1, A7490POCxa2QLM1, n7491POCxa2QLA1, A7491POCxa2QLA1, n7494POCxa2DtaM, A7494POCxa2DtaM, n7484POCxa2MDM1, A7484POCxa2MDM1, n7486POCxa2MDA1, A7486POCxa2MDA1, n7497POCxa2CusU, A7497POCxa2CusU, n7496POCxa2VlrU, A7496POCxa2VlrU, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, n5013POTCoCod, A5013POTCoCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("POCxa2") ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// For each POBom row of the company and type, cursor 5 fetches the newest POVel2 row with
		/// a POVel2Mes on or before AV21PODtaMov. Its value and cost go to AV23 and AV22, so the
		/// last POBom row with a match wins. These fields are not reset here, so when nothing
		/// matches, the prices from an earlier lookup remain.
		/// </summary>
		protected void S124( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POBom";
			/* Using cursor P01HS6 */
			pr_default.execute(4, new Object[] {AV8CMEmpCod, AV24POTCoCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				// Overwriting A5013POTCoCod and A5018POEmpCod leaves the same values S111 read,
				// because both cursors filter on AV8CMEmpCod and AV24POTCoCod.
				A5013POTCoCod = P01HS6_A5013POTCoCod[0];
				n5013POTCoCod = P01HS6_n5013POTCoCod[0];
				A5018POEmpCod = P01HS6_A5018POEmpCod[0];
				A5019POBomCod = P01HS6_A5019POBomCod[0];
				A5011POBomDes = P01HS6_A5011POBomDes[0];
				n5011POBomDes = P01HS6_n5011POBomDes[0];
				if ( ( StringUtil.StrCmp(AV19Debug, "S") == 0 ) && ( AV21PODtaMov == context.localUtil.CToD( "01/01/2014", 4) ) )
				{
					GXutil.msg( this, AV32Pgmname+" 03 - "+A5011POBomDes+" - "+StringUtil.Str( A5019POBomCod, 2, 0)+StringUtil.Str( A5013POTCoCod, 2, 0));
				}
				AV20POBomCod = A5019POBomCod;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POVel2";
				/* Using cursor P01HS7 */
				pr_default.execute(5, new Object[] {AV8CMEmpCod, AV21PODtaMov, AV20POBomCod});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A5019POBomCod = P01HS7_A5019POBomCod[0];
					A5032PODtaMov = P01HS7_A5032PODtaMov[0];
					A5018POEmpCod = P01HS7_A5018POEmpCod[0];
					A5029POVel2VlrU = P01HS7_A5029POVel2VlrU[0];
					n5029POVel2VlrU = P01HS7_n5029POVel2VlrU[0];
					A5030POVel2CusU = P01HS7_A5030POVel2CusU[0];
					n5030POVel2CusU = P01HS7_n5030POVel2CusU[0];
					A5033POVel1Per = P01HS7_A5033POVel1Per[0];
					AV23POVel2VlrUnt = A5029POVel2VlrU;
					AV22POVel2CusUnt = A5030POVel2CusU;
					pr_default.readNext(5);
				}
				pr_default.close(5);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Error handler: formats the error code (3 digits) plus the database text and sends them
		/// to evlavo70a with the "SUPERVISOR" target. evlavo70b may change Gx_eop first.
		/// </summary>
		protected void S131( )
		{
			// The error code is right-aligned in three characters, so code 5 gives "  5" followed
			// by the database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// ClassLoader.Execute writes outputs back into args; the length check guards the read
			// of the possibly changed Gx_eop.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV32Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context, and exitApplication
		/// runs in either case.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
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
		/// Each cursor buffer is a one-element array. The provider's list for cursor n must match
		/// the order in which getResults fills buf for case n, and the delete and update cursors
		/// have empty lists.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo );
			AV19Debug = "";
			scmdbuf = "";
			P01HS3_A5013POTCoCod = new short[1] ;
			P01HS3_n5013POTCoCod = new bool[] {false} ;
			P01HS3_A5021POTCoDes = new string[] {""} ;
			P01HS3_n5021POTCoDes = new bool[] {false} ;
			A5021POTCoDes = "";
			AV25POTCoDes = "";
			AV32Pgmname = "";
			AV15Primeira_Vez = "";
			P01HS4_A5013POTCoCod = new short[1] ;
			P01HS4_n5013POTCoCod = new bool[] {false} ;
			P01HS4_A5018POEmpCod = new short[1] ;
			P01HS4_A5091POCxa2Qtd = new decimal[1] ;
			P01HS4_n5091POCxa2Qtd = new bool[] {false} ;
			P01HS4_A7490POCxa2QLM1 = new int[1] ;
			P01HS4_n7490POCxa2QLM1 = new bool[] {false} ;
			P01HS4_A7491POCxa2QLA1 = new int[1] ;
			P01HS4_n7491POCxa2QLA1 = new bool[] {false} ;
			P01HS4_A7494POCxa2DtaM = new DateTime[] {DateTime.MinValue} ;
			P01HS4_n7494POCxa2DtaM = new bool[] {false} ;
			P01HS4_A7484POCxa2MDM1 = new int[1] ;
			P01HS4_n7484POCxa2MDM1 = new bool[] {false} ;
			P01HS4_A7486POCxa2MDA1 = new int[1] ;
			P01HS4_n7486POCxa2MDA1 = new bool[] {false} ;
			P01HS4_A7497POCxa2CusU = new decimal[1] ;
			P01HS4_n7497POCxa2CusU = new bool[] {false} ;
			P01HS4_A7496POCxa2VlrU = new decimal[1] ;
			P01HS4_n7496POCxa2VlrU = new bool[] {false} ;
			P01HS4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01HS4_A5093POCxaPer = new short[1] ;
			A7494POCxa2DtaM = (DateTime)(DateTime.MinValue);
			A5032PODtaMov = (DateTime)(DateTime.MinValue);
			A7495POCxa2DtaI = (DateTime)(DateTime.MinValue);
			AV21PODtaMov = (DateTime)(DateTime.MinValue);
			P01HS6_A5013POTCoCod = new short[1] ;
			P01HS6_n5013POTCoCod = new bool[] {false} ;
			P01HS6_A5018POEmpCod = new short[1] ;
			P01HS6_A5019POBomCod = new short[1] ;
			P01HS6_A5011POBomDes = new string[] {""} ;
			P01HS6_n5011POBomDes = new bool[] {false} ;
			A5011POBomDes = "";
			P01HS7_A5019POBomCod = new short[1] ;
			P01HS7_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01HS7_A5018POEmpCod = new short[1] ;
			P01HS7_A5029POVel2VlrU = new decimal[1] ;
			P01HS7_n5029POVel2VlrU = new bool[] {false} ;
			P01HS7_A5030POVel2CusU = new decimal[1] ;
			P01HS7_n5030POVel2CusU = new bool[] {false} ;
			P01HS7_A5033POVel1Per = new short[1] ;
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new ppo006a__default(),
				new Object[][] {
					new Object[] {
					}
					,new Object[] {
					P01HS3_A5013POTCoCod, P01HS3_A5021POTCoDes, P01HS3_n5021POTCoDes
					}
					,new Object[] {
					P01HS4_A5013POTCoCod, P01HS4_A5018POEmpCod, P01HS4_A5091POCxa2Qtd, P01HS4_n5091POCxa2Qtd, P01HS4_A7490POCxa2QLM1, P01HS4_n7490POCxa2QLM1, P01HS4_A7491POCxa2QLA1, P01HS4_n7491POCxa2QLA1, P01HS4_A7494POCxa2DtaM, P01HS4_n7494POCxa2DtaM,
					P01HS4_A7484POCxa2MDM1, P01HS4_n7484POCxa2MDM1, P01HS4_A7486POCxa2MDA1, P01HS4_n7486POCxa2MDA1, P01HS4_A7497POCxa2CusU, P01HS4_n7497POCxa2CusU, P01HS4_A7496POCxa2VlrU, P01HS4_n7496POCxa2VlrU, P01HS4_A5032PODtaMov, P01HS4_A5093POCxaPer
					}
					,new Object[] {
					}
					,new Object[] {
					P01HS6_A5013POTCoCod, P01HS6_n5013POTCoCod, P01HS6_A5018POEmpCod, P01HS6_A5019POBomCod, P01HS6_A5011POBomDes, P01HS6_n5011POBomDes
					}
					,new Object[] {
					P01HS7_A5019POBomCod, P01HS7_A5032PODtaMov, P01HS7_A5018POEmpCod, P01HS7_A5029POVel2VlrU, P01HS7_n5029POVel2VlrU, P01HS7_A5030POVel2CusU, P01HS7_n5030POVel2CusU, P01HS7_A5033POVel1Per
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV32Pgmname = "PPO006A";
			AV32Pgmname = "PPO006A";
			// Clears any earlier error code before the run.
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private short A5013POTCoCod ;
		private short AV24POTCoCod ;
		private short AV14MesAtu ;
		private short AV26AnoAtu ;
		private short A5018POEmpCod ;
		private short A5093POCxaPer ;
		private short A7489POCxa2QDA ;
		private short A7488POCxa2QDM ;
		private short A5019POBomCod ;
		private short AV20POBomCod ;
		private short A5033POVel1Per ;
		private short GXt_int1 ;
		/// <summary>
		/// Running month-to-date and year-to-date totals carried from one of S111's rows to the
		/// next.
		/// </summary>
		private int AV16POCxa2QLM1Atu ;
		private int AV17POCxa2QLA1Atu ;
		private int A7490POCxa2QLM1 ;
		private int A7491POCxa2QLA1 ;
		private int A7484POCxa2MDM1 ;
		private int A7486POCxa2MDA1 ;
		private decimal A5091POCxa2Qtd ;
		private decimal A7497POCxa2CusU ;
		private decimal A7496POCxa2VlrU ;
		/// <summary>
		/// Quantity added for the current row; it is 0 on a seeded first row.
		/// </summary>
		private decimal AV18POCxa2Qtd ;
		/// <summary>
		/// The latest looked-up unit value and cost from S124; they persist across rows and type
		/// codes.
		/// </summary>
		private decimal AV23POVel2VlrUnt ;
		private decimal AV22POVel2CusUnt ;
		private decimal A5029POVel2VlrU ;
		private decimal A5030POVel2CusU ;
		private string AV10UsuNom ;
		private string AV19Debug ;
		private string scmdbuf ;
		private string A5021POTCoDes ;
		private string AV25POTCoDes ;
		private string AV32Pgmname ;
		/// <summary>
		/// "S" while S111 is on its first row for a type code, and "N" after that.
		/// </summary>
		private string AV15Primeira_Vez ;
		private string A5011POBomDes ;
		private string Gx_msg ;
		private DateTime AV12DtaIni ;
		private DateTime AV13DtaFin ;
		private DateTime A7494POCxa2DtaM ;
		private DateTime A5032PODtaMov ;
		private DateTime A7495POCxa2DtaI ;
		/// <summary>
		/// Date of the row being priced; the status message and the S124 lookup both use it.
		/// </summary>
		private DateTime AV21PODtaMov ;
		/// <summary>
		/// Checked after S111 and S124 to end the run early.
		/// </summary>
		private bool returnInSub ;
		private bool n5013POTCoCod ;
		private bool n5021POTCoDes ;
		private bool n5091POCxa2Qtd ;
		private bool n7490POCxa2QLM1 ;
		private bool n7491POCxa2QLA1 ;
		private bool n7494POCxa2DtaM ;
		private bool n7484POCxa2MDM1 ;
		private bool n7486POCxa2MDA1 ;
		private bool n7497POCxa2CusU ;
		private bool n7496POCxa2VlrU ;
		private bool n5011POBomDes ;
		private bool n5029POVel2VlrU ;
		private bool n5030POVel2CusU ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P01HS3_A5013POTCoCod ;
		private bool[] P01HS3_n5013POTCoCod ;
		private string[] P01HS3_A5021POTCoDes ;
		private bool[] P01HS3_n5021POTCoDes ;
		private short[] P01HS4_A5013POTCoCod ;
		private bool[] P01HS4_n5013POTCoCod ;
		private short[] P01HS4_A5018POEmpCod ;
		private decimal[] P01HS4_A5091POCxa2Qtd ;
		private bool[] P01HS4_n5091POCxa2Qtd ;
		private int[] P01HS4_A7490POCxa2QLM1 ;
		private bool[] P01HS4_n7490POCxa2QLM1 ;
		private int[] P01HS4_A7491POCxa2QLA1 ;
		private bool[] P01HS4_n7491POCxa2QLA1 ;
		private DateTime[] P01HS4_A7494POCxa2DtaM ;
		private bool[] P01HS4_n7494POCxa2DtaM ;
		private int[] P01HS4_A7484POCxa2MDM1 ;
		private bool[] P01HS4_n7484POCxa2MDM1 ;
		private int[] P01HS4_A7486POCxa2MDA1 ;
		private bool[] P01HS4_n7486POCxa2MDA1 ;
		private decimal[] P01HS4_A7497POCxa2CusU ;
		private bool[] P01HS4_n7497POCxa2CusU ;
		private decimal[] P01HS4_A7496POCxa2VlrU ;
		private bool[] P01HS4_n7496POCxa2VlrU ;
		private DateTime[] P01HS4_A5032PODtaMov ;
		private short[] P01HS4_A5093POCxaPer ;
		private short[] P01HS6_A5013POTCoCod ;
		private bool[] P01HS6_n5013POTCoCod ;
		private short[] P01HS6_A5018POEmpCod ;
		private short[] P01HS6_A5019POBomCod ;
		private string[] P01HS6_A5011POBomDes ;
		private bool[] P01HS6_n5011POBomDes ;
		private short[] P01HS7_A5019POBomCod ;
		private DateTime[] P01HS7_A5032PODtaMov ;
		private short[] P01HS7_A5018POEmpCod ;
		private decimal[] P01HS7_A5029POVel2VlrU ;
		private bool[] P01HS7_n5029POVel2VlrU ;
		private decimal[] P01HS7_A5030POVel2CusU ;
		private bool[] P01HS7_n5030POVel2CusU ;
		private short[] P01HS7_A5033POVel1Per ;
		private Object[] args ;
	}

	/// <summary>
	/// The positions in getCursors are the cursor numbers passed to pr_default.execute, so each
	/// CursorDef, getResults case and setParameters case must stay aligned by index.
	/// </summary>
	public class ppo006a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new ForEachCursor(def[2])
			 ,new UpdateCursor(def[3])
			 ,new ForEachCursor(def[4])
			 ,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Built on the first call and then shared by all instances through the static field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P01HS2", "DELETE FROM [POCxa2]  WHERE [POEmpCod] = @AV8CMEmpCod and [POCxa2DtaM] >= @AV12DtaIni and [POCxa2DtaM] <= @AV13DtaFin", false, false )
					,new CursorDef("P01HS3", "SELECT [POTCoCod], [POTCoDes] FROM [POTCo] WITH (NOLOCK) ORDER BY [POTCoCod]",true, true )
					,new CursorDef("P01HS4", "SELECT [POTCoCod], [POEmpCod], [POCxa2Qtd], [POCxa2QLM1], [POCxa2QLA1], [POCxa2DtaM], [POCxa2MDM1], [POCxa2MDA1], [POCxa2CusU], [POCxa2VlrU], [PODtaMov], [POCxaPer] FROM [POCxa2] WITH (UPDLOCK) WHERE [POEmpCod] = @AV8CMEmpCod and [POTCoCod] = @AV24POTCoCod and [POCxaPer] = 2 and [PODtaMov] >= @AV12DtaIni and [PODtaMov] <= @AV13DtaFin ORDER BY [POEmpCod], [POTCoCod], [PODtaMov]",true, true )
					,new CursorDef("P01HS5", "UPDATE [POCxa2] SET [POCxa2QLM1]=@POCxa2QLM1, [POCxa2QLA1]=@POCxa2QLA1, [POCxa2DtaM]=@POCxa2DtaM, [POCxa2MDM1]=@POCxa2MDM1, [POCxa2MDA1]=@POCxa2MDA1, [POCxa2CusU]=@POCxa2CusU, [POCxa2VlrU]=@POCxa2VlrU  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer AND [POTCoCod] = @POTCoCod", false, false )
					,new CursorDef("P01HS6", "SELECT T1.[POTCoCod], T1.[POEmpCod], T1.[POBomCod], T1.[POBomDes] FROM [POBom] T1 WITH (NOLOCK) WHERE T1.[POEmpCod] = @AV8CMEmpCod and T1.[POTCoCod] = @AV24POTCoCod ORDER BY T1.[POEmpCod], T1.[POTCoCod], T1.[POBomCod]  OPTION (FAST 100)",true, true )
					,new CursorDef("P01HS7", "SELECT TOP 1 [POBomCod], [POVel2Mes], [POEmpCod], [POVel2VlrU], [POVel2CusU], [POVel1Per] FROM [POVel2] WITH (NOLOCK) WHERE [POEmpCod] = @AV8CMEmpCod and [POVel2Mes] <= @AV21PODtaMov and [POBomCod] = @AV20POBomCod ORDER BY [POEmpCod], [POVel2Mes] DESC ",true, true )
				 };
			}
		}

		/// <summary>
		/// wasNull is read right after the nullable column it follows and fills that field's n
		/// flag. Columns without a following wasNull are treated as never null.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					return;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull();
					return;
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull();
					((int[]) buf[4])[0] = rslt.getInt(4);
					((bool[]) buf[5])[0] = rslt.wasNull();
					((int[]) buf[6])[0] = rslt.getInt(5);
					((bool[]) buf[7])[0] = rslt.wasNull();
					((DateTime[]) buf[8])[0] = rslt.getGXDate(6);
					((bool[]) buf[9])[0] = rslt.wasNull();
					((int[]) buf[10])[0] = rslt.getInt(7);
					((bool[]) buf[11])[0] = rslt.wasNull();
					((int[]) buf[12])[0] = rslt.getInt(8);
					((bool[]) buf[13])[0] = rslt.wasNull();
					((decimal[]) buf[14])[0] = rslt.getDecimal(9);
					((bool[]) buf[15])[0] = rslt.wasNull();
					((decimal[]) buf[16])[0] = rslt.getDecimal(10);
					((bool[]) buf[17])[0] = rslt.wasNull();
					((DateTime[]) buf[18])[0] = rslt.getGXDate(11);
					((short[]) buf[19])[0] = rslt.getShort(12);
					return;
					case 3 :
					return;
					case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull();
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull();
					return;
					case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull();
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull();
					((short[]) buf[7])[0] = rslt.getShort(6);
					return;
			}
		}

		/// <summary>
		/// Parameter numbers follow the placeholders in each statement's text. For cursor 3, each
		/// nullable column arrives as a flag-and-value pair, and a true flag binds a typed NULL.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
					case 1 :
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
					case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(3, (DateTime)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[13]);
					}
					// Parameters 8 to 11 are the WHERE key: company, PODtaMov, POCxaPer and
					// POTCoCod.
					stmt.SetParameter(8, (short)parms[14]);
					stmt.SetParameter(9, (DateTime)parms[15]);
					stmt.SetParameter(10, (short)parms[16]);
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(11, (short)parms[18]);
					}
					return;
					case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
					case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

	}

}
