/*
 * Rebuilds one company's CMVen rows as a dated list of bank balances and movements, each row
 * carrying a running balance. Each entry point copies its ref arguments into fields, calls
 * initialize to build the data-store provider, then runs executePrivate. executePrivate deletes
 * the company's CMVen rows, sets the date window and walks the CCBco banks of the filial. For each
 * bank it appends CCMov rows and CPMov3 rows flagged "A" and "F" through S151, S121 and S141, all
 * writing through S111. Rows with bank code 0 follow, and one commit closes the run.
 */
using System;
using System.Web;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// The subroutines S111 to S161 share no parameters and talk only through the AV and A fields.
	/// S135 clears the row fields, S111 writes them as a row, and the routines in between fill
	/// them, so the order of calls decides what each inserted row holds.
	/// </summary>
	public class evlavo13a : GXWinProcedure
	{
		/// <summary>
		/// Standalone form: it builds its own GxContext and loads the data stores, and IsMain is
		/// true, so cleanup also closes the connections.
		/// </summary>
		public evlavo13a( int hnd ,
					   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor, with IsMain true, so this instance owns and
		/// closes its own connections.
		/// </summary>
		public evlavo13a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo13a( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo13a( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
		/// Synchronous entry point. It writes every field back to the ref arguments, so callers see
		/// the dates executePrivate replaces, for example AV34DatIni reset to today.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_DtaVct ,
							 ref DateTime aP4_DatIni ,
							 ref DateTime aP5_DatFin ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			this.AV15CMEmpCod = aP0_CMEmpCod;
			this.AV16FilCod = aP1_FilCod;
			this.AV57CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV65DtaVct = aP3_DtaVct;
			this.AV34DatIni = aP4_DatIni;
			this.AV35DatFin = aP5_DatFin;
			this.AV17V1 = aP6_V1;
			this.AV18UsuNom = aP7_UsuNom;
			// initialize must run before executePrivate because it creates pr_default, the error
			// handler and the one-element row buffers the cursor loops read from.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV15CMEmpCod;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV57CMEmpNomFa;
			aP3_DtaVct=this.AV65DtaVct;
			aP4_DatIni=this.AV34DatIni;
			aP5_DatFin=this.AV35DatFin;
			aP6_V1=this.AV17V1;
			aP7_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Takes the same inputs as execute, minus the user-name parameter, runs the same
		/// initialize and executePrivate sequence, and returns AV18UsuNom as its result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref DateTime aP3_DtaVct ,
								  ref DateTime aP4_DatIni ,
								  ref DateTime aP5_DatFin ,
								  ref short aP6_V1 )
		{
			this.AV15CMEmpCod = aP0_CMEmpCod;
			this.AV16FilCod = aP1_FilCod;
			this.AV57CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV65DtaVct = aP3_DtaVct;
			this.AV34DatIni = aP4_DatIni;
			this.AV35DatFin = aP5_DatFin;
			this.AV17V1 = aP6_V1;
			this.AV18UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV15CMEmpCod;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV57CMEmpNomFa;
			aP3_DtaVct=this.AV65DtaVct;
			aP4_DatIni=this.AV34DatIni;
			aP5_DatFin=this.AV35DatFin;
			aP6_V1=this.AV17V1;
			aP7_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Queues the work on a fresh instance with its own context, copying the inputs into it
		/// first. The method returns without waiting, and the ref arguments are written from this
		/// instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref DateTime aP3_DtaVct ,
								   ref DateTime aP4_DatIni ,
								   ref DateTime aP5_DatFin ,
								   ref short aP6_V1 ,
								   ref string aP7_UsuNom )
		{
			evlavo13a objpcm13a;
			objpcm13a = new evlavo13a();
			objpcm13a.AV15CMEmpCod = aP0_CMEmpCod;
			objpcm13a.AV16FilCod = aP1_FilCod;
			objpcm13a.AV57CMEmpNomFa = aP2_CMEmpNomFa;
			objpcm13a.AV65DtaVct = aP3_DtaVct;
			objpcm13a.AV34DatIni = aP4_DatIni;
			objpcm13a.AV35DatFin = aP5_DatFin;
			objpcm13a.AV17V1 = aP6_V1;
			objpcm13a.AV18UsuNom = aP7_UsuNom;
			// The new context takes its starting configuration from the caller's context before
			// initialize builds the provider on it.
			objpcm13a.context.SetSubmitInitialConfig(context);
			objpcm13a.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture; the queued instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm13a);
			aP0_CMEmpCod=this.AV15CMEmpCod;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV57CMEmpNomFa;
			aP3_DtaVct=this.AV65DtaVct;
			aP4_DatIni=this.AV34DatIni;
			aP5_DatFin=this.AV35DatFin;
			aP6_V1=this.AV17V1;
			aP7_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: stateInfo is the queued evlavo13a instance.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo13a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log under "SIL3000" before rethrowing it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main routine. It deletes, then rebuilds, then commits once at the end. Any early return
		/// through returnInSub calls cleanup without reaching the commit.
		/// </summary>
		void executePrivate( )
		{
			// Data errors raised through pr_default are routed to S161.
			ErrorHandler.SetRoutine(S161);
			// Row fields keep their values between inserts, so this one starts at zero before any
			// row is written.
			AV33CMVenSeqLc = 0;
			// Gx_ope and Gx_etb name the current operation and table, which S161 reports if a data
			// error occurs.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CMVen";
			/* Using cursor P00BE2 */
			pr_default.execute(0, new Object[] {AV15CMEmpCod});
			// The delete removes every CMVen row of the company, whatever its filial, before new
			// rows are inserted.
			pr_default.close(0);
			// Marks CMVen as changed in the smart cache so cached reads of the table are not
			// reused.
			dsDefault.SmartCacheProvider.SetUpdated("CMVen") ;
			/* End optimized DELETE. */
			if ( DateTime.MinValue == AV65DtaVct )
			{
				// With no due date given, the window runs from today to today plus 7.
				// AV64DtaIniAux is tomorrow and is passed to pcc04b below.
				AV34DatIni = DateTimeUtil.Today( context);
				AV64DtaIniAux = DateTimeUtil.DAdd( AV34DatIni, (1));
				AV35DatFin = DateTimeUtil.DAdd( DateTimeUtil.Today( context), 7);
				args = new Object[] {AV35DatFin,"","","EVLAVO13A"} ;
				// wcm08s1 gets the proposed end date through args; its value replaces AV35DatFin
				// only when the array comes back with all 4 entries.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV35DatFin = (DateTime)(args[0]) ;
				}
			}
			else
			{
				// With a due date given, the window runs from today to that date, ignoring the
				// incoming start and end dates.
				AV34DatIni = DateTimeUtil.Today( context);
				AV64DtaIniAux = DateTimeUtil.DAdd( AV34DatIni, (1));
				AV35DatFin = AV65DtaVct;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			/* Using cursor P00BE3 */
			pr_default.execute(1, new Object[] {AV15CMEmpCod, AV16FilCod});
			// Status 101 marks the end of the result set; readNext at the bottom of the loop moves
			// to the next bank.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A7003CCBcoFlxCx = P00BE3_A7003CCBcoFlxCx[0];
				A26CMFilCod = P00BE3_A26CMFilCod[0];
				A25CMEmpCod = P00BE3_A25CMEmpCod[0];
				A340CCBcoCod = P00BE3_A340CCBcoCod[0];
				A329CCBcoEmpDt = P00BE3_A329CCBcoEmpDt[0];
				A328CCBcoDes = P00BE3_A328CCBcoDes[0];
				// Clears the row fields left over from the previous bank before this bank's
				// heading is prepared.
				S135 ();
				if (returnInSub)
				{
					pr_default.close(1);
					this.cleanup();
					if (true) return;
				}
				AV19CCBcoCod = A340CCBcoCod;
				AV37DatVal = A329CCBcoEmpDt;
				AV41SalAux = 0;
				// pcc04b gets all seven values in args and may change any of them. They are read
				// back only when the array still has 7 entries, and AV41SalAux then holds the
				// bank's starting balance.
				args = new Object[] {AV15CMEmpCod,AV16FilCod,AV19CCBcoCod,AV41SalAux,AV64DtaIniAux,AV66Data_Extrato,AV18UsuNom} ;
				ClassLoader.Execute("fldcc","GeneXus.Programs.pcc04b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15CMEmpCod = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV19CCBcoCod = (short)(args[2]) ;
					AV41SalAux = (decimal)(args[3]) ;
					AV64DtaIniAux = (DateTime)(args[4]) ;
					AV66Data_Extrato = (DateTime)(args[5]) ;
					AV18UsuNom = (string)(args[6]) ;
				}
				// Prepares the heading row. For bank 7 described as "ABC", Str gives "   7", Trim
				// gives "7" and the text is "SALDO ATUAL DO BANCO - 7-ABC".
				AV21CMVenDta = AV34DatIni;
				AV22CMVenObs = "SALDO ATUAL DO BANCO - " + StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0)) + "-" + StringUtil.Trim( A328CCBcoDes);
				AV23CMVenVlr = AV41SalAux;
				// Value and balance both start at the fetched balance; every later row of this
				// bank adds its value to AV24CMVenSal.
				AV24CMVenSal = AV41SalAux;
				AV25CMVenTip = "CC";
				AV27CMVenNroBc = A340CCBcoCod;
				AV28CMVenBcoDe = A328CCBcoDes;
				AV60CMVenCCSeqLct = 0;
				// AV63LctBco is "S" once the heading row exists. With "N", the first movement
				// found by S151, S121 or S141 writes the heading from these still-set fields.
				AV63LctBco = "N";
				// A non-zero balance writes the heading at once, marked with TelCl "9". A zero
				// balance delays it until a movement appears, and a bank with neither gets no rows
				// at all.
				if ( AV24CMVenSal != Convert.ToDecimal( 0 ) )
				{
					AV63LctBco = "S";
					AV51CMVenTelCl = "9";
					S111 ();
					if (returnInSub)
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					AV51CMVenTelCl = " ";
				}
				// S151 only returns CCMov rows whose flag equals this single-space value.
				AV38CCMovFlag = " ";
				// Walks one day at a time from 365 days before the start date through the end date
				// inclusive. With a 7-day window that is 373 days, each running three queries.
				AV56DatAux = DateTimeUtil.DAdd( AV34DatIni, -365);
				while ( AV56DatAux <= AV35DatFin )
				{
					// Each query gets a one-day window, so a day's rows are inserted as CCMov
					// first, then flag "A" payables, then flag "F" payables.
					AV52DatCCIni = AV56DatAux;
					AV53DatCCFin = AV56DatAux;
					S151 ();
					if (returnInSub)
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					AV54DatCPIni = AV56DatAux;
					AV55DatCPFin = AV56DatAux;
					S121 ();
					if (returnInSub)
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					S141 ();
					if (returnInSub)
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					AV56DatAux = DateTimeUtil.DAdd( AV56DatAux, (1));
				}
				// Clears the fields of the bank's last movement so the closing rows carry only
				// what is set below.
				S135 ();
				if (returnInSub)
				{
					pr_default.close(1);
					this.cleanup();
					if (true) return;
				}
				// Closing rows are written only for a bank that got a heading row.
				if ( StringUtil.StrCmp(AV63LctBco, "S") == 0 )
				{
					AV19CCBcoCod = A340CCBcoCod;
					AV37DatVal = A329CCBcoEmpDt;
					// The closing row has MinValue as its date and value 0, since S135 cleared the
					// value. Its balance is the bank's final running total in AV24CMVenSal.
					AV21CMVenDta = DateTime.MinValue;
					AV22CMVenObs = "*** FINAL DO BANCO ***" + StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0)) + "-" + StringUtil.Trim( A328CCBcoDes);
					AV25CMVenTip = "CC";
					AV27CMVenNroBc = A340CCBcoCod;
					AV28CMVenBcoDe = A328CCBcoDes;
					AV60CMVenCCSeqLct = 0;
					AV51CMVenTelCl = "9";
					S111 ();
					if (returnInSub)
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					S135 ();
					if (returnInSub)
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					// A last row with everything cleared, zero balance and a blank TelCl follows
					// each bank's closing row.
					AV24CMVenSal = 0;
					AV51CMVenTelCl = " ";
					S111 ();
					if (returnInSub)
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Payables with bank code 0 are listed next, with their own heading text and a running
			// balance starting at zero.
			AV63LctBco = "N";
			AV22CMVenObs = "** CONTAS A PAGAR SEM BANCO **";
			AV24CMVenSal = 0;
			// This section looks back 10000 days instead of 365 and queries the whole window at
			// once, not day by day.
			AV54DatCPIni = DateTimeUtil.DAdd( AV34DatIni, -10000);
			AV55DatCPFin = AV35DatFin;
			// Bank code 0 selects CPMov2 rows whose CPMov2_BcoC is 0.
			AV19CCBcoCod = 0;
			// Because AV63LctBco is "N", the first matching row makes S121 insert the heading with
			// the text set above.
			S121 ();
			if (returnInSub)
			{
				this.cleanup();
				if (true) return;
			}
			AV24CMVenSal = 0;
			S135 ();
			if (returnInSub)
			{
				this.cleanup();
				if (true) return;
			}
			// This cleared, zero-balance row is inserted even when S121 found no rows and wrote no
			// heading.
			S111 ();
			if (returnInSub)
			{
				this.cleanup();
				if (true) return;
			}
			// Same pattern for flag "F" payables, where bank code 0 matches CPMov2_CCrC instead.
			AV63LctBco = "N";
			AV22CMVenObs = "** CARTAO CREDITO SEM BANCO **";
			AV24CMVenSal = 0;
			AV54DatCPIni = DateTimeUtil.DAdd( AV34DatIni, -10000);
			AV55DatCPFin = AV35DatFin;
			AV19CCBcoCod = 0;
			S141 ();
			if (returnInSub)
			{
				this.cleanup();
				if (true) return;
			}
			AV24CMVenSal = 0;
			S135 ();
			if (returnInSub)
			{
				this.cleanup();
				if (true) return;
			}
			S111 ();
			if (returnInSub)
			{
				this.cleanup();
				if (true) return;
			}
			// The delete and every insert of this run are committed together under the program
			// name.
			context.CommitDataStores("EVLAVO13A");
			this.cleanup();
		}

		/// <summary>
		/// Copies the AV row fields into the A fields bound to the insert and writes one CMVen row.
		/// AV20CMVenSeq rises by 1 on each call, so the first row of a run gets sequence 1.
		/// </summary>
		protected void S111( )
		{
			/* 'INSERE REGISTRO NO CAIXA DE VENDAS' Routine */
			AV20CMVenSeq = (long)(AV20CMVenSeq+1);
			A25CMEmpCod = AV15CMEmpCod;
			A1824CMVenSeq = AV20CMVenSeq;
			A1803CMVenDta = AV21CMVenDta;
			A1804CMVenObs = AV22CMVenObs;
			A1805CMVenVlr = AV23CMVenVlr;
			A1806CMVenSal = AV24CMVenSal;
			A1807CMVenTip = AV25CMVenTip;
			A1808CMVenNroCh = AV26CMVenNroCh;
			A1809CMVenNroBc = AV27CMVenNroBc;
			A1810CMVenBcoDe = AV28CMVenBcoDe;
			A1811CMVenNroNf = AV29CMVenNroNf;
			A1812CMVenNomFo = AV30CMVenNomFo;
			A1813CMVenCodFo = AV31CMVenCodFo;
			A1814CMVenDtaLc = AV32CMVenDtaLc;
			A1815CMVenSeqLc = AV33CMVenSeqLc;
			A1816CMVenNroPa = AV43CMVenNroPa;
			// The transaction-date column always gets today's date, whatever the row's own date
			// is.
			A1818CMVenDtaTr = DateTimeUtil.Today( context);
			A1817CMVenTelCl = AV51CMVenTelCl;
			A1820CMVenCCrCo = AV58CPCCrCod;
			A1821CMVenCCrDe = AV59CPCCrDes;
			A1822CMVenCCSeq = AV60CMVenCCSeqLct;
			A1823CMVenFil = AV16FilCod;
			context.Gx_ope = "Insert";
			context.Gx_etb = "CMVen";
			/* Using cursor P00BE4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A1824CMVenSeq, A1803CMVenDta, A1804CMVenObs, A1805CMVenVlr, A1806CMVenSal, A1807CMVenTip, A1808CMVenNroCh, A1809CMVenNroBc, A1810CMVenBcoDe, A1811CMVenNroNf, A1812CMVenNomFo, A1813CMVenCodFo, A1814CMVenDtaLc, A1815CMVenSeqLc, A1816CMVenNroPa, A1817CMVenTelCl, A1818CMVenDtaTr, A1820CMVenCCrCo, A1821CMVenCCrDe, A1822CMVenCCSeq, A1823CMVenFil});
			// The cursor is closed straight after the insert; its status is read below to record
			// the outcome.
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("CMVen") ;
			/* End Insert */
			if ( (pr_default.getStatus(2) == 1) )
			{
				// Status 1 after the insert sets Gx_err to 1 and stores the "GXM_noupdate"
				// message; any other status clears both.
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Lists CPMov3 rows flagged "A" whose due date lies in AV54DatCPIni to AV55DatCPFin and
		/// whose CPMov2_BcoC equals AV19CCBcoCod, for the company and filial. Each row is inserted
		/// with its negated value.
		/// </summary>
		protected void S121( )
		{
			/* 'CONTAS A PAGAR SEM CARTAO DE CREDITO' Routine */
			AV39CPMov3Flag = "A";
			// Cursor 3 returns rows ordered by CPMov2_DesC and then filial, so rows of one day
			// come out by description.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			/* Using cursor P00BE5 */
			pr_default.execute(3, new Object[] {AV15CMEmpCod, AV39CPMov3Flag, AV54DatCPIni, AV19CCBcoCod, AV16FilCod, AV55DatCPFin});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A26CMFilCod = P00BE5_A26CMFilCod[0];
				A2449CPMov2BcoC = P00BE5_A2449CPMov2BcoC[0];
				n2449CPMov2BcoC = P00BE5_n2449CPMov2BcoC[0];
				A2512CPMov3DtaV = P00BE5_A2512CPMov3DtaV[0];
				A2515CPMov3Flag = P00BE5_A2515CPMov3Flag[0];
				A25CMEmpCod = P00BE5_A25CMEmpCod[0];
				A2509CPMov3VlrO = P00BE5_A2509CPMov3VlrO[0];
				A2444CPMov2DesC = P00BE5_A2444CPMov2DesC[0];
				A2436CPMov2NroN = P00BE5_A2436CPMov2NroN[0];
				A2443CPMov2CodC = P00BE5_A2443CPMov2CodC[0];
				A681CPMovDta = P00BE5_A681CPMovDta[0];
				A682CPMovSeq = P00BE5_A682CPMovSeq[0];
				A2532CPMov3Par = P00BE5_A2532CPMov3Par[0];
				A2449CPMov2BcoC = P00BE5_A2449CPMov2BcoC[0];
				n2449CPMov2BcoC = P00BE5_n2449CPMov2BcoC[0];
				A2444CPMov2DesC = P00BE5_A2444CPMov2DesC[0];
				A2436CPMov2NroN = P00BE5_A2436CPMov2NroN[0];
				A2443CPMov2CodC = P00BE5_A2443CPMov2CodC[0];
				// Writes the pending heading row, built from fields the caller left set, before
				// the first row found, then marks it written.
				if ( StringUtil.StrCmp(AV63LctBco, "N") == 0 )
				{
					AV51CMVenTelCl = "9";
					S111 ();
					if (returnInSub)
					{
						pr_default.close(3);
						// The flag stays set so the caller's own returnInSub check also stops.
						returnInSub = true;
						if (true) return;
					}
					AV63LctBco = "S";
					AV51CMVenTelCl = " ";
				}
				// Clears the previous row's fields before this row is mapped in.
				S135 ();
				if (returnInSub)
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				// Payables reduce the balance: an amount of 300.00 gives value -300.00, and a
				// balance of 1000.00 becomes 700.00.
				AV42CPMov3VlrO = (decimal)(A2509CPMov3VlrO*(-1));
				AV21CMVenDta = A2512CPMov3DtaV;
				// Substring is 1-based, so the observation holds the first 30 characters of the
				// description, while the full text goes to the name field.
				AV22CMVenObs = StringUtil.Substring( A2444CPMov2DesC, 1, 30);
				AV23CMVenVlr = AV42CPMov3VlrO;
				AV24CMVenSal = (decimal)(AV24CMVenSal+AV42CPMov3VlrO);
				AV25CMVenTip = "CP";
				AV29CMVenNroNf = A2436CPMov2NroN;
				AV30CMVenNomFo = A2444CPMov2DesC;
				AV31CMVenCodFo = A2443CPMov2CodC;
				AV32CMVenDtaLc = A681CPMovDta;
				AV33CMVenSeqLc = A682CPMovSeq;
				AV43CMVenNroPa = A2532CPMov3Par;
				S111 ();
				if (returnInSub)
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Same flow as S121 for CPMov3 rows flagged "F", matched on CPMov2_CCrC instead of
		/// CPMov2_BcoC. Rows are typed "CR" and carry the card code and description.
		/// </summary>
		protected void S141( )
		{
			/* 'CONTAS A PAGAR COM CARTAO DE CREDITO' Routine */
			AV39CPMov3Flag = "F";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			/* Using cursor P00BE6 */
			pr_default.execute(4, new Object[] {AV15CMEmpCod, AV39CPMov3Flag, AV54DatCPIni, AV19CCBcoCod, AV16FilCod, AV55DatCPFin});
			// Cursor 4 left-joins CPCCr, so the card description can be null; that case is
			// recorded in n2499CPCCrDes.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2462CPMov2CCrC = P00BE6_A2462CPMov2CCrC[0];
				n2462CPMov2CCrC = P00BE6_n2462CPMov2CCrC[0];
				A2527CPMov3FlgC = P00BE6_A2527CPMov3FlgC[0];
				A2536CPMov3CCrC = P00BE6_A2536CPMov3CCrC[0];
				n2536CPMov3CCrC = P00BE6_n2536CPMov3CCrC[0];
				A26CMFilCod = P00BE6_A26CMFilCod[0];
				A2449CPMov2BcoC = P00BE6_A2449CPMov2BcoC[0];
				n2449CPMov2BcoC = P00BE6_n2449CPMov2BcoC[0];
				A2512CPMov3DtaV = P00BE6_A2512CPMov3DtaV[0];
				A2515CPMov3Flag = P00BE6_A2515CPMov3Flag[0];
				A25CMEmpCod = P00BE6_A25CMEmpCod[0];
				A2509CPMov3VlrO = P00BE6_A2509CPMov3VlrO[0];
				A2444CPMov2DesC = P00BE6_A2444CPMov2DesC[0];
				A2436CPMov2NroN = P00BE6_A2436CPMov2NroN[0];
				A2443CPMov2CodC = P00BE6_A2443CPMov2CodC[0];
				A681CPMovDta = P00BE6_A681CPMovDta[0];
				A682CPMovSeq = P00BE6_A682CPMovSeq[0];
				A2532CPMov3Par = P00BE6_A2532CPMov3Par[0];
				A2499CPCCrDes = P00BE6_A2499CPCCrDes[0];
				n2499CPCCrDes = P00BE6_n2499CPCCrDes[0];
				A2462CPMov2CCrC = P00BE6_A2462CPMov2CCrC[0];
				n2462CPMov2CCrC = P00BE6_n2462CPMov2CCrC[0];
				A2449CPMov2BcoC = P00BE6_A2449CPMov2BcoC[0];
				n2449CPMov2BcoC = P00BE6_n2449CPMov2BcoC[0];
				A2444CPMov2DesC = P00BE6_A2444CPMov2DesC[0];
				A2436CPMov2NroN = P00BE6_A2436CPMov2NroN[0];
				A2443CPMov2CodC = P00BE6_A2443CPMov2CodC[0];
				A2499CPCCrDes = P00BE6_A2499CPCCrDes[0];
				n2499CPCCrDes = P00BE6_n2499CPCCrDes[0];
				// Pending heading row, written before the first row as in S121.
				if ( StringUtil.StrCmp(AV63LctBco, "N") == 0 )
				{
					AV51CMVenTelCl = "9";
					S111 ();
					if (returnInSub)
					{
						pr_default.close(4);
						returnInSub = true;
						if (true) return;
					}
					AV63LctBco = "S";
					AV51CMVenTelCl = " ";
				}
				S135 ();
				if (returnInSub)
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				// The value is negated and added to the running balance in the same way as in
				// S121.
				AV42CPMov3VlrO = (decimal)(A2509CPMov3VlrO*(-1));
				AV21CMVenDta = A2512CPMov3DtaV;
				AV22CMVenObs = StringUtil.Substring( A2444CPMov2DesC, 1, 30);
				AV23CMVenVlr = AV42CPMov3VlrO;
				AV24CMVenSal = (decimal)(AV24CMVenSal+AV42CPMov3VlrO);
				AV25CMVenTip = "CR";
				AV29CMVenNroNf = A2436CPMov2NroN;
				AV30CMVenNomFo = A2444CPMov2DesC;
				AV31CMVenCodFo = A2443CPMov2CodC;
				AV32CMVenDtaLc = A681CPMovDta;
				AV33CMVenSeqLc = A682CPMovSeq;
				AV43CMVenNroPa = A2532CPMov3Par;
				// The card code and description are set only here; S135 resets them before the
				// next row, so S121 rows always carry 0 and an empty description.
				AV58CPCCrCod = A2536CPMov3CCrC;
				AV59CPCCrDes = A2499CPCCrDes;
				S111 ();
				if (returnInSub)
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Lists CCMov rows of one bank, company and filial whose flag equals AV38CCMovFlag and
		/// whose due date lies in AV52DatCCIni to AV53DatCCFin. Each is inserted with a signed
		/// value added to the running balance.
		/// </summary>
		protected void S151( )
		{
			/* 'CONTAS ABERTAS DO CONTA CORRENTE' Routine */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			/* Using cursor P00BE7 */
			pr_default.execute(5, new Object[] {AV15CMEmpCod, AV16FilCod, AV19CCBcoCod, AV38CCMovFlag, AV52DatCCIni, AV53DatCCFin});
			// Rows come ordered by company, filial, bank and due date.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A26CMFilCod = P00BE7_A26CMFilCod[0];
				A373CCMovFlag = P00BE7_A373CCMovFlag[0];
				A367CCMovDtaVc = P00BE7_A367CCMovDtaVc[0];
				A340CCBcoCod = P00BE7_A340CCBcoCod[0];
				A25CMEmpCod = P00BE7_A25CMEmpCod[0];
				A375CCMovDC = P00BE7_A375CCMovDC[0];
				A376CCMovVlr = P00BE7_A376CCMovVlr[0];
				A374CCMovObs = P00BE7_A374CCMovObs[0];
				A368CCMovNro = P00BE7_A368CCMovNro[0];
				A328CCBcoDes = P00BE7_A328CCBcoDes[0];
				A393CCMovSeqLc = P00BE7_A393CCMovSeqLc[0];
				A328CCBcoDes = P00BE7_A328CCBcoDes[0];
				// Pending heading row, written before the first row as in S121.
				if ( StringUtil.StrCmp(AV63LctBco, "N") == 0 )
				{
					AV51CMVenTelCl = "9";
					S111 ();
					if (returnInSub)
					{
						pr_default.close(5);
						returnInSub = true;
						if (true) return;
					}
					AV63LctBco = "S";
					AV51CMVenTelCl = " ";
				}
				S135 ();
				if (returnInSub)
				{
					pr_default.close(5);
					returnInSub = true;
					if (true) return;
				}
				// Only "C" rows add to the balance; any other DC value is negated, so a 150.00 row
				// of another kind lowers a balance of 1000.00 to 850.00.
				if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
				{
					AV36CCMovVlr = A376CCMovVlr;
				}
				else
				{
					AV36CCMovVlr = (decimal)(A376CCMovVlr*(-1));
				}
				AV21CMVenDta = A367CCMovDtaVc;
				AV22CMVenObs = A374CCMovObs;
				AV23CMVenVlr = AV36CCMovVlr;
				AV24CMVenSal = (decimal)(AV24CMVenSal+AV36CCMovVlr);
				AV25CMVenTip = "CC";
				AV26CMVenNroCh = A368CCMovNro;
				AV27CMVenNroBc = A340CCBcoCod;
				AV28CMVenBcoDe = A328CCBcoDes;
				// Keeps the CCMov sequence on the row; payable rows leave it at 0 after S135.
				AV60CMVenCCSeqLct = A393CCMovSeqLc;
				S111 ();
				if (returnInSub)
				{
					pr_default.close(5);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Resets the per-row fields. It leaves alone the running balance AV24CMVenSal, the
		/// sequence AV20CMVenSeq, TelCl and the heading flag, which must survive across rows.
		/// </summary>
		protected void S135( )
		{
			/* 'LIMPA VARIAVEIS' Routine */
			AV21CMVenDta = DateTime.MinValue;
			AV22CMVenObs = "";
			AV23CMVenVlr = 0;
			AV25CMVenTip = "";
			AV26CMVenNroCh = 0;
			AV27CMVenNroBc = 0;
			AV28CMVenBcoDe = "";
			AV29CMVenNroNf = 0;
			AV30CMVenNomFo = "";
			AV31CMVenCodFo = 0;
			AV32CMVenDtaLc = DateTime.MinValue;
			AV33CMVenSeqLc = 0;
			AV43CMVenNroPa = 0;
			AV58CPCCrCod = 0;
			AV59CPCCrDes = "";
			AV60CMVenCCSeqLct = 0;
		}

		/// <summary>
		/// Error routine: builds a message from the 3-wide error code and Gx_dbt and passes it on
		/// to evlavo70a addressed to "SUPERVISOR". The message is cleared afterwards.
		/// </summary>
		protected void S161( )
		{
			/* 'ROTINA DE ERROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives Gx_eop by reference, and its result is stored back in the
			// context.
			GXt_int1 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context ,remoteHandle ,jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// Passes the message, the program name set in initialize, three empty strings and
			// "SUPERVISOR".
			new GeneXus.Programs.evlavo70a(context ,remoteHandle ,jContext ).execute( ref  Gx_msg, ref  AV87Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		/// <summary>
		/// Output type reported to the report runtime.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs both at the normal end and on every early return from executePrivate.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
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
		/// Sets up the error handler and all working fields, then creates pr_default over
		/// evlavo13a__default. The S-routines depend on its cursors and buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV64DtaIniAux = DateTime.MinValue;
			/* Local Variables */
			scmdbuf = "";
			// Each cursor buffer is a one-element array that getResults overwrites for every row
			// read; the loops copy element 0 into the A fields.
			P00BE3_A7003CCBcoFlxCx = new string[] {""} ;
			P00BE3_A26CMFilCod = new short[1] ;
			P00BE3_A25CMEmpCod = new short[1] ;
			P00BE3_A340CCBcoCod = new short[1] ;
			P00BE3_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
			P00BE3_A328CCBcoDes = new string[] {""} ;
			A7003CCBcoFlxCx = "";
			A329CCBcoEmpDt = DateTime.MinValue;
			A328CCBcoDes = "";
			AV37DatVal = DateTime.MinValue;
			AV66Data_Extrato = DateTime.MinValue;
			AV21CMVenDta = DateTime.MinValue;
			AV22CMVenObs = "";
			AV25CMVenTip = "";
			AV28CMVenBcoDe = "";
			AV63LctBco = "";
			AV51CMVenTelCl = "";
			AV38CCMovFlag = "";
			AV56DatAux = DateTime.MinValue;
			AV52DatCCIni = DateTime.MinValue;
			AV53DatCCFin = DateTime.MinValue;
			AV54DatCPIni = DateTime.MinValue;
			AV55DatCPFin = DateTime.MinValue;
			A1803CMVenDta = DateTime.MinValue;
			A1804CMVenObs = "";
			A1807CMVenTip = "";
			A1810CMVenBcoDe = "";
			A1812CMVenNomFo = "";
			AV30CMVenNomFo = "";
			A1814CMVenDtaLc = DateTime.MinValue;
			AV32CMVenDtaLc = DateTime.MinValue;
			A1818CMVenDtaTr = DateTime.MinValue;
			A1817CMVenTelCl = "";
			A1821CMVenCCrDe = "";
			AV59CPCCrDes = "";
			Gx_emsg = "";
			AV39CPMov3Flag = "";
			P00BE5_A26CMFilCod = new short[1] ;
			P00BE5_A2449CPMov2BcoC = new short[1] ;
			P00BE5_n2449CPMov2BcoC = new bool[] {false} ;
			P00BE5_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00BE5_A2515CPMov3Flag = new string[] {""} ;
			P00BE5_A25CMEmpCod = new short[1] ;
			P00BE5_A2509CPMov3VlrO = new decimal[1] ;
			P00BE5_A2444CPMov2DesC = new string[] {""} ;
			P00BE5_A2436CPMov2NroN = new long[1] ;
			P00BE5_A2443CPMov2CodC = new long[1] ;
			P00BE5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00BE5_A682CPMovSeq = new int[1] ;
			P00BE5_A2532CPMov3Par = new short[1] ;
			A2512CPMov3DtaV = DateTime.MinValue;
			A2515CPMov3Flag = "";
			A2444CPMov2DesC = "";
			A681CPMovDta = DateTime.MinValue;
			P00BE6_A2462CPMov2CCrC = new int[1] ;
			P00BE6_n2462CPMov2CCrC = new bool[] {false} ;
			P00BE6_A2527CPMov3FlgC = new string[] {""} ;
			P00BE6_A2536CPMov3CCrC = new int[1] ;
			P00BE6_n2536CPMov3CCrC = new bool[] {false} ;
			P00BE6_A26CMFilCod = new short[1] ;
			P00BE6_A2449CPMov2BcoC = new short[1] ;
			P00BE6_n2449CPMov2BcoC = new bool[] {false} ;
			P00BE6_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00BE6_A2515CPMov3Flag = new string[] {""} ;
			P00BE6_A25CMEmpCod = new short[1] ;
			P00BE6_A2509CPMov3VlrO = new decimal[1] ;
			P00BE6_A2444CPMov2DesC = new string[] {""} ;
			P00BE6_A2436CPMov2NroN = new long[1] ;
			P00BE6_A2443CPMov2CodC = new long[1] ;
			P00BE6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00BE6_A682CPMovSeq = new int[1] ;
			P00BE6_A2532CPMov3Par = new short[1] ;
			P00BE6_A2499CPCCrDes = new string[] {""} ;
			P00BE6_n2499CPCCrDes = new bool[] {false} ;
			A2527CPMov3FlgC = "";
			A2499CPCCrDes = "";
			P00BE7_A26CMFilCod = new short[1] ;
			P00BE7_A373CCMovFlag = new string[] {""} ;
			P00BE7_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			P00BE7_A340CCBcoCod = new short[1] ;
			P00BE7_A25CMEmpCod = new short[1] ;
			P00BE7_A375CCMovDC = new string[] {""} ;
			P00BE7_A376CCMovVlr = new decimal[1] ;
			P00BE7_A374CCMovObs = new string[] {""} ;
			P00BE7_A368CCMovNro = new long[1] ;
			P00BE7_A328CCBcoDes = new string[] {""} ;
			P00BE7_A393CCMovSeqLc = new long[1] ;
			A373CCMovFlag = "";
			A367CCMovDtaVc = DateTime.MinValue;
			A375CCMovDC = "";
			A374CCMovObs = "";
			Gx_msg = "";
			AV87Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The buffer arrays for each cursor must match, in order, the indices used in
			// evlavo13a__default.getResults. Update cursors have none.
			pr_default = new DataStoreProvider(context, new evlavo13a__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00BE3_A7003CCBcoFlxCx, P00BE3_A26CMFilCod, P00BE3_A25CMEmpCod, P00BE3_A340CCBcoCod, P00BE3_A329CCBcoEmpDt, P00BE3_A328CCBcoDes
					}
					, new Object[] {
					}
					, new Object[] {
					P00BE5_A26CMFilCod, P00BE5_A2449CPMov2BcoC, P00BE5_n2449CPMov2BcoC, P00BE5_A2512CPMov3DtaV, P00BE5_A2515CPMov3Flag, P00BE5_A25CMEmpCod, P00BE5_A2509CPMov3VlrO, P00BE5_A2444CPMov2DesC, P00BE5_A2436CPMov2NroN, P00BE5_A2443CPMov2CodC,
					P00BE5_A681CPMovDta, P00BE5_A682CPMovSeq, P00BE5_A2532CPMov3Par
					}
					, new Object[] {
					P00BE6_A2462CPMov2CCrC, P00BE6_n2462CPMov2CCrC, P00BE6_A2527CPMov3FlgC, P00BE6_A2536CPMov3CCrC, P00BE6_n2536CPMov3CCrC, P00BE6_A26CMFilCod, P00BE6_A2449CPMov2BcoC, P00BE6_n2449CPMov2BcoC, P00BE6_A2512CPMov3DtaV, P00BE6_A2515CPMov3Flag,
					P00BE6_A25CMEmpCod, P00BE6_A2509CPMov3VlrO, P00BE6_A2444CPMov2DesC, P00BE6_A2436CPMov2NroN, P00BE6_A2443CPMov2CodC, P00BE6_A681CPMovDta, P00BE6_A682CPMovSeq, P00BE6_A2532CPMov3Par, P00BE6_A2499CPCCrDes, P00BE6_n2499CPCCrDes
					}
					, new Object[] {
					P00BE7_A26CMFilCod, P00BE7_A373CCMovFlag, P00BE7_A367CCMovDtaVc, P00BE7_A340CCBcoCod, P00BE7_A25CMEmpCod, P00BE7_A375CCMovDC, P00BE7_A376CCMovVlr, P00BE7_A374CCMovObs, P00BE7_A368CCMovNro, P00BE7_A328CCBcoDes,
					P00BE7_A393CCMovSeqLc
					}
				}
			);
			// Data errors from any cursor now go through ErrorHandler, and so to S161.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV87Pgmname = "EVLAVO13A";
			// Starts the run with no error recorded.
			context.Gx_err = 0;
		}

		private short AV15CMEmpCod ;
		private short AV16FilCod ;
		private short AV17V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A340CCBcoCod ;
		private short AV19CCBcoCod ;
		private short AV27CMVenNroBc ;
		private short A1809CMVenNroBc ;
		private short A1816CMVenNroPa ;
		private short AV43CMVenNroPa ;
		private short A1823CMVenFil ;
		private short A2449CPMov2BcoC ;
		private short A2532CPMov3Par ;
		private short GXt_int1 ;
		private int AV33CMVenSeqLc ;
		private int GX_INS117 ;
		private int A1815CMVenSeqLc ;
		private int A1820CMVenCCrCo ;
		private int AV58CPCCrCod ;
		private int A682CPMovSeq ;
		private int A2462CPMov2CCrC ;
		private int A2536CPMov3CCrC ;
		private long AV60CMVenCCSeqLct ;
		/// <summary>
		/// Row sequence for CMVen; it is not reset inside executePrivate and rises by 1 per insert.
		/// </summary>
		private long AV20CMVenSeq ;
		private long A1824CMVenSeq ;
		private long A1808CMVenNroCh ;
		private long AV26CMVenNroCh ;
		private long A1811CMVenNroNf ;
		private long AV29CMVenNroNf ;
		private long A1813CMVenCodFo ;
		private long AV31CMVenCodFo ;
		private long A1822CMVenCCSeq ;
		private long A2436CPMov2NroN ;
		private long A2443CPMov2CodC ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		private decimal AV41SalAux ;
		private decimal AV23CMVenVlr ;
		/// <summary>
		/// Running balance: set from the starting balance or to 0, and increased by each movement's
		/// signed value.
		/// </summary>
		private decimal AV24CMVenSal ;
		private decimal A1805CMVenVlr ;
		private decimal A1806CMVenSal ;
		private decimal A2509CPMov3VlrO ;
		private decimal AV42CPMov3VlrO ;
		private decimal A376CCMovVlr ;
		private decimal AV36CCMovVlr ;
		private string AV57CMEmpNomFa ;
		private string AV18UsuNom ;
		private string scmdbuf ;
		private string A7003CCBcoFlxCx ;
		private string A328CCBcoDes ;
		private string AV22CMVenObs ;
		private string AV25CMVenTip ;
		private string AV28CMVenBcoDe ;
		/// <summary>
		/// "S" once the current section's heading row is inserted, "N" while it is still pending.
		/// </summary>
		private string AV63LctBco ;
		/// <summary>
		/// "9" on heading and closing rows, a single space on movement and cleared rows.
		/// </summary>
		private string AV51CMVenTelCl ;
		private string AV38CCMovFlag ;
		private string A1804CMVenObs ;
		private string A1807CMVenTip ;
		private string A1810CMVenBcoDe ;
		private string A1812CMVenNomFo ;
		private string AV30CMVenNomFo ;
		private string A1817CMVenTelCl ;
		private string A1821CMVenCCrDe ;
		private string AV59CPCCrDes ;
		private string Gx_emsg ;
		private string AV39CPMov3Flag ;
		private string A2515CPMov3Flag ;
		private string A2444CPMov2DesC ;
		private string A2527CPMov3FlgC ;
		private string A2499CPCCrDes ;
		private string A373CCMovFlag ;
		private string A375CCMovDC ;
		private string Gx_msg ;
		private string AV87Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime AV65DtaVct ;
		private DateTime AV34DatIni ;
		private DateTime AV35DatFin ;
		private DateTime AV64DtaIniAux ;
		private DateTime A329CCBcoEmpDt ;
		private DateTime AV37DatVal ;
		private DateTime AV66Data_Extrato ;
		private DateTime AV21CMVenDta ;
		private DateTime AV56DatAux ;
		private DateTime AV52DatCCIni ;
		private DateTime AV53DatCCFin ;
		private DateTime AV54DatCPIni ;
		private DateTime AV55DatCPFin ;
		private DateTime A1803CMVenDta ;
		private DateTime A1814CMVenDtaLc ;
		private DateTime AV32CMVenDtaLc ;
		private DateTime A1818CMVenDtaTr ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime A681CPMovDta ;
		private DateTime A367CCMovDtaVc ;
		/// <summary>
		/// Checked after every subroutine call; when set, loops close their cursor and the run ends
		/// through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n2449CPMov2BcoC ;
		private bool n2462CPMov2CCrC ;
		private bool n2536CPMov3CCrC ;
		private bool n2499CPCCrDes ;
		private string A374CCMovObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_DtaVct ;
		private DateTime aP4_DatIni ;
		private DateTime aP5_DatFin ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Provider whose cursor indices 0 to 5 match the positions in
		/// evlavo13a__default.getCursors.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Argument array for the ClassLoader calls; the callees may replace its entries, which are
		/// read back by position.
		/// </summary>
		private object[] args ;
		private string[] P00BE3_A7003CCBcoFlxCx ;
		private short[] P00BE3_A26CMFilCod ;
		private short[] P00BE3_A25CMEmpCod ;
		private short[] P00BE3_A340CCBcoCod ;
		private DateTime[] P00BE3_A329CCBcoEmpDt ;
		private string[] P00BE3_A328CCBcoDes ;
		private short[] P00BE5_A26CMFilCod ;
		private short[] P00BE5_A2449CPMov2BcoC ;
		private bool[] P00BE5_n2449CPMov2BcoC ;
		private DateTime[] P00BE5_A2512CPMov3DtaV ;
		private string[] P00BE5_A2515CPMov3Flag ;
		private short[] P00BE5_A25CMEmpCod ;
		private decimal[] P00BE5_A2509CPMov3VlrO ;
		private string[] P00BE5_A2444CPMov2DesC ;
		private long[] P00BE5_A2436CPMov2NroN ;
		private long[] P00BE5_A2443CPMov2CodC ;
		private DateTime[] P00BE5_A681CPMovDta ;
		private int[] P00BE5_A682CPMovSeq ;
		private short[] P00BE5_A2532CPMov3Par ;
		private int[] P00BE6_A2462CPMov2CCrC ;
		private bool[] P00BE6_n2462CPMov2CCrC ;
		private string[] P00BE6_A2527CPMov3FlgC ;
		private int[] P00BE6_A2536CPMov3CCrC ;
		private bool[] P00BE6_n2536CPMov3CCrC ;
		private short[] P00BE6_A26CMFilCod ;
		private short[] P00BE6_A2449CPMov2BcoC ;
		private bool[] P00BE6_n2449CPMov2BcoC ;
		private DateTime[] P00BE6_A2512CPMov3DtaV ;
		private string[] P00BE6_A2515CPMov3Flag ;
		private short[] P00BE6_A25CMEmpCod ;
		private decimal[] P00BE6_A2509CPMov3VlrO ;
		private string[] P00BE6_A2444CPMov2DesC ;
		private long[] P00BE6_A2436CPMov2NroN ;
		private long[] P00BE6_A2443CPMov2CodC ;
		private DateTime[] P00BE6_A681CPMovDta ;
		private int[] P00BE6_A682CPMovSeq ;
		private short[] P00BE6_A2532CPMov3Par ;
		private string[] P00BE6_A2499CPCCrDes ;
		private bool[] P00BE6_n2499CPCCrDes ;
		private short[] P00BE7_A26CMFilCod ;
		private string[] P00BE7_A373CCMovFlag ;
		private DateTime[] P00BE7_A367CCMovDtaVc ;
		private short[] P00BE7_A340CCBcoCod ;
		private short[] P00BE7_A25CMEmpCod ;
		private string[] P00BE7_A375CCMovDC ;
		private decimal[] P00BE7_A376CCMovVlr ;
		private string[] P00BE7_A374CCMovObs ;
		private long[] P00BE7_A368CCMovNro ;
		private string[] P00BE7_A328CCBcoDes ;
		private long[] P00BE7_A393CCMovSeqLc ;
	}

	/// <summary>
	/// Cursor definitions and row readers for the procedure's six statements, in index order.
	/// </summary>
	public class evlavo13a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position in this array is the cursor number used by pr_default.execute, getStatus,
		/// readNext and close: 0 and 2 are the CMVen delete and insert, and 1, 3, 4 and 5 are the
		/// selects.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is static and rebuilt on each call, so the SQL and parameter lists below are the
			// only source for the cursors.
			cursorDefinitions();
			return new Cursor[] {
				  new UpdateCursor(def[0])
				 ,new ForEachCursor(def[1])
				 ,new UpdateCursor(def[2])
				 ,new ForEachCursor(def[3])
				 ,new ForEachCursor(def[4])
				 ,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Copies the current row into the buffers for the cursor number. Column positions are
		/// 1-based, each buffer index matches the order given in initialize, and a wasNull entry
		/// flags the column just read.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Bank cursor: the two strings are read at fixed widths of 1 and 40 characters.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					return;
				// Flag "A" payables: buf[2] records whether CPMov2_BcoC, column 2, was null.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getString(7, 50);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					return;
				// Flag "F" payables: three columns carry null flags, the last for the card
				// description from the left join.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(6);
					((string[]) buf[9])[0] = rslt.getString(7, 1);
					((short[]) buf[10])[0] = rslt.getShort(8);
					((decimal[]) buf[11])[0] = rslt.getDecimal(9);
					((string[]) buf[12])[0] = rslt.getString(10, 50);
					((long[]) buf[13])[0] = rslt.getLong(11);
					((long[]) buf[14])[0] = rslt.getLong(12);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(13);
					((int[]) buf[16])[0] = rslt.getInt(14);
					((short[]) buf[17])[0] = rslt.getShort(15);
					((string[]) buf[18])[0] = rslt.getString(16, 30);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					return;
				// CCMov rows: the observation is read as a varchar, and the other strings at fixed
				// widths.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
			}
		}

		private static CursorDef[] def ;

		protected void cursorDefinitions( )
		{
			// Each parameter entry gives name, SqlDbType, length and scale; the entries must
			// follow the order of the values passed to pr_default.execute.
			Object[] prmP00BE2;
			prmP00BE2 = new Object[] {
			new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,2,0}
			};
			Object[] prmP00BE3;
			prmP00BE3 = new Object[] {
			new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
			};
			// The 22 insert parameters follow the order of the array built in S111.
			Object[] prmP00BE4;
			prmP00BE4 = new Object[] {
			new Object[] {"@CMVen_Empresa",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@CMVen_Seq",SqlDbType.Decimal,10,0} ,
			new Object[] {"@CMVen_Dta",SqlDbType.DateTime,4,0} ,
			new Object[] {"@CMVen_Obs",SqlDbType.Char,100,0} ,
			new Object[] {"@CMVen_Vlr",SqlDbType.Decimal,18,2} ,
			new Object[] {"@CMVen_Sal",SqlDbType.Decimal,18,2} ,
			new Object[] {"@CMVen_Tip",SqlDbType.Char,2,0} ,
			new Object[] {"@CMVen_NroCh",SqlDbType.Decimal,15,0} ,
			new Object[] {"@CMVen_NroBc",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMVen_BcoDe",SqlDbType.Char,40,0} ,
			new Object[] {"@CMVen_NroNf",SqlDbType.Decimal,15,0} ,
			new Object[] {"@CMVen_NomFo",SqlDbType.Char,40,0} ,
			new Object[] {"@CMVen_CodFo",SqlDbType.Decimal,15,0} ,
			new Object[] {"@CMVen_DtaLc",SqlDbType.DateTime,4,0} ,
			new Object[] {"@CMVen_SeqLc",SqlDbType.Int,8,0} ,
			new Object[] {"@CMVen_NroPa",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMVen_TelCl",SqlDbType.Char,1,0} ,
			new Object[] {"@CMVen_DtaTr",SqlDbType.DateTime,4,0} ,
			new Object[] {"@CMVen_CCrCo",SqlDbType.Int,6,0} ,
			new Object[] {"@CMVen_CCrDe",SqlDbType.Char,30,0} ,
			new Object[] {"@CMVen_CCSeq",SqlDbType.Decimal,10,0} ,
			new Object[] {"@CMVen_Fil",SqlDbType.SmallInt,3,0}
			};
			Object[] prmP00BE5;
			prmP00BE5 = new Object[] {
			new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV39CPMov3Flag",SqlDbType.Char,1,0} ,
			new Object[] {"@AV54DatCPIni",SqlDbType.DateTime,4,0} ,
			new Object[] {"@AV19CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV55DatCPFin",SqlDbType.DateTime,4,0}
			};
			Object[] prmP00BE6;
			prmP00BE6 = new Object[] {
			new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV39CPMov3Flag",SqlDbType.Char,1,0} ,
			new Object[] {"@AV54DatCPIni",SqlDbType.DateTime,4,0} ,
			new Object[] {"@AV19CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV55DatCPFin",SqlDbType.DateTime,4,0}
			};
			Object[] prmP00BE7;
			prmP00BE7 = new Object[] {
			new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV19CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV38CCMovFlag",SqlDbType.Char,1,0} ,
			new Object[] {"@AV52DatCCIni",SqlDbType.DateTime,4,0} ,
			new Object[] {"@AV53DatCCFin",SqlDbType.DateTime,4,0}
			};
			// Cursors that read rows use the longer CursorDef form with this helper passed in, so
			// getResults is called for their rows; the delete and insert use the short form.
			def = new CursorDef[] {
				new CursorDef("P00BE2", "DELETE FROM [CMVen]  WHERE [CMVen_Empresa] = @AV15CMEmpCod", GxErrorMask.GX_NOMASK,prmP00BE2)
				,new CursorDef("P00BE3", "SELECT OrganizationId_Classification AS CCBcoFlxCx, Organization_Id AS CMFilCod, CCBco_Empresa AS CMEmpCod, CCBco_Codigo AS CCBcoCod, CCBco_EmpDt, Organization_FantasyName AS CCBcoDes FROM [Organization] WITH (NOLOCK),[CCBco] WITH (NOLOCK) WHERE (CCBco_Empresa = Organization_CompanyId and Organization_Id = CCBco_Filial) AND (CCBco_Empresa = @AV15CMEmpCod) AND (Organization_Id = @AV16FilCod) ORDER BY Organization_Id, OrganizationId_Classification ,[CCBco_Empresa], [CCBco_Codigo] desc  OPTION (OPTIMIZE FOR (1000 ROWS))",true, GxErrorMask.GX_NOMASK, false, this,prmP00BE3,0,GxCacheFrequency.OFF,false,false )
				,new CursorDef("P00BE4", "INSERT INTO [CMVen]([CMVen_Empresa], [CMVen_Seq], [CMVen_Dta], [CMVen_Obs], [CMVen_Vlr], [CMVen_Sal], [CMVen_Tip], [CMVen_NroCh], [CMVen_NroBc], [CMVen_BcoDe], [CMVen_NroNf], [CMVen_NomFo], [CMVen_CodFo], [CMVen_DtaLc], [CMVen_SeqLc], [CMVen_NroPa], [CMVen_TelCl], [CMVen_DtaTr], [CMVen_CCrCo], [CMVen_CCrDe], [CMVen_CCSeq], [CMVen_Fil]) VALUES(@CMVen_Empresa, @CMVen_Seq, @CMVen_Dta, @CMVen_Obs, @CMVen_Vlr, @CMVen_Sal, @CMVen_Tip, @CMVen_NroCh, @CMVen_NroBc, @CMVen_BcoDe, @CMVen_NroNf, @CMVen_NomFo, @CMVen_CodFo, @CMVen_DtaLc, @CMVen_SeqLc, @CMVen_NroPa, @CMVen_TelCl, @CMVen_DtaTr, @CMVen_CCrCo, @CMVen_CCrDe, @CMVen_CCSeq, @CMVen_Fil)", GxErrorMask.GX_NOMASK,prmP00BE4)
				,new CursorDef("P00BE5", "SELECT [CPMov2_Filial], [CPMov2_BcoC], T1.[CPMov3_DtaV], T1.[CPMov3_Flag], [CPMov2_Empresa], T1.[CPMov3_VlrO], [CPMov2_DesC], [CPMov2_NroN], [CPMov2_CodC], [CPMov2_Dta], T1.[CPMov3_Seq], T1.[CPMov3_Par] FROM [CPMov2], [CPMov3] T1 WHERE [CPMov3_Empresa] = @AV15CMEmpCod and T1.[CPMov3_Flag] = @AV39CPMov3Flag and T1.[CPMov3_DtaV] >= @AV54DatCPIni and @AV19CCBcoCod = [CPMov2_BcoC] and [CPMov2_Filial] = @AV16FilCod and T1.[CPMov3_DtaV] <= @AV55DatCPFin and [CPMov2_Empresa] = T1.[CPMov3_Empresa] and [CPMov2_Dta] = T1.[CPMov3_Dta] and [CPMov2_Seq] = T1.[CPMov3_Seq] ORDER BY [CPMov2_DesC], [CPMov2_Filial]  OPTION (OPTIMIZE FOR (1000 ROWS))",true, GxErrorMask.GX_NOMASK, false, this,prmP00BE5,0,GxCacheFrequency.OFF,false,false )
				,new CursorDef("P00BE6", "SELECT [CPMov2_CCrC], T1.[CPMov3_FlgC], T1.[CPMov3_CCrC] AS CPMov3CCrC, [CPMov2_Filial], [CPMov2_BcoC], T1.[CPMov3_DtaV], T1.[CPMov3_Flag], [CPMov2_Empresa], T1.[CPMov3_VlrO], [CPMov2_DesC], [CPMov2_NroN], [CPMov2_CodC], [CPMov2_Dta], T1.[CPMov3_Seq], T1.[CPMov3_Par], [CPCCr_Desc] AS CPCCrDes FROM [CPMov2], [CPMov3] T1 LEFT JOIN [CPCCr] ON [CPCCr_Codigo] = T1.[CPMov3_CCrC] and [CPCCr_Empresa] = T1.[CPMov3_Empresa] WHERE [CPMov3_Empresa] = @AV15CMEmpCod and T1.[CPMov3_Flag] = @AV39CPMov3Flag and T1.[CPMov3_DtaV] >= @AV54DatCPIni and [CPMov2_CCrC] = @AV19CCBcoCod and [CPMov2_Filial] = @AV16FilCod and T1.[CPMov3_DtaV] <= @AV55DatCPFin and [CPMov2_Empresa] = T1.[CPMov3_Empresa] and [CPMov2_Dta] = T1.[CPMov3_Dta] and [CPMov2_Seq] = T1.[CPMov3_Seq] ORDER BY [CPMov2_DesC], [CPMov2_Filial]  OPTION (OPTIMIZE FOR (1000 ROWS))",true, GxErrorMask.GX_NOMASK, false, this,prmP00BE6,0,GxCacheFrequency.OFF,false,false )
				,new CursorDef("P00BE7", "SELECT [CCMovFil], [CCMovFlag], [CCMovDtaVc], [CCMovBco], [CCMovEmpresa], [CCMovDC], [CCMovVlr], [CCMovObs], [CCMovNro], [CCBcoDes], [CCMovSeqLc] FROM [CCMov] WHERE ([CCMovEmpresa] = @AV15CMEmpCod) AND ([CCMovFil] = @AV16FilCod) AND ([CCMovBco] = @AV19CCBcoCod) AND ([CCMovFlag] = @AV38CCMovFlag) AND ([CCMovDtaVc] >= @AV52DatCCIni and [CCMovDtaVc] <= @AV53DatCCFin) ORDER BY [CCMovEmpresa], [CCMovFil], [CCMovBco], [CCMovDtaVc] OPTION (OPTIMIZE FOR (1000 ROWS))",true, GxErrorMask.GX_NOMASK, false, this,prmP00BE7,0,GxCacheFrequency.OFF,false,false )
			};
		}
	}

}
