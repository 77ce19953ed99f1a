/*
 * Asks for a new due date, rejects it when no date is given or when its day difference from today
 * exceeds 10, and otherwise updates one row. When AV9CRMov6Seq is zero the row comes from CRMov3,
 * otherwise from CRMov6. For that row it writes an audit entry through evlavo57b holding the old
 * and new dates, stores the new date and commits. The execute entry points copy their ref
 * arguments into fields, call initialize, run executePrivate and copy the fields back. initialize
 * must run first, because it builds the error handler, the pr_default provider that every cursor
 * call uses, and today's date.
 */
using System;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcr29a1 : GXWinProcedure {
		/// <summary>
		/// Stand-alone construction: IsMain is true, so cleanup closes connections, and the
		/// instance builds its own context with all data stores loaded.
		/// </summary>
		public pcr29a1( int remoteHandle ,
		                com.genexus.ModelContext jContext ) :base( remoteHandle , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public pcr29a1( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call: shares the caller's context and leaves IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr29a1( IGxContext context )
		:base((int)-1, null)
		{
			this.context = context;
			IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}
		public pcr29a1( IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext jContext )
		:base( remoteHandle, jContext)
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
		/// Synchronous entry. Values that called programs change through ref, such as AV15UsuNom
		/// passed to evlavo57b, flow back to the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref short aP4_CRMov3Par ,
								ref long aP5_CRMov6Seq ,
								ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV9CRMov6Seq = aP5_CRMov6Seq;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov6Seq=this.AV9CRMov6Seq;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Takes no user-name argument and returns AV15UsuNom as its result after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref short aP4_CRMov3Par ,
								ref long aP5_CRMov6Seq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV9CRMov6Seq = aP5_CRMov6Seq;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov6Seq=this.AV9CRMov6Seq;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the body on a fresh instance in a thread-pool work item, so this call returns
		/// before the update finishes. SetSubmitInitialConfig passes the caller's context settings
		/// to the new instance before its initialize.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref short aP4_CRMov3Par ,
								ref long aP5_CRMov6Seq ,
								ref string aP6_UsuNom )
		{
			pcr29a1 objpcr29a1;
			objpcr29a1 = new pcr29a1();
			objpcr29a1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr29a1.A26CMFilCod = aP1_CMFilCod;
			objpcr29a1.A2802CRMovDta = aP2_CRMovDta;
			objpcr29a1.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr29a1.A2877CRMov3Par = aP4_CRMov3Par;
			objpcr29a1.AV9CRMov6Seq = aP5_CRMov6Seq;
			objpcr29a1.AV15UsuNom = aP6_UsuNom;
			objpcr29a1.context.SetSubmitInitialConfig(context);
			objpcr29a1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr29a1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov6Seq=this.AV9CRMov6Seq;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Work-item body: writes any exception to the event log under "SIL3000", then rethrows it
		/// on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr29a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		 // Makes S111 the routine the error handler calls on errors.
		 ErrorHandler.SetRoutine( S111) ;
		 // Single-pass loop: every exit is a break, so a failed check skips both the update and
		 // the commit but still reaches cleanup.
		 while ( true )
		 {
			// An empty result, DateTime.MinValue, is rejected by the next check.
			new GeneXus.Programs.wcm08s1(context ).execute( out  AV8CRMov3DtaVcto, "DATALIVRE", "INFORMAR NOVO VENCIMENTO", "");
			if ( (DateTime.MinValue==AV8CRMov3DtaVcto) )
			{
				new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99), "NOVO VENCIMENTO INVÁLIDO !!!", "", "", "", "", "", AV18Pgmname) ;
				if (true) break;
			}
			// Rejects the date when DDiff of today and the new date is over 10; a difference of
			// exactly 10 passes.
			if ( ( DateTimeUtil.DDiff( Gx_date, AV8CRMov3DtaVcto) > 10 ) )
			{
				new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99), "NOVO VENCIMENTO ESTÁ MENOR QUE ", "10 DIAS A PARTIR DA DATA DE HOJE !!!", "", "", "", "", AV18Pgmname) ;
				if (true) break;
			}
			// Zero selects the CRMov3 row by its five key fields. Any other value selects the
			// CRMov6 row by A25CMEmpCod, A26CMFilCod and this sequence.
			if ( (AV9CRMov6Seq==0) )
			{
				/* Using cursor P014I2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				// Status 101 ends the loop at once when no row matched, so nothing is logged or
				// updated. Otherwise the break after the update limits the work to the first row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2842CRMov3VlrO = P014I2_A2842CRMov3VlrO[0];
					A1420CRMov2DesC = P014I2_A1420CRMov2DesC[0];
					A2844CRMov3DtaV = P014I2_A2844CRMov3DtaV[0];
					A1420CRMov2DesC = P014I2_A1420CRMov2DesC[0];
					// Builds the audit text. Str pads numbers to the given width, e.g.
					// A2877CRMov3Par 3 with width 2 gives " 3".
					AV10CMUSPObs1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0) + " PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
					AV11CMUSPObs2 = "CLIENTE: " + A1420CRMov2DesC + " VALOR PARCELA: " + StringUtil.Str( A2842CRMov3VlrO, 12, 2);
					AV12CMUSPObs3 = "VENCIMENTO ORIGINAL: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") + " NOVO VENCIMENTO: " + context.localUtil.DToC( AV8CRMov3DtaVcto, 4, "/");
					AV13CMUSPObs4 = "";
					AV14CMUSPObs5 = "";
					// The audit entry is written before the update, while A2844CRMov3DtaV still
					// holds the original due date.
					new GeneXus.Programs.evlavo57b(context ).execute( ref  A25CMEmpCod, ref  AV15UsuNom, "WCR02M7", ref  A25CMEmpCod, ref  A26CMFilCod, "ALTEROU O VENCIMENTO NA CRMOV3", "B", ref  AV10CMUSPObs1, ref  AV11CMUSPObs2, ref  AV12CMUSPObs3, ref  AV13CMUSPObs4, ref  AV14CMUSPObs5, "S", "PCR29A1") ;
					A2844CRMov3DtaV = AV8CRMov3DtaVcto;
					/* Using cursor P014I3 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					// Updates the row matched by the same key values that were used for the fetch.
					pr_default.execute(1, new Object[] {A2844CRMov3DtaV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(1);
					// Flags CRMov3 as updated in the smart cache of the default data store.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
					if (true) break;
				}
				pr_default.close(0);
			}
			else
			{
				/* Using cursor P014I4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov6";
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV9CRMov6Seq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					// Only the sequence read from the row is used as the update key, together with
					// the passed A25CMEmpCod and A26CMFilCod.
					A3150CRMov6Seq = P014I4_A3150CRMov6Seq[0];
					A3126CRMov6VLrE = P014I4_A3126CRMov6VLrE[0];
					A3125CRMov6DesC = P014I4_A3125CRMov6DesC[0];
					A3142CRMov6CCrD = P014I4_A3142CRMov6CCrD[0];
					// The sequence is printed with width 18 so any long value fits.
					AV10CMUSPObs1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV9CRMov6Seq), 18, 0);
					AV11CMUSPObs2 = "CLIENTE: " + A3125CRMov6DesC + " VALOR PARCELA: " + StringUtil.Str( A3126CRMov6VLrE, 12, 2);
					AV12CMUSPObs3 = "VENCIMENTO ORIGINAL: " + context.localUtil.DToC( A3142CRMov6CCrD, 4, "/") + " NOVO VENCIMENTO: " + context.localUtil.DToC( AV8CRMov3DtaVcto, 4, "/");
					AV13CMUSPObs4 = "";
					AV14CMUSPObs5 = "";
					new GeneXus.Programs.evlavo57b(context ).execute( ref  A25CMEmpCod, ref  AV15UsuNom, "WCR02M7", ref  A25CMEmpCod, ref  A26CMFilCod, "ALTEROU O VENCIMENTO NA CRMOV6", "B", ref  AV10CMUSPObs1, ref  AV11CMUSPObs2, ref  AV12CMUSPObs3, ref  AV13CMUSPObs4, ref  AV14CMUSPObs5, "S", "PCR29A1") ;
					// A3142CRMov6CCrD is both the date logged as the original due date and the
					// column that receives the new date.
					A3142CRMov6CCrD = AV8CRMov3DtaVcto;
					/* Using cursor P014I5 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov6";
					pr_default.execute(3, new Object[] {A3142CRMov6CCrD, A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
					if (true) break;
				}
				pr_default.close(2);
			}
			// Reached only when both checks passed. The commit also runs when no row matched and
			// nothing was changed.
			context.CommitDataStores( "PCR29A1");
			if (true) break;
		 }
		 // Reached on every path out of the loop.
		 cleanup();
		}

		protected void S111( )
		{
			// Message is the error code right-aligned in three characters, followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// evlavo70b sets Gx_eop through the GXt_int1 temporary. The message then goes to
			// evlavo70a together with the program name.
			new GeneXus.Programs.evlavo70b(context ).execute( out  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			new GeneXus.Programs.evlavo70a(context ).execute( Gx_msg, AV18Pgmname,  "",  "",  "",  "SUPERVISOR") ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a main instance; nested calls leave the shared context
		/// open.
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

		public override void initialize( )
		{
			// Created first because pr_default below is handed this handler.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo   );
			AV8CRMov3DtaVcto = DateTime.MinValue;
			AV18Pgmname = "";
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			P014I2_A25CMEmpCod = new short[1] ;
			P014I2_A26CMFilCod = new short[1] ;
			P014I2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P014I2_A2803CRMovSeq = new int[1] ;
			P014I2_A2877CRMov3Par = new short[1] ;
			P014I2_A2842CRMov3VlrO = new decimal[1] ;
			P014I2_A1420CRMov2DesC = new string[] {""} ;
			P014I2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			A1420CRMov2DesC = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			AV10CMUSPObs1 = "";
			AV11CMUSPObs2 = "";
			AV12CMUSPObs3 = "";
			AV13CMUSPObs4 = "";
			AV14CMUSPObs5 = "";
			P014I4_A25CMEmpCod = new short[1] ;
			P014I4_A26CMFilCod = new short[1] ;
			P014I4_A3150CRMov6Seq = new long[1] ;
			P014I4_A3126CRMov6VLrE = new decimal[1] ;
			P014I4_A3125CRMov6DesC = new string[] {""} ;
			P014I4_A3142CRMov6CCrD = new DateTime[] {DateTime.MinValue} ;
			A3125CRMov6DesC = "";
			A3142CRMov6CCrD = DateTime.MinValue;
			Gx_msg = "";
			// Buffer sets are listed in cursor order 0 to 3, and executePrivate uses these
			// numbers. Update cursors 1 and 3 return no columns, so their sets are empty. Fetched
			// values land at index 0 of each buffer.
			pr_default = new DataStoreProvider(context, new pcr29a1__default(),
				new Object[][] {
					new Object[] {
					P014I2_A25CMEmpCod, P014I2_A26CMFilCod, P014I2_A2802CRMovDta, P014I2_A2803CRMovSeq, P014I2_A2877CRMov3Par, P014I2_A2842CRMov3VlrO, P014I2_A1420CRMov2DesC, P014I2_A2844CRMov3DtaV
					}
					, new Object[] {
					}
					, new Object[] {
					P014I4_A25CMEmpCod, P014I4_A26CMFilCod, P014I4_A3150CRMov6Seq, P014I4_A3126CRMov6VLrE, P014I4_A3125CRMov6DesC, P014I4_A3142CRMov6CCrD
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date is fixed when initialize runs; the 10-day check in executePrivate
			// compares against this value.
			Gx_date = DateTimeUtil.Today( context);
			AV18Pgmname = "PCR29A1";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV18Pgmname = "PCR29A1";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Chooses the table in executePrivate: zero means CRMov3, any other value means CRMov6.
		/// </summary>
		private long AV9CRMov6Seq ;
		private long A3150CRMov6Seq ;
		private decimal A2842CRMov3VlrO ;
		private decimal A3126CRMov6VLrE ;
		private string AV15UsuNom ;
		private string AV18Pgmname ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string A3125CRMov6DesC ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// New due date entered by the user; it is written to CRMov3 or CRMov6, whichever branch
		/// runs.
		/// </summary>
		private DateTime AV8CRMov3DtaVcto ;
		private DateTime Gx_date ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A3142CRMov6CCrD ;
		private bool returnInSub ;
		private string AV10CMUSPObs1 ;
		private string AV11CMUSPObs2 ;
		private string AV12CMUSPObs3 ;
		private string AV13CMUSPObs4 ;
		private string AV14CMUSPObs5 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private long aP5_CRMov6Seq ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Receive the columns of cursor 0 for CRMov3; only the value, description and due date are
		/// copied to fields.
		/// </summary>
		private short[] P014I2_A25CMEmpCod ;
		private short[] P014I2_A26CMFilCod ;
		private DateTime[] P014I2_A2802CRMovDta ;
		private int[] P014I2_A2803CRMovSeq ;
		private short[] P014I2_A2877CRMov3Par ;
		private decimal[] P014I2_A2842CRMov3VlrO ;
		private string[] P014I2_A1420CRMov2DesC ;
		private DateTime[] P014I2_A2844CRMov3DtaV ;
		/// <summary>
		/// Receive the columns of cursor 2 for CRMov6; the sequence read here becomes the key of
		/// update cursor 3.
		/// </summary>
		private short[] P014I4_A25CMEmpCod ;
		private short[] P014I4_A26CMFilCod ;
		private long[] P014I4_A3150CRMov6Seq ;
		private decimal[] P014I4_A3126CRMov6VLrE ;
		private string[] P014I4_A3125CRMov6DesC ;
		private DateTime[] P014I4_A3142CRMov6CCrD ;
	}

}
