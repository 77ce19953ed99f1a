/*
 * Links one CRMov4 item to a CRClr record and then appends a CRMovH history row, all inside one
 * data store transaction that is committed at the end. Each entry point copies its parameters into
 * AV fields, runs initialize to build the cursor buffers and the DataStoreProvider, and then runs
 * executePrivate. executePrivate drives seven cursors defined by index in pcr45e1__default: three
 * reads, two updates and two inserts. The A fields are reused as the current row across every
 * cursor, so the W fields save and restore the key values that the inserts overwrite. initialize
 * must run before executePrivate, because it creates pr_default and the error handler that
 * executePrivate relies on.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds all of its state in instance fields, so one instance serves one call; executeSubmit
	/// builds a separate instance for its background run.
	/// </summary>
	public class pcr45e1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext and sets IsMain to true, so cleanup later closes that
		/// context's connections.
		/// </summary>
		public pcr45e1( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( ) ;
			// The data stores must be loaded into the new context before GetDataStore can return
			// "FendaRa" and "Default".
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		/// <summary>
		/// executeSubmit uses this parameterless form to build the instance it runs on the thread
		/// pool.
		/// </summary>
		public pcr45e1( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			return  ;
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr45e1( GeneXus.Application.IGxContext context ) : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		/// <summary>
		/// Same as the context-sharing constructor, but also passes the handle and ModelContext on
		/// to the base procedure.
		/// </summary>
		public pcr45e1( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies every ref argument in, runs the procedure, and copies every field back out. The
		/// caller therefore sees any value that executePrivate assigned, such as a CRClRSeq
		/// obtained when zero was passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRClRSeq ,
		                     ref string aP3_CMEmpNomFan ,
		                     ref short aP4_CMFilCod ,
		                     ref DateTime aP5_CRMovDta ,
		                     ref int aP6_CRMovSeq ,
		                     ref long aP7_CEProCod ,
		                     ref int aP8_CRMov4Ite ,
		                     ref string aP9_UsuNom )
		{
			this.AV18CMEmpCod = aP0_CMEmpCod;
			this.AV12FilCod = aP1_FilCod;
			this.AV15CRClRSeq = aP2_CRClRSeq;
			this.AV13CMEmpNomFan = aP3_CMEmpNomFan;
			this.AV19CMFilCod = aP4_CMFilCod;
			this.AV24CRMovDta = aP5_CRMovDta;
			this.AV23CRMovSeq = aP6_CRMovSeq;
			this.AV25CEProCod = aP7_CEProCod;
			this.AV26CRMov4Ite = aP8_CRMov4Ite;
			this.AV14UsuNom = aP9_UsuNom;
			// initialize resets the buffers, Gx_date, AV32Pgmname and Gx_err, so it has to come
			// between copying the inputs and executePrivate.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_FilCod=this.AV12FilCod;
			aP2_CRClRSeq=this.AV15CRClRSeq;
			aP3_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP4_CMFilCod=this.AV19CMFilCod;
			aP5_CRMovDta=this.AV24CRMovDta;
			aP6_CRMovSeq=this.AV23CRMovSeq;
			aP7_CEProCod=this.AV25CEProCod;
			aP8_CRMov4Ite=this.AV26CRMov4Ite;
			aP9_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Takes the same inputs as execute except the user name. AV14UsuNom is taken from the
		/// aP9_UsuNom field, and its final value is both stored back in that field and returned as
		/// the string result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_FilCod ,
		                          ref long aP2_CRClRSeq ,
		                          ref string aP3_CMEmpNomFan ,
		                          ref short aP4_CMFilCod ,
		                          ref DateTime aP5_CRMovDta ,
		                          ref int aP6_CRMovSeq ,
		                          ref long aP7_CEProCod ,
		                          ref int aP8_CRMov4Ite )
		{
			this.AV18CMEmpCod = aP0_CMEmpCod;
			this.AV12FilCod = aP1_FilCod;
			this.AV15CRClRSeq = aP2_CRClRSeq;
			this.AV13CMEmpNomFan = aP3_CMEmpNomFan;
			this.AV19CMFilCod = aP4_CMFilCod;
			this.AV24CRMovDta = aP5_CRMovDta;
			this.AV23CRMovSeq = aP6_CRMovSeq;
			this.AV25CEProCod = aP7_CEProCod;
			this.AV26CRMov4Ite = aP8_CRMov4Ite;
			this.AV14UsuNom = this.aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_FilCod=this.AV12FilCod;
			aP2_CRClRSeq=this.AV15CRClRSeq;
			aP3_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP4_CMFilCod=this.AV19CMFilCod;
			aP5_CRMovDta=this.AV24CRMovDta;
			aP6_CRMovSeq=this.AV23CRMovSeq;
			aP7_CEProCod=this.AV25CEProCod;
			aP8_CRMov4Ite=this.AV26CRMov4Ite;
			aP9_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		/// <summary>
		/// Copies the arguments into a fresh instance, initializes it, and queues its run on the
		/// thread pool. The method returns without waiting for that run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_FilCod ,
		                           ref long aP2_CRClRSeq ,
		                           ref string aP3_CMEmpNomFan ,
		                           ref short aP4_CMFilCod ,
		                           ref DateTime aP5_CRMovDta ,
		                           ref int aP6_CRMovSeq ,
		                           ref long aP7_CEProCod ,
		                           ref int aP8_CRMov4Ite ,
		                           ref string aP9_UsuNom )
		{
			pcr45e1 objpcr45e1;
			objpcr45e1 = new pcr45e1();
			objpcr45e1.AV18CMEmpCod = aP0_CMEmpCod;
			objpcr45e1.AV12FilCod = aP1_FilCod;
			objpcr45e1.AV15CRClRSeq = aP2_CRClRSeq;
			objpcr45e1.AV13CMEmpNomFan = aP3_CMEmpNomFan;
			objpcr45e1.AV19CMFilCod = aP4_CMFilCod;
			objpcr45e1.AV24CRMovDta = aP5_CRMovDta;
			objpcr45e1.AV23CRMovSeq = aP6_CRMovSeq;
			objpcr45e1.AV25CEProCod = aP7_CEProCod;
			objpcr45e1.AV26CRMov4Ite = aP8_CRMov4Ite;
			objpcr45e1.AV14UsuNom = aP9_UsuNom;
			objpcr45e1.context.SetSubmitInitialConfig(context);
			objpcr45e1.initialize();
			// The new instance is passed as the work item's state, and executePrivateCatch casts
			// it back before running it. The callback is wrapped by PropagateCulture before it is
			// queued.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr45e1);
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_FilCod=this.AV12FilCod;
			aP2_CRClRSeq=this.AV15CRClRSeq;
			aP3_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP4_CMFilCod=this.AV19CMFilCod;
			aP5_CRMovDta=this.AV24CRMovDta;
			aP6_CRMovSeq=this.AV23CRMovSeq;
			aP7_CEProCod=this.AV25CEProCod;
			aP8_CRMov4Ite=this.AV26CRMov4Ite;
			aP9_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Writes any exception from the queued run to the event log under "SIL3000". It then
		/// rethrows with a bare throw, which keeps the original stack trace.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr45e1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// S111 must be registered before the first cursor runs, so that database errors raised
			// by any of the seven cursors reach it through ErrorHandler.
			ErrorHandler.SetRoutine(
								   new GeneXus.Data.ErrorHandler ( this.S111 )
								   );
			// A zero CRClRSeq is handed by ref to pcr45e5 together with the company code, so a
			// value can come back before the CRClr and CRMovH cursors use it as a key.
			if ( AV15CRClRSeq == 0 )
			{
				new pcr45e5(context, remoteHandle, jContext ).execute( ref  AV18CMEmpCod, ref  AV15CRClRSeq) ;
			}
			/* Using cursor P012T2 */
			context.Gx_ope = "Fetch";
			// Gx_ope and Gx_etb are set on the context before each cursor call, so the context
			// records the current operation and table while that cursor runs.
			context.Gx_etb = "CRMov4";
			// Cursor 0 reads CRMov4 with UPDLOCK on all six key columns taken from the inputs. If
			// no row matches, the loop body never runs, and only the commit and cleanup happen.
			pr_default.execute(0, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV24CRMovDta, AV23CRMovSeq, AV25CEProCod, AV26CRMov4Ite});
			while ( pr_default.getStatus(0) != 101 )
			{
				// These values come from the one-element buffers that getResults case 0 filled for
				// the fetched row.
				A2747CRMov2CodC = P012T2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P012T2_n2747CRMov2CodC[0];
				A3007CRMov2DPrE = P012T2_A3007CRMov2DPrE[0];
				A7364CRMov2MonD = P012T2_A7364CRMov2MonD[0];
				A2731CRMov2Vend = P012T2_A2731CRMov2Vend[0];
				A3001CRMov2Med = P012T2_A3001CRMov2Med[0];
				A3002CRMov2MedT = P012T2_A3002CRMov2MedT[0];
				A2950CRMov4Ite = P012T2_A2950CRMov4Ite[0];
				A424CEProCod = P012T2_A424CEProCod[0];
				A2803CRMovSeq = P012T2_A2803CRMovSeq[0];
				A2802CRMovDta = P012T2_A2802CRMovDta[0];
				A26CMFilCod = P012T2_A26CMFilCod[0];
				A25CMEmpCod = P012T2_A25CMEmpCod[0];
				A2918CRMov4CheO = P012T2_A2918CRMov4CheO[0];
				A2747CRMov2CodC = P012T2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P012T2_n2747CRMov2CodC[0];
				A3007CRMov2DPrE = P012T2_A3007CRMov2DPrE[0];
				A7364CRMov2MonD = P012T2_A7364CRMov2MonD[0];
				A2731CRMov2Vend = P012T2_A2731CRMov2Vend[0];
				A3001CRMov2Med = P012T2_A3001CRMov2Med[0];
				A3002CRMov2MedT = P012T2_A3002CRMov2MedT[0];
				// The key values read from CRMov4 are saved here, because the later CRClr and
				// CRMovH reads and inserts overwrite A25CMEmpCod and A26CMFilCod.
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				// The CRMov2DPrE date is kept in an AV field so that the CRMovH read and insert
				// can use it as the CRMovHDtaE key.
				AV27CRMov2DPrEnt = A3007CRMov2DPrE;
				// The flag stays 0 only when cursor 1 returns no row. In that case a new CRClr row
				// is inserted below instead of updating an existing one.
				AV31GXLvl18 = 0;
				/* Using cursor P012T3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRClr";
				pr_default.execute(1, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV24CRMovDta, AV23CRMovSeq, AV15CRClRSeq});
				// An error already flagged when the cursor is opened sets the flag to 1, which
				// blocks the insert branch.
				if ( context.Gx_err != 0 )
				{
					AV31GXLvl18 = 1;
				}
				// The break after the update means that at most one CRClr row is changed, even if
				// more rows matched.
				while ( pr_default.getStatus(1) != 101 )
				{
					A3406CRClRSeq = P012T3_A3406CRClRSeq[0];
					A3403CRClrMovSe = P012T3_A3403CRClrMovSe[0];
					A3402CRClrMovDt = P012T3_A3402CRClrMovDt[0];
					A3404CRClrMovFi = P012T3_A3404CRClrMovFi[0];
					A25CMEmpCod = P012T3_A25CMEmpCod[0];
					A8753CRClrVend = P012T3_A8753CRClrVend[0];
					A5482CRClrPro2C = P012T3_A5482CRClrPro2C[0];
					A5474CRClRIte2 = P012T3_A5474CRClRIte2[0];
					A6156CRClrSts2C = P012T3_A6156CRClrSts2C[0];
					A5483CRClrPro3C = P012T3_A5483CRClrPro3C[0];
					A5475CRClRIte3 = P012T3_A5475CRClRIte3[0];
					A6157CRClrSts3C = P012T3_A6157CRClrSts3C[0];
					A5484CRClrPro4C = P012T3_A5484CRClrPro4C[0];
					A5476CRClRIte4 = P012T3_A5476CRClRIte4[0];
					A6158CRClrSts4C = P012T3_A6158CRClrSts4C[0];
					A5570CRClrMed = P012T3_A5570CRClrMed[0];
					A5571CRClrMedTi = P012T3_A5571CRClrMedTi[0];
					AV31GXLvl18 = 1;
					// The product goes into the first of slots 2, 3 and 4 whose product code is 0;
					// slot 1 is filled only when a row is inserted. For example, with Pro2C = 500
					// and Pro3C = 0, slot 3 receives AV25CEProCod and AV26CRMov4Ite, and its
					// status becomes "A".
					if ( A5482CRClrPro2C == 0 )
					{
						A5482CRClrPro2C = AV25CEProCod;
						A5474CRClRIte2 = AV26CRMov4Ite;
						A6156CRClrSts2C = "A";
					}
					else if ( A5483CRClrPro3C == 0 )
					{
						A5483CRClrPro3C = AV25CEProCod;
						A5475CRClRIte3 = AV26CRMov4Ite;
						A6157CRClrSts3C = "A";
					}
					else if ( A5484CRClrPro4C == 0 )
					{
						A5484CRClrPro4C = AV25CEProCod;
						A5476CRClRIte4 = AV26CRMov4Ite;
						A6158CRClrSts4C = "A";
					}
					else
					{
						// When all three slots are taken, wcm08h1 is called with code 99, a
						// message saying the four-item limit per requisition is exceeded, and the
						// program name. Only args[7] is read back.
						args = new Object[] {(short)99, "", "EXCEDIDO O LIMITE DE ", "4 ITENS POR REQUISIÇÃO !!!", "", "", "", AV32Pgmname} ;
						// ClassLoader.Execute resolves the assembly and class by name at run time.
						// Results come back only through the args array, so its length is checked
						// before any element is read.
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV32Pgmname = (string)(args[7]) ;
						}
					}
					// CRClrMed and CRClrMedTi are copied from the CRMov4 row only when CRClrMed is
					// 0, so a nonzero value already stored is kept.
					if ( A5570CRClrMed == 0 )
					{
						A5570CRClrMed = A3001CRMov2Med;
						A5571CRClrMedTi = A3002CRMov2MedT;
					}
					/* Using cursor P012T4 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRClr";
					// Cursor 2 writes all nine slot columns plus Med and MedTi. The WHERE clause
					// uses the five key values read from the CRClr row, not the inputs.
					pr_default.execute(2, new Object[] {A5482CRClrPro2C, A5474CRClRIte2, A6156CRClrSts2C, A5483CRClrPro3C, A5475CRClRIte3, A6157CRClrSts3C, A5484CRClrPro4C, A5476CRClRIte4, A6158CRClrSts4C, A5570CRClrMed, A5571CRClrMedTi, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
					pr_default.close(2);
					// Marks the CRClr table as changed in the Default store's smart cache after
					// each write to it.
					dsDefault.SmartCacheProvider.SetUpdated("CRClr");
					break;
				}
				pr_default.close(1);
				// Inserts a new CRClr row. Slot 1 holds the product and item, slots 2 to 4 are
				// zero, every status is "A", CRClaCod and CRClrFasCo are 1, the dates come from
				// Gx_date and the two timestamps are the current time.
				if ( AV31GXLvl18 == 0 )
				{
					// A25CMEmpCod is saved again before being overwritten with AV18CMEmpCod, and
					// it is restored once the insert is done.
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV18CMEmpCod;
					A3404CRClrMovFi = AV19CMFilCod;
					A3402CRClrMovDt = AV24CRMovDta;
					A3403CRClrMovSe = AV23CRMovSeq;
					A3406CRClRSeq = AV15CRClRSeq;
					// Gx_date was set to today's date in initialize.
					A3377CRClRDta = Gx_date;
					A3405CRClaCod = 1;
					A3396CRClRFil = AV12FilCod;
					A5418CRClrCliCo = A2747CRMov2CodC;
					A5477CRClRPro1C = AV25CEProCod;
					A5482CRClrPro2C = 0;
					A5483CRClrPro3C = 0;
					A5484CRClrPro4C = 0;
					A5422CRClRQtdIm = 0;
					A5473CRClRIte1 = AV26CRMov4Ite;
					A5474CRClRIte2 = 0;
					A5475CRClRIte3 = 0;
					A5476CRClRIte4 = 0;
					A5491CRClrFasCo = (decimal)(1);
					A5490CRClrTST = DateTimeUtil.Now( context);
					A5494CRClrDPrEn = A3007CRMov2DPrE;
					A8980CRClrDPrMo = A7364CRMov2MonD;
					A5570CRClrMed = A3001CRMov2Med;
					A5571CRClrMedTi = A3002CRMov2MedT;
					A5977CRClrTSTAl = DateTimeUtil.Now( context);
					A6022CRClrStsCP = "A";
					A6155CRClrSts1C = "A";
					A6156CRClrSts2C = "A";
					A6157CRClrSts3C = "A";
					A6158CRClrSts4C = "A";
					A6159CRClrDtaCP = Gx_date;
					A8753CRClrVend = A2731CRMov2Vend;
					/* Using cursor P012T5 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRClr";
					pr_default.execute(3, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq, A5473CRClRIte1, A5474CRClRIte2, A5475CRClRIte3, A5476CRClRIte4, A3377CRClRDta, A5477CRClRPro1C, A3405CRClaCod, A3396CRClRFil, A5418CRClrCliCo, A5482CRClrPro2C, A5483CRClrPro3C, A5484CRClrPro4C, A5422CRClRQtdIm, A5490CRClrTST, A5491CRClrFasCo, A5494CRClrDPrEn, A5570CRClrMed, A5571CRClrMedTi, A5977CRClrTSTAl, A6022CRClrStsCP, A6155CRClrSts1C, A6156CRClrSts2C, A6157CRClrSts3C, A6158CRClrSts4C, A6159CRClrDtaCP, A8753CRClrVend, A8980CRClrDPrMo});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRClr");
					// An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message. Any
					// other status clears both Gx_err and the message.
					if ( pr_default.getStatus(3) == 1 )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				// Finds the first free CRMovH sequence, starting at 1. Each existing row that is
				// found gets its CRMovHUltL set to "N", and the sequence moves up by one. For
				// example, if sequences 1 and 2 exist, both are marked "N" and a new row is
				// inserted with sequence 3.
				AV16CRMovESeq = 1;
				AV17OK = "N";
				// AV17OK is reset to "S" at the start of every pass and set back to "N" only when
				// a row is found. As a result, the first pass that finds no row ends the loop.
				while ( StringUtil.StrCmp(AV17OK, "N") == 0 )
				{
					AV17OK = "S";
					AV34GXLvl118 = 0;
					/* Using cursor P012T6 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMovH";
					pr_default.execute(4, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV24CRMovDta, AV23CRMovSeq, AV15CRClRSeq, AV27CRMov2DPrEnt, AV16CRMovESeq});
					// An error flagged when cursor 4 is opened stops the insert, and because
					// AV17OK stays "S" the loop then ends.
					if ( context.Gx_err != 0 )
					{
						AV34GXLvl118 = 1;
					}
					while ( pr_default.getStatus(4) != 101 )
					{
						A9558CRMovHSeqE = P012T6_A9558CRMovHSeqE[0];
						A9557CRMovHDtaE = P012T6_A9557CRMovHDtaE[0];
						A9556CRMovHCod = P012T6_A9556CRMovHCod[0];
						A9555CRMovHSeq = P012T6_A9555CRMovHSeq[0];
						A9554CRMovHDta = P012T6_A9554CRMovHDta[0];
						A26CMFilCod = P012T6_A26CMFilCod[0];
						A25CMEmpCod = P012T6_A25CMEmpCod[0];
						A9562CRMovHObs = P012T6_A9562CRMovHObs[0];
						A9563CRMovHUltL = P012T6_A9563CRMovHUltL[0];
						AV34GXLvl118 = 1;
						A9563CRMovHUltL = "N";
						AV17OK = "N";
						// The sum is cast back to short, so a sequence of 32767 would wrap to
						// -32768 after the increment.
						AV16CRMovESeq = (short)(AV16CRMovESeq+1);
						/* Using cursor P012T7 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMovH";
						// Cursor 5 updates only CRMovHUltL, using all seven key values read from
						// the row that was found.
						pr_default.execute(5, new Object[] {A9563CRMovHUltL, A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
						break;
					}
					pr_default.close(4);
					// The new history row is keyed on the inputs, AV27CRMov2DPrEnt and the free
					// sequence. It stores the user, the current time, AV32Pgmname and a fixed
					// observation text.
					if ( AV34GXLvl118 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						A25CMEmpCod = AV18CMEmpCod;
						A26CMFilCod = AV19CMFilCod;
						A9554CRMovHDta = AV24CRMovDta;
						A9555CRMovHSeq = AV23CRMovSeq;
						A9556CRMovHCod = AV15CRClRSeq;
						A9557CRMovHDtaE = AV27CRMov2DPrEnt;
						A9558CRMovHSeqE = AV16CRMovESeq;
						A9560CRMovHUsu = AV14UsuNom;
						A9559CRMovHTST = DateTimeUtil.Now( context);
						A9561CRMovHPrg = AV32Pgmname;
						// This fixed text is the only observation the procedure writes to CRMovH.
						A9562CRMovHObs = "INICIO DO PROCESSO DE MONTAGEM FASE 01";
						/* Using cursor P012T8 */
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRMovH";
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE, A9560CRMovHUsu, A9559CRMovHTST, A9561CRMovHPrg, A9562CRMovHObs});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovH");
						// Uses the same status-1 rule as the CRClr insert to set Gx_err and
						// Gx_emsg.
						if ( pr_default.getStatus(6) == 1 )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// Restores the key fields saved at the start of this branch, because the
						// insert overwrote them with the input values.
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
					}
				}
				// Restores the CRMov4 key values saved at the top of the loop, because cursors 1
				// and 4 overwrote A25CMEmpCod and A26CMFilCod.
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				// Leaves after the first CRMov4 row, so the whole procedure handles at most one
				// item per call.
				break;
			}
			pr_default.close(0);
			// Commits every data store under "PCR45E1", whether or not a CRMov4 row was found, and
			// then releases the instance.
			context.CommitDataStores("PCR45E1");
			cleanup();
		}

		/// <summary>
		/// Error routine set by executePrivate. It builds the message as the error code padded to 3
		/// characters followed by Gx_dbt; for example, error 1 gives "  1" plus that text. evlavo70b
		/// may adjust Gx_eop, and evlavo70a reports the message to "SUPERVISOR". The message is
		/// cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The value that evlavo70b returns is read back only if args still holds exactly one
			// element; otherwise the original Gx_eop value is written back.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Reads the message and program name back only if evlavo70a left six elements in args.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV32Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors has an empty body here. Connections are closed only when IsMain is
		/// true, meaning the instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		/// <summary>
		/// Has no work to do, because executePrivate closes each cursor right after it is used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares every buffer, field and the DataStoreProvider that executePrivate needs. It
		/// then sets today's date, the program name "PCR45E1" and a zero Gx_err.
		/// </summary>
		public override void initialize( )
		{
			// The error handler starts with a null routine. executePrivate later attaches S111 to
			// it through SetRoutine.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			// Each column buffer is a one-element array that getResults overwrites for every
			// fetched row. executePrivate then copies element 0 into the matching A field.
			P012T2_A2747CRMov2CodC = new long[1] ;
			P012T2_n2747CRMov2CodC = new bool[] {false} ;
			P012T2_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
			P012T2_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
			P012T2_A2731CRMov2Vend = new string[] {""} ;
			P012T2_A3001CRMov2Med = new long[1] ;
			P012T2_A3002CRMov2MedT = new string[] {""} ;
			P012T2_A2950CRMov4Ite = new int[1] ;
			P012T2_A424CEProCod = new long[1] ;
			P012T2_A2803CRMovSeq = new int[1] ;
			P012T2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P012T2_A26CMFilCod = new short[1] ;
			P012T2_A25CMEmpCod = new short[1] ;
			P012T2_A2918CRMov4CheO = new short[1] ;
			A3007CRMov2DPrE = DateTime.MinValue;
			A7364CRMov2MonD = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A3002CRMov2MedT = "";
			A2802CRMovDta = DateTime.MinValue;
			AV27CRMov2DPrEnt = DateTime.MinValue;
			P012T3_A3406CRClRSeq = new long[1] ;
			P012T3_A3403CRClrMovSe = new int[1] ;
			P012T3_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P012T3_A3404CRClrMovFi = new short[1] ;
			P012T3_A25CMEmpCod = new short[1] ;
			P012T3_A8753CRClrVend = new string[] {""} ;
			P012T3_A5482CRClrPro2C = new long[1] ;
			P012T3_A5474CRClRIte2 = new int[1] ;
			P012T3_A6156CRClrSts2C = new string[] {""} ;
			P012T3_A5483CRClrPro3C = new long[1] ;
			P012T3_A5475CRClRIte3 = new int[1] ;
			P012T3_A6157CRClrSts3C = new string[] {""} ;
			P012T3_A5484CRClrPro4C = new long[1] ;
			P012T3_A5476CRClRIte4 = new int[1] ;
			P012T3_A6158CRClrSts4C = new string[] {""} ;
			P012T3_A5570CRClrMed = new long[1] ;
			P012T3_A5571CRClrMedTi = new string[] {""} ;
			A3402CRClrMovDt = DateTime.MinValue;
			A8753CRClrVend = "";
			A6156CRClrSts2C = "";
			A6157CRClrSts3C = "";
			A6158CRClrSts4C = "";
			A5571CRClrMedTi = "";
			AV32Pgmname = "";
			A3377CRClRDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A5490CRClrTST = (DateTime)(DateTime.MinValue);
			A5494CRClrDPrEn = DateTime.MinValue;
			A8980CRClrDPrMo = DateTime.MinValue;
			A5977CRClrTSTAl = (DateTime)(DateTime.MinValue);
			A6022CRClrStsCP = "";
			A6155CRClrSts1C = "";
			A6159CRClrDtaCP = DateTime.MinValue;
			Gx_emsg = "";
			AV17OK = "";
			P012T6_A9558CRMovHSeqE = new short[1] ;
			P012T6_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			P012T6_A9556CRMovHCod = new long[1] ;
			P012T6_A9555CRMovHSeq = new int[1] ;
			P012T6_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			P012T6_A26CMFilCod = new short[1] ;
			P012T6_A25CMEmpCod = new short[1] ;
			P012T6_A9562CRMovHObs = new string[] {""} ;
			P012T6_A9563CRMovHUltL = new string[] {""} ;
			A9557CRMovHDtaE = DateTime.MinValue;
			A9554CRMovHDta = DateTime.MinValue;
			A9562CRMovHObs = "";
			A9563CRMovHUltL = "";
			A9560CRMovHUsu = "";
			A9559CRMovHTST = (DateTime)(DateTime.MinValue);
			A9561CRMovHPrg = "";
			Gx_msg = "";
			// The outer array's order must match the cursor indexes in getCursors, and each inner
			// array must match that cursor's buf positions in getResults. Cursors 2, 3, 5 and 6
			// return no columns, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45e1__default(),
			   new Object[][] {
			       new Object[] {
			      P012T2_A2747CRMov2CodC, P012T2_n2747CRMov2CodC, P012T2_A3007CRMov2DPrE, P012T2_A7364CRMov2MonD, P012T2_A2731CRMov2Vend, P012T2_A3001CRMov2Med, P012T2_A3002CRMov2MedT, P012T2_A2950CRMov4Ite, P012T2_A424CEProCod, P012T2_A2803CRMovSeq,
			      P012T2_A2802CRMovDta, P012T2_A26CMFilCod, P012T2_A25CMEmpCod, P012T2_A2918CRMov4CheO
			      }
			      , new Object[] {
			      P012T3_A3406CRClRSeq, P012T3_A3403CRClrMovSe, P012T3_A3402CRClrMovDt, P012T3_A3404CRClrMovFi, P012T3_A25CMEmpCod, P012T3_A8753CRClrVend, P012T3_A5482CRClrPro2C, P012T3_A5474CRClRIte2, P012T3_A6156CRClrSts2C, P012T3_A5483CRClrPro3C,
			      P012T3_A5475CRClRIte3, P012T3_A6157CRClrSts3C, P012T3_A5484CRClrPro4C, P012T3_A5476CRClRIte4, P012T3_A6158CRClrSts4C, P012T3_A5570CRClrMed, P012T3_A5571CRClrMedTi
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      P012T6_A9558CRMovHSeqE, P012T6_A9557CRMovHDtaE, P012T6_A9556CRMovHCod, P012T6_A9555CRMovHSeq, P012T6_A9554CRMovHDta, P012T6_A26CMFilCod, P012T6_A25CMEmpCod, P012T6_A9562CRMovHObs, P012T6_A9563CRMovHUltL
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			   }
			);
			// Attaching the handler lets cursor failures reach the routine that executePrivate
			// registers.
			pr_default.setErrorHandler(ErrorHandler);
			Gx_date = DateTimeUtil.Today( context);
			AV32Pgmname = "PCR45E1";
			Gx_date = DateTimeUtil.Today( context);
			AV32Pgmname = "PCR45E1";
			// Gx_err starts at 0, so the checks made after each cursor is opened see only errors
			// raised during this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The AV fields hold the parameters and working values, the A fields hold the row
		/// currently being handled by whichever cursor last ran, and the W fields hold key values
		/// saved across inserts.
		/// </summary>
		private short AV18CMEmpCod ;
		private short AV12FilCod ;
		private short AV19CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2918CRMov4CheO ;
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short AV31GXLvl18 ;
		private short A3404CRClrMovFi ;
		private short A3396CRClRFil ;
		private short A5422CRClRQtdIm ;
		private short AV16CRMovESeq ;
		private short AV34GXLvl118 ;
		private short A9558CRMovHSeqE ;
		private short GXt_int1 ;
		private int AV23CRMovSeq ;
		private int AV26CRMov4Ite ;
		private int A2950CRMov4Ite ;
		private int A2803CRMovSeq ;
		private int A3403CRClrMovSe ;
		private int A5474CRClRIte2 ;
		private int A5475CRClRIte3 ;
		private int A5476CRClRIte4 ;
		private int GX_INS320 ;
		private int A5473CRClRIte1 ;
		private int A9555CRMovHSeq ;
		private int GX_INS496 ;
		/// <summary>
		/// Starts as the caller's value and may be replaced by pcr45e5 when it is 0. Its final
		/// value is written back to the caller.
		/// </summary>
		private long AV15CRClRSeq ;
		private long AV25CEProCod ;
		private long A2747CRMov2CodC ;
		private long A3001CRMov2Med ;
		private long A424CEProCod ;
		private long A3406CRClRSeq ;
		private long A5482CRClrPro2C ;
		private long A5483CRClrPro3C ;
		private long A5484CRClrPro4C ;
		private long A5570CRClrMed ;
		private long A3405CRClaCod ;
		private long A5418CRClrCliCo ;
		private long A5477CRClRPro1C ;
		private long A9556CRMovHCod ;
		private decimal A5491CRClrFasCo ;
		private string AV13CMEmpNomFan ;
		private string AV14UsuNom ;
		private string scmdbuf ;
		private string A2731CRMov2Vend ;
		private string A3002CRMov2MedT ;
		private string A8753CRClrVend ;
		private string A6156CRClrSts2C ;
		private string A6157CRClrSts3C ;
		private string A6158CRClrSts4C ;
		private string A5571CRClrMedTi ;
		private string AV32Pgmname ;
		private string A6022CRClrStsCP ;
		private string A6155CRClrSts1C ;
		private string Gx_emsg ;
		private string AV17OK ;
		private string A9562CRMovHObs ;
		private string A9563CRMovHUltL ;
		private string A9560CRMovHUsu ;
		private string A9561CRMovHPrg ;
		private string Gx_msg ;
		private DateTime A5490CRClrTST ;
		private DateTime A5977CRClrTSTAl ;
		private DateTime A9559CRMovHTST ;
		private DateTime AV24CRMovDta ;
		private DateTime A3007CRMov2DPrE ;
		private DateTime A7364CRMov2MonD ;
		private DateTime A2802CRMovDta ;
		private DateTime AV27CRMov2DPrEnt ;
		private DateTime A3402CRClrMovDt ;
		private DateTime A3377CRClRDta ;
		private DateTime Gx_date ;
		private DateTime A5494CRClrDPrEn ;
		private DateTime A8980CRClrDPrMo ;
		private DateTime A6159CRClrDtaCP ;
		private DateTime A9557CRMovHDtaE ;
		private DateTime A9554CRMovHDta ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private long aP2_CRClRSeq ;
		private string aP3_CMEmpNomFan ;
		private short aP4_CMFilCod ;
		private DateTime aP5_CRMovDta ;
		private int aP6_CRMovSeq ;
		private long aP7_CEProCod ;
		private int aP8_CRMov4Ite ;
		private string aP9_UsuNom ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, in the positions that getResults case 0 fills.
		/// </summary>
		private long[] P012T2_A2747CRMov2CodC ;
		private bool[] P012T2_n2747CRMov2CodC ;
		private DateTime[] P012T2_A3007CRMov2DPrE ;
		private DateTime[] P012T2_A7364CRMov2MonD ;
		private string[] P012T2_A2731CRMov2Vend ;
		private long[] P012T2_A3001CRMov2Med ;
		private string[] P012T2_A3002CRMov2MedT ;
		private int[] P012T2_A2950CRMov4Ite ;
		private long[] P012T2_A424CEProCod ;
		private int[] P012T2_A2803CRMovSeq ;
		private DateTime[] P012T2_A2802CRMovDta ;
		private short[] P012T2_A26CMFilCod ;
		private short[] P012T2_A25CMEmpCod ;
		private short[] P012T2_A2918CRMov4CheO ;
		private long[] P012T3_A3406CRClRSeq ;
		private int[] P012T3_A3403CRClrMovSe ;
		private DateTime[] P012T3_A3402CRClrMovDt ;
		private short[] P012T3_A3404CRClrMovFi ;
		private short[] P012T3_A25CMEmpCod ;
		private string[] P012T3_A8753CRClrVend ;
		private long[] P012T3_A5482CRClrPro2C ;
		private int[] P012T3_A5474CRClRIte2 ;
		private string[] P012T3_A6156CRClrSts2C ;
		private long[] P012T3_A5483CRClrPro3C ;
		private int[] P012T3_A5475CRClRIte3 ;
		private string[] P012T3_A6157CRClrSts3C ;
		private long[] P012T3_A5484CRClrPro4C ;
		private int[] P012T3_A5476CRClRIte4 ;
		private string[] P012T3_A6158CRClrSts4C ;
		private long[] P012T3_A5570CRClrMed ;
		private string[] P012T3_A5571CRClrMedTi ;
		private Object[] args ;
		private short[] P012T6_A9558CRMovHSeqE ;
		private DateTime[] P012T6_A9557CRMovHDtaE ;
		private long[] P012T6_A9556CRMovHCod ;
		private int[] P012T6_A9555CRMovHSeq ;
		private DateTime[] P012T6_A9554CRMovHDta ;
		private short[] P012T6_A26CMFilCod ;
		private short[] P012T6_A25CMEmpCod ;
		private string[] P012T6_A9562CRMovHObs ;
		private string[] P012T6_A9563CRMovHUltL ;
	}

	/// <summary>
	/// Defines the SQL for the seven cursors and maps the selected columns into the buffers. The
	/// position of each cursor in def is the index that executePrivate passes to
	/// pr_default.execute.
	/// </summary>
	public class pcr45e1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The three SELECTs use ForEachCursor, which returns rows. The two UPDATEs and the two
			// INSERTs use UpdateCursor, which returns none.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static and built only on the first call, so every instance shares the same
			// cursor definitions afterwards.
			if ( def == null )
			{
				 // Every SELECT takes UPDLOCK, so the CRMov4, CRClr and CRMovH rows it reads stay
				 // locked until CommitDataStores ends the transaction. Parameters are bound by
				 // position from the Object arrays in executePrivate.
				 def = new CursorDef[] {
					  new CursorDef("P012T2", "SELECT [CRMov2CodC], [CRMov2DPrE], [CRMov2MonD], [CRMov2Vend], [CRMov2Med], [CRMov2MedT], [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4CheO] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CRMovDta] = @AV24CRMovDta and [CRMovSeq] = @AV23CRMovSeq and [CEProCod] = @AV25CEProCod and [CRMov4Ite] = @AV26CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					 ,new CursorDef("P012T3", "SELECT [CRClRSeq], [CRClrMovSeq], [CRClrMovDta], [CRClrMovFil], [CMEmpCod], [CRClrVend], [CRClrPro2C], [CRClRIte2], [CRClrSts2C], [CRClrPro3C], [CRClRIte3], [CRClrSts3C], [CRClrPro4C], [CRClRIte4], [CRClrSts4C], [CRClrMed], [CRClrMedTi] FROM [CRClr] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV18CMEmpCod) AND ([CRClrMovFil] = @AV19CMFilCod) AND ([CRClrMovDta] = @AV24CRMovDta) AND ([CRClrMovSeq] = @AV23CRMovSeq) AND ([CRClRSeq] = @AV15CRClRSeq) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					 ,new CursorDef("P012T4", "UPDATE [CRClr] SET [CRClrPro2C]=@CRClrPro2C, [CRClRIte2]=@CRClRIte2, [CRClrSts2C]=@CRClrSts2C, [CRClrPro3C]=@CRClrPro3C, [CRClRIte3]=@CRClRIte3, [CRClrSts3C]=@CRClrSts3C, [CRClrPro4C]=@CRClrPro4C, [CRClRIte4]=@CRClRIte4, [CRClrSts4C]=@CRClrSts4C, [CRClrMed]=@CRClrMed, [CRClrMedTi]=@CRClrMedTi  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFil] = @CRClrMovFil AND [CRClrMovDta] = @CRClrMovDta AND [CRClrMovSeq] = @CRClrMovSeq AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK)
					 ,new CursorDef("P012T5", "INSERT INTO [CRClr]([CMEmpCod], [CRClrMovFil], [CRClrMovDta], [CRClrMovSeq], [CRClRSeq], [CRClRIte1], [CRClRIte2], [CRClRIte3], [CRClRIte4], [CRClRDta], [CRClRPro1C], [CRClaCod], [CRClRFil], [CRClrCliCo], [CRClrPro2C], [CRClrPro3C], [CRClrPro4C], [CRClRQtdIm], [CRClrTST], [CRClrFasCo], [CRClrDPrEn], [CRClrMed], [CRClrMedTi], [CRClrTSTAl], [CRClrStsCP], [CRClrSts1C], [CRClrSts2C], [CRClrSts3C], [CRClrSts4C], [CRClrDtaCP], [CRClrVend], [CRClrDPrMo]) VALUES(@CMEmpCod, @CRClrMovFil, @CRClrMovDta, @CRClrMovSeq, @CRClRSeq, @CRClRIte1, @CRClRIte2, @CRClRIte3, @CRClRIte4, @CRClRDta, @CRClRPro1C, @CRClaCod, @CRClRFil, @CRClrCliCo, @CRClrPro2C, @CRClrPro3C, @CRClrPro4C, @CRClRQtdIm, @CRClrTST, @CRClrFasCo, @CRClrDPrEn, @CRClrMed, @CRClrMedTi, @CRClrTSTAl, @CRClrStsCP, @CRClrSts1C, @CRClrSts2C, @CRClrSts3C, @CRClrSts4C, @CRClrDtaCP, @CRClrVend, @CRClrDPrMo)", GxErrorMask.GX_NOMASK)
					 ,new CursorDef("P012T6", "SELECT [CRMovHSeqE], [CRMovHDtaE], [CRMovHCod], [CRMovHSeq], [CRMovHDta], [CMFilCod], [CMEmpCod], [CRMovHObs], [CRMovHUltL] FROM [CRMovH] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV18CMEmpCod) AND ([CMFilCod] = @AV19CMFilCod) AND ([CRMovHDta] = @AV24CRMovDta) AND ([CRMovHSeq] = @AV23CRMovSeq) AND ([CRMovHCod] = @AV15CRClRSeq) AND ([CRMovHDtaE] = @AV27CRMov2DPrEnt) AND ([CRMovHSeqE] = @AV16CRMovESeq) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					 ,new CursorDef("P012T7", "UPDATE [CRMovH] SET [CRMovHUltL]=@CRMovHUltL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovHDta] = @CRMovHDta AND [CRMovHSeq] = @CRMovHSeq AND [CRMovHCod] = @CRMovHCod AND [CRMovHDtaE] = @CRMovHDtaE AND [CRMovHSeqE] = @CRMovHSeqE", GxErrorMask.GX_NOMASK)
					 ,new CursorDef("P012T8", "INSERT INTO [CRMovH]([CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE], [CRMovHUsu], [CRMovHTST], [CRMovHPrg], [CRMovHObs]) VALUES(@CMEmpCod, @CMFilCod, @CRMovHDta, @CRMovHSeq, @CRMovHCod, @CRMovHDtaE, @CRMovHSeqE, @CRMovHUsu, @CRMovHTST, @CRMovHPrg, @CRMovHObs)", GxErrorMask.GX_NOMASK)
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based in SELECT order, and buf positions follow the arrays that
		/// initialize built. In case 0, column 1 fills both buf[0] and its null flag in buf[1], so
		/// from buf[2] onward each position equals its column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
						((string[]) buf[4])[0] = rslt.getString(4, 20);
						((long[]) buf[5])[0] = rslt.getLong(5);
						((string[]) buf[6])[0] = rslt.getString(6, 10);
						((int[]) buf[7])[0] = rslt.getInt(7);
						((long[]) buf[8])[0] = rslt.getLong(8);
						((int[]) buf[9])[0] = rslt.getInt(9);
						((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
						((short[]) buf[11])[0] = rslt.getShort(11);
						((short[]) buf[12])[0] = rslt.getShort(12);
						((short[]) buf[13])[0] = rslt.getShort(13);
						break;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 20);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((int[]) buf[10])[0] = rslt.getInt(11);
						((string[]) buf[11])[0] = rslt.getString(12, 1);
						((long[]) buf[12])[0] = rslt.getLong(13);
						((int[]) buf[13])[0] = rslt.getInt(14);
						((string[]) buf[14])[0] = rslt.getString(15, 1);
						((long[]) buf[15])[0] = rslt.getLong(16);
						((string[]) buf[16])[0] = rslt.getString(17, 10);
						break;
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((string[]) buf[7])[0] = rslt.getString(8, 50);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						break;
			}
		}

		/// <summary>
		/// None of the cursors selects a blob column, so this method has nothing to read.
		/// </summary>
		public void getBlob( int cursor ,
		                     int fieldIndex ,
		                     string tempFile )
		{
		}

	}

}
