/*
 * Prints a receipt-style text block for one movement, identified by company, branch, date and
 * sequence, and chooses the layout from the operation code. executePrivate reads the movement
 * through the pr_default cursors; for "P" and "D" it also reads the movement's items. It writes
 * each text line into the 15-slot AV69VParametros buffer at index AV79Cnt-1 and calls S111 after
 * every line, which advances the counter and hands a full buffer to pimpfis01 with code 37. When a
 * layout ends, a partly filled buffer goes out with code 37, and a final pimpfis01 call with code
 * 38 always follows. initialize must run before executePrivate because it builds the buffer, the
 * cursor result arrays and the data store provider, and every path ends in cleanup.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	/// <summary>
	/// One instance serves one run. The fields hold the call parameters, the columns of the row
	/// being read, the shared print buffer and the scratch holders for by-ref calls, so the methods
	/// pass data to each other through these fields rather than through arguments.
	/// </summary>
	public class pimpfis04 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Company code taken from the caller. Together with AV72CMFilCod, A2802CRMovDta and
		/// A2803CRMovSeq it forms the key passed to every header cursor, in that order.
		/// </summary>
		private short AV73CMEmpCod ;
		private short AV72CMFilCod ;
		/// <summary>
		/// Passed by ref, unchanged by this class, to every pimpfis01 call; whatever pimpfis01
		/// writes back is returned to the caller through aP4_CMFilModImpFis.
		/// </summary>
		private short AV68CMFilModImpFis ;
		/// <summary>
		/// 1-based position of the next line to write, so a line lands at index AV79Cnt-1. Each
		/// branch resets it to 1, S111 advances it after every line, and a value above 1 after a
		/// layout means the buffer still holds lines that have not been sent.
		/// </summary>
		private short AV79Cnt ;
		/// <summary>
		/// Branch and company codes copied from the fetched header row. In the "P"/"D" branch
		/// these, not the caller's AV72CMFilCod and AV73CMEmpCod, key the item cursor.
		/// </summary>
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short AV67CRMov2Sit ;
		private short AV81CRMov2SitAux ;
		private short A2949CRMov4Dec ;
		private short AV21Retorno ;
		/// <summary>
		/// Scratch holders for the code passed by ref to pimpfis01, and in S121 for Gx_eop; a value
		/// is assigned right before each use, so leftovers from earlier calls do not matter.
		/// </summary>
		private short GXt_int3 ;
		private short GXt_int4 ;
		/// <summary>
		/// Sequence of the movement, set from aP3_CRMovSeq on entry. No cursor loop here assigns
		/// it, so it keeps the caller's value throughout the run.
		/// </summary>
		private int A2803CRMovSeq ;
		private int GX_I ;
		private int A2950CRMov4Ite ;
		private int A2773CRCCrCod ;
		private int A2887CRMov8SeqO ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long A2742CRMov2NroC ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		/// <summary>
		/// Receives the item total from pce58b; it is seeded with the previous A2902CRMov4VlrT, so
		/// if the call does not return a 4-slot array, the last item's total is reused.
		/// </summary>
		private decimal GXt_decimal2 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2755CRMov2VlrA ;
		/// <summary>
		/// Open amount that pcr18a returns in slot 3 for operation "A"; initialize never sets it,
		/// so on the first call it goes in as the decimal default 0.
		/// </summary>
		private decimal AV86VlrAbe ;
		/// <summary>
		/// Operation code that picks the layout: "P" or "D" itemized purchase, "C" debt
		/// declaration, "5" card sale, "A" debt declaration plus open total, "M" movement notes.
		/// Any other value prints nothing and goes straight to cleanup.
		/// </summary>
		private string AV83Operacao ;
		private string AV15UsuNom ;
		/// <summary>
		/// Fifteen lines handed to pimpfis01 by ref. Because S111 flushes once the counter passes
		/// 12, writes only reach indexes 0 to 11, and slots 12 to 14 stay as the empty strings set
		/// by every clear.
		/// </summary>
		private string[] AV69VParametros ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string A2996CRMov2CPF ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A1420CRMov2DesC ;
		private string A3228CRCliNroCa ;
		private string A3191CRCliTel1 ;
		private string A3183CRCliBai ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A3076CRMov4PQA ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		/// <summary>
		/// Coupon-number text built by Str with width 10 and no decimals, reused by the "C", "5"
		/// and "A" layouts for the sequence line.
		/// </summary>
		private string AV84Cha6 ;
		private string A3151CRCCrDes ;
		private string Gx_msg ;
		private string AV157Pgmname ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Starts at DateTime.MinValue and is passed as both date slots 7 and 8 to pcr18a.
		/// </summary>
		private DateTime AV85DtaNula ;
		/// <summary>
		/// Today's date from initialize, passed as slot 11 to pcr18a, which may write a new value
		/// back.
		/// </summary>
		private DateTime Gx_date ;
		private DateTime A2886CRMov8DtaO ;
		/// <summary>
		/// Tested after every S111 call. When it is true, the open cursor is closed and cleanup
		/// runs before executePrivate returns, so no further lines are written or sent.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// The n-prefixed flags take the cursor's null indicator for the matching column. They are
		/// copied along with the values, but no branch tests them before printing, so a null column
		/// prints as whatever value the cursor left in the array.
		/// </summary>
		private bool n502CRCliDes ;
		private bool n2747CRMov2CodC ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3191CRCliTel1 ;
		private bool n3183CRCliBai ;
		private bool n2773CRCCrCod ;
		private string A2745CRMov2Obs ;
		private string A3182CRCliEnd ;
		private string A2888CRMov8Obs1 ;
		private string A2889CRMov8Obs2 ;
		private string A2890CRMov8Obs3 ;
		private string A2891CRMov8Obs4 ;
		private string A2892CRMov8Obs5 ;
		private string A2893CRMov8Obs6 ;
		private string A5904CRMov8Obs7 ;
		private string A5905CRMov8Obs8 ;
		private string A5906CRMov8Obs9 ;
		/// <summary>
		/// Named data stores looked up in every constructor from whichever context the instance
		/// uses.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Fields that share the parameter names of execute. executeUdp, which has no user-name
		/// parameter, reads aP6_UsuNom from here and writes it back.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMFilModImpFis ;
		private string aP5_Operacao ;
		private string aP6_UsuNom ;
		/// <summary>
		/// Created in initialize and attached to pr_default. executePrivate sets S121 as its
		/// routine, so data errors raised during the run go through S121.
		/// </summary>
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Cursor provider built in initialize. Index 0 to 5 maps to P00Z92 to P00Z97, and that
		/// index is the first argument of execute, getStatus, readNext and close.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that cursor 0 (P00Z92) fills with the current header row; the loop
		/// copies element 0 into the matching A fields. Their order in the provider table in
		/// initialize must match the cursor's column order, or values land in the wrong fields.
		/// </summary>
		private DateTime[] P00Z92_A2802CRMovDta ;
		private int[] P00Z92_A2803CRMovSeq ;
		private short[] P00Z92_A26CMFilCod ;
		private short[] P00Z92_A25CMEmpCod ;
		private short[] P00Z92_A2746CRMov2Sit ;
		private string[] P00Z92_A502CRCliDes ;
		private bool[] P00Z92_n502CRCliDes ;
		private string[] P00Z92_A2996CRMov2CPF ;
		private decimal[] P00Z92_A2756CRMov2VlrD ;
		private decimal[] P00Z92_A2734CRMov2VlrO ;
		private string[] P00Z92_A2745CRMov2Obs ;
		private string[] P00Z92_A2749CRMov2Obs1 ;
		private string[] P00Z92_A2750CRMov2Obs2 ;
		private string[] P00Z92_A1420CRMov2DesC ;
		private long[] P00Z92_A2747CRMov2CodC ;
		private bool[] P00Z92_n2747CRMov2CodC ;
		private string[] P00Z92_A3228CRCliNroCa ;
		private bool[] P00Z92_n3228CRCliNroCa ;
		private string[] P00Z92_A3182CRCliEnd ;
		private bool[] P00Z92_n3182CRCliEnd ;
		private string[] P00Z92_A3191CRCliTel1 ;
		private bool[] P00Z92_n3191CRCliTel1 ;
		private string[] P00Z92_A3183CRCliBai ;
		private bool[] P00Z92_n3183CRCliBai ;
		/// <summary>
		/// Result arrays for cursor 1 (P00Z93), the item lines of the movement, refilled on each
		/// readNext.
		/// </summary>
		private short[] P00Z93_A26CMFilCod ;
		private DateTime[] P00Z93_A2802CRMovDta ;
		private int[] P00Z93_A2803CRMovSeq ;
		private string[] P00Z93_A2899CRMov4Pro_ ;
		private short[] P00Z93_A25CMEmpCod ;
		private decimal[] P00Z93_A2910CRMov4PreT ;
		private decimal[] P00Z93_A2908CRMov4PerD ;
		private short[] P00Z93_A2949CRMov4Dec ;
		private decimal[] P00Z93_A2900CRMov4VlrU ;
		private decimal[] P00Z93_A2901CRMov4Qtd ;
		private string[] P00Z93_A3088CRMov4ArrT ;
		private long[] P00Z93_A424CEProCod ;
		private int[] P00Z93_A2950CRMov4Ite ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call and rebuilt before each one.
		/// Results are copied back only when the array comes back with the expected length, so
		/// otherwise the fields keep their earlier values.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Result arrays for cursor 2 (P00Z94), read by the "C" layout.
		/// </summary>
		private DateTime[] P00Z94_A2802CRMovDta ;
		private int[] P00Z94_A2803CRMovSeq ;
		private short[] P00Z94_A26CMFilCod ;
		private short[] P00Z94_A25CMEmpCod ;
		private short[] P00Z94_A2746CRMov2Sit ;
		private string[] P00Z94_A502CRCliDes ;
		private bool[] P00Z94_n502CRCliDes ;
		private string[] P00Z94_A2996CRMov2CPF ;
		private decimal[] P00Z94_A2755CRMov2VlrA ;
		private long[] P00Z94_A2742CRMov2NroC ;
		private string[] P00Z94_A1420CRMov2DesC ;
		private long[] P00Z94_A2747CRMov2CodC ;
		private bool[] P00Z94_n2747CRMov2CodC ;
		/// <summary>
		/// Result arrays for cursor 3 (P00Z95), read by the "5" layout, including card code and
		/// description.
		/// </summary>
		private DateTime[] P00Z95_A2802CRMovDta ;
		private int[] P00Z95_A2803CRMovSeq ;
		private short[] P00Z95_A26CMFilCod ;
		private short[] P00Z95_A25CMEmpCod ;
		private long[] P00Z95_A2742CRMov2NroC ;
		private decimal[] P00Z95_A2734CRMov2VlrO ;
		private string[] P00Z95_A3151CRCCrDes ;
		private int[] P00Z95_A2773CRCCrCod ;
		private bool[] P00Z95_n2773CRCCrCod ;
		private string[] P00Z95_A2745CRMov2Obs ;
		private string[] P00Z95_A2749CRMov2Obs1 ;
		private string[] P00Z95_A2750CRMov2Obs2 ;
		/// <summary>
		/// Result arrays for cursor 4 (P00Z96), read by the "A" layout; same columns as cursor 2.
		/// </summary>
		private DateTime[] P00Z96_A2802CRMovDta ;
		private int[] P00Z96_A2803CRMovSeq ;
		private short[] P00Z96_A26CMFilCod ;
		private short[] P00Z96_A25CMEmpCod ;
		private short[] P00Z96_A2746CRMov2Sit ;
		private string[] P00Z96_A502CRCliDes ;
		private bool[] P00Z96_n502CRCliDes ;
		private string[] P00Z96_A2996CRMov2CPF ;
		private decimal[] P00Z96_A2755CRMov2VlrA ;
		private long[] P00Z96_A2742CRMov2NroC ;
		private string[] P00Z96_A1420CRMov2DesC ;
		private long[] P00Z96_A2747CRMov2CodC ;
		private bool[] P00Z96_n2747CRMov2CodC ;
		/// <summary>
		/// Result arrays for cursor 5 (P00Z97), read by the "M" layout; it reads table CRmov8 and
		/// up to nine note columns.
		/// </summary>
		private DateTime[] P00Z97_A2886CRMov8DtaO ;
		private int[] P00Z97_A2887CRMov8SeqO ;
		private int[] P00Z97_A2803CRMovSeq ;
		private DateTime[] P00Z97_A2802CRMovDta ;
		private short[] P00Z97_A26CMFilCod ;
		private short[] P00Z97_A25CMEmpCod ;
		private string[] P00Z97_A2888CRMov8Obs1 ;
		private string[] P00Z97_A2889CRMov8Obs2 ;
		private string[] P00Z97_A2890CRMov8Obs3 ;
		private string[] P00Z97_A2891CRMov8Obs4 ;
		private string[] P00Z97_A2892CRMov8Obs5 ;
		private string[] P00Z97_A2893CRMov8Obs6 ;
		private string[] P00Z97_A5904CRMov8Obs7 ;
		private string[] P00Z97_A5905CRMov8Obs8 ;
		private string[] P00Z97_A5906CRMov8Obs9 ;

		/// <summary>
		/// Standalone constructor with a handle. It builds its own context, loads the data stores,
		/// sets the theme and looks up both stores. IsMain is true, so cleanup closes the
		/// connections.
		/// </summary>
		public pimpfis04( int hnd ,
							 com.genexus.ModelContext jContext
							) : base( hnd, jContext )
		{
			this.IsMain = true;
			this.context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context );
			this.context.SetDefaultTheme( "GeneXusXEv2" );
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone constructor without a handle, doing the same setup as the one above.
		/// executeSubmit uses it for the instance it queues.
		/// </summary>
		public pimpfis04( )
		{
			this.context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context );
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			this.context.SetDefaultTheme( "GeneXusXEv2" );
		}

		/// <summary>
		/// Joins a caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pimpfis04( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context constructor above, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pimpfis04( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body; resources are released by cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies the ref arguments into fields, runs initialize and
		/// then executePrivate, and copies the fields back. Only aP4_CMFilModImpFis can come back
		/// changed, through the pimpfis01 calls; no other parameter field is assigned after entry.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
				 ref short aP1_CMFilCod ,
				 ref DateTime aP2_CRMovDta ,
				 ref int aP3_CRMovSeq ,
				 ref short aP4_CMFilModImpFis ,
				 ref String aP5_Operacao ,
				 ref String aP6_UsuNom )
		{
			AV73CMEmpCod = aP0_CMEmpCod;
			AV72CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			AV68CMFilModImpFis = aP4_CMFilModImpFis;
			AV83Operacao = aP5_Operacao;
			AV15UsuNom = aP6_UsuNom;
			// initialize must run before executePrivate because it creates the buffer, the cursor
			// arrays and pr_default.
			initialize();
			executePrivate();
			aP0_CMEmpCod=AV73CMEmpCod;
			aP1_CMFilCod=AV72CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_CMFilModImpFis=AV68CMFilModImpFis;
			aP5_Operacao=AV83Operacao;
			aP6_UsuNom=AV15UsuNom;
		}

		/// <summary>
		/// Same run as execute but with no user-name parameter. AV15UsuNom is taken from the
		/// aP6_UsuNom field and returned as the result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
				 ref short aP1_CMFilCod ,
				 ref DateTime aP2_CRMovDta ,
				 ref int aP3_CRMovSeq ,
				 ref short aP4_CMFilModImpFis ,
				 ref String aP5_Operacao )
		{
			AV73CMEmpCod = aP0_CMEmpCod;
			AV72CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			AV68CMFilModImpFis = aP4_CMFilModImpFis;
			AV83Operacao = aP5_Operacao;
			AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=AV73CMEmpCod;
			aP1_CMFilCod=AV72CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_CMFilModImpFis=AV68CMFilModImpFis;
			aP5_Operacao=AV83Operacao;
			aP6_UsuNom=AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Queued entry point. It fills a new standalone instance with the arguments, gives it this
		/// context's submit settings and initializes it, then queues its run on the thread pool and
		/// returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
				 ref short aP1_CMFilCod ,
				 ref DateTime aP2_CRMovDta ,
				 ref int aP3_CRMovSeq ,
				 ref short aP4_CMFilModImpFis ,
				 ref String aP5_Operacao ,
				 ref String aP6_UsuNom )
		{
			pimpfis04 objpimpfis04;
			objpimpfis04 = new pimpfis04();
			objpimpfis04.AV73CMEmpCod = aP0_CMEmpCod;
			objpimpfis04.AV72CMFilCod = aP1_CMFilCod;
			objpimpfis04.A2802CRMovDta = aP2_CRMovDta;
			objpimpfis04.A2803CRMovSeq = aP3_CRMovSeq;
			objpimpfis04.AV68CMFilModImpFis = aP4_CMFilModImpFis;
			objpimpfis04.AV83Operacao = aP5_Operacao;
			objpimpfis04.AV15UsuNom = aP6_UsuNom;
			objpimpfis04.context.SetSubmitInitialConfig(context);
			objpimpfis04.initialize();
			// PropagateCulture wraps the callback so the worker runs under the caller's culture;
			// the queued instance is passed as the state object to executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpimpfis04);
			// The ref arguments are written from this instance's fields, not from the queued
			// instance, because that instance may not have run yet.
			aP0_CMEmpCod=this.AV73CMEmpCod;
			aP1_CMFilCod=this.AV72CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilModImpFis=this.AV68CMFilModImpFis;
			aP5_Operacao=this.AV83Operacao;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It runs executePrivate on the instance passed as state, writes any
		/// exception to the event log under "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pimpfis04)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Picks one layout from AV83Operacao and writes its lines through the buffer and S111.
		/// Each header loop ends with break, so only the first matching row is printed. Every
		/// branch finishes with a flush of a partly filled buffer and a code-38 call, and all paths
		/// reach cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Registers S121 so data errors raised by the cursors below go through it.
			ErrorHandler.SetRoutine(S121);
			// "P" and "D" share the itemized layout; "D" adds one discount line per item.
			if ( ( StringUtil.StrCmp(AV83Operacao, "P") == 0 ) || ( StringUtil.StrCmp(AV83Operacao, "D") == 0 ) )
			{
				// Each branch starts with the counter at 1 and all 15 slots empty, so nothing from
				// initialize or earlier writes leaks into the first buffer.
				AV79Cnt = 1;
				GX_I = 1;
				while ( GX_I <= 15 )
				{
					AV69VParametros[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				// Labels the context with the current operation and table before the fetch.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00Z92 */
				pr_default.execute(0, new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Runs cursor 0 with the caller's key and loops until its status is 101. The break
				// at the end of the body means at most one header row is printed; with no row,
				// only the final code-38 call is made.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P00Z92_A26CMFilCod[0];
					A25CMEmpCod = P00Z92_A25CMEmpCod[0];
					A2746CRMov2Sit = P00Z92_A2746CRMov2Sit[0];
					A502CRCliDes = P00Z92_A502CRCliDes[0];
					n502CRCliDes = P00Z92_n502CRCliDes[0];
					A2996CRMov2CPF = P00Z92_A2996CRMov2CPF[0];
					A2756CRMov2VlrD = P00Z92_A2756CRMov2VlrD[0];
					A2734CRMov2VlrO = P00Z92_A2734CRMov2VlrO[0];
					A2745CRMov2Obs = P00Z92_A2745CRMov2Obs[0];
					A2749CRMov2Obs1 = P00Z92_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P00Z92_A2750CRMov2Obs2[0];
					A1420CRMov2DesC = P00Z92_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P00Z92_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00Z92_n2747CRMov2CodC[0];
					A3228CRCliNroCa = P00Z92_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00Z92_n3228CRCliNroCa[0];
					A3182CRCliEnd = P00Z92_A3182CRCliEnd[0];
					n3182CRCliEnd = P00Z92_n3182CRCliEnd[0];
					A3191CRCliTel1 = P00Z92_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00Z92_n3191CRCliTel1[0];
					A3183CRCliBai = P00Z92_A3183CRCliBai[0];
					n3183CRCliBai = P00Z92_n3183CRCliBai[0];
					A502CRCliDes = P00Z92_A502CRCliDes[0];
					n502CRCliDes = P00Z92_n502CRCliDes[0];
					A3228CRCliNroCa = P00Z92_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00Z92_n3228CRCliNroCa[0];
					A3182CRCliEnd = P00Z92_A3182CRCliEnd[0];
					n3182CRCliEnd = P00Z92_n3182CRCliEnd[0];
					A3191CRCliTel1 = P00Z92_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00Z92_n3191CRCliTel1[0];
					A3183CRCliBai = P00Z92_A3183CRCliBai[0];
					n3183CRCliBai = P00Z92_n3183CRCliBai[0];
					AV67CRMov2Sit = A2746CRMov2Sit;
					AV81CRMov2SitAux = A2746CRMov2Sit;
					// Every line follows the same pattern: write it at AV79Cnt-1, then call S111
					// to advance the counter or flush.
					AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
					S111( ) ;
					// Stops early if returnInSub is set: it closes header cursor 0, runs cleanup
					// and returns without sending the final code 38.
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
					AV69VParametros[AV79Cnt-1] = "CLIENTE : " + A502CRCliDes;
					S111( ) ;
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
					// The document line is printed only when the column is not an empty string;
					// the other optional lines below follow the same rule.
					if ( StringUtil.StrCmp(A2996CRMov2CPF, "") != 0 )
					{
						AV69VParametros[AV79Cnt-1] = "CPF/CNPJ : " + StringUtil.Trim( A2996CRMov2CPF);
						S111( ) ;
						if (returnInSub) { pr_default.close(0); cleanup(); return; }
					}
					AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
					S111( ) ;
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P00Z93 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Runs item cursor 1 with the header row's own company and branch and the
					// caller's date and sequence, and prints every item until status 101.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2899CRMov4Pro_ = P00Z93_A2899CRMov4Pro_[0];
						A2910CRMov4PreT = P00Z93_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P00Z93_A2908CRMov4PerD[0];
						A2949CRMov4Dec = P00Z93_A2949CRMov4Dec[0];
						A2900CRMov4VlrU = P00Z93_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P00Z93_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P00Z93_A3088CRMov4ArrT[0];
						A424CEProCod = P00Z93_A424CEProCod[0];
						A2950CRMov4Ite = P00Z93_A2950CRMov4Ite[0];
						// GXt_char1 is seeded with the previous item's quantity text, or empty for
						// the first item. pce56a receives the company and quantity and returns the
						// text in slot 2, so without a 3-slot result the old text is printed
						// again.
						GXt_char1 = A3076CRMov4PQA;
						args = new Object[] {A25CMEmpCod, A2901CRMov4Qtd, GXt_char1} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A3076CRMov4PQA = GXt_char1;
						// pce58b receives ArrT, quantity and unit value and returns the item total
						// in slot 3; it may also rewrite the first three values, which the later
						// formulas then use.
						GXt_decimal2 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2;
						// Gross and discount are derived from the cursor's price and percent. For
						// example, quantity 3 at price 10.00 gives 30.00, and 5 percent of that
						// gives a discount of 1.50. Only the discount is printed, and only for
						// "D".
						A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
						A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
						// evlavo61a receives the decimal count and unit value and returns the
						// unit-price text in slot 2, which is then kept in A2948CRMov4PVU.
						GXt_char1 = A2948CRMov4PVU;
						args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A2948CRMov4PVU = GXt_char1;
						// Each item takes at least two lines, the description and the calculation,
						// so a flush can fall between them.
						AV69VParametros[AV79Cnt-1] = A2899CRMov4Pro_;
						S111( ) ;
						if (returnInSub) { pr_default.close(1); cleanup(); return; }
						// Builds the calculation line as quantity text, " X ", unit text, " = "
						// and the total from Str with width 12 and 2 decimals, which is not
						// trimmed. For example, a total of 30 prints right-aligned as 30.00 inside
						// 12 characters.
						AV69VParametros[AV79Cnt-1] = "  " + A3076CRMov4PQA + " X " + A2948CRMov4PVU + " = " + StringUtil.Str( A2902CRMov4VlrT, 12, 2);
						S111( ) ;
						if (returnInSub) { pr_default.close(1); cleanup(); return; }
						if ( StringUtil.StrCmp(AV83Operacao, "D") == 0 )
						{
							AV69VParametros[AV79Cnt-1] = "                             DESCONTO  " + StringUtil.Str( A2907CRMov4VlrD, 12, 2);
							S111( ) ;
							if (returnInSub) { pr_default.close(1); cleanup(); return; }
						}
						// Moves to the next item; the loop ends when the status reaches 101.
						pr_default.readNext(1);
					}
					// The item cursor is closed before the footer lines so only cursor 0 is still
					// open during them.
					pr_default.close(1);
					AV69VParametros[AV79Cnt-1] = "                            ----------------";
					S111( ) ;
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
					// The total-discount line appears only for a discount above zero; zero or
					// negative values are skipped.
					if ( A2756CRMov2VlrD > Convert.ToDecimal( 0 ) )
					{
						AV69VParametros[AV79Cnt-1] = "               TOTAL DESCONTO = " + StringUtil.Str( A2756CRMov2VlrD, 12, 2);
						S111( ) ;
						if (returnInSub) { pr_default.close(0); cleanup(); return; }
					}
					AV69VParametros[AV79Cnt-1] = "        VALOR FINAL DA COMPRA = " + StringUtil.Str( A2734CRMov2VlrO, 12, 2);
					S111( ) ;
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
					// A line holding only "." spaces the footer. Like every line, it takes a slot
					// and counts toward the flush at 12.
					AV69VParametros[AV79Cnt-1] = ".";
					S111( ) ;
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
					if ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 )
					{
						AV69VParametros[AV79Cnt-1] = A2745CRMov2Obs;
						S111( ) ;
						if (returnInSub) { pr_default.close(0); cleanup(); return; }
					}
					if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
					{
						AV69VParametros[AV79Cnt-1] = A2749CRMov2Obs1;
						S111( ) ;
						if (returnInSub) { pr_default.close(0); cleanup(); return; }
					}
					if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
					{
						AV69VParametros[AV79Cnt-1] = A2750CRMov2Obs2;
						S111( ) ;
						if (returnInSub) { pr_default.close(0); cleanup(); return; }
					}
					AV69VParametros[AV79Cnt-1] = ".";
					S111( ) ;
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
					AV69VParametros[AV79Cnt-1] = ".";
					S111( ) ;
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
					AV69VParametros[AV79Cnt-1] = "         ------------------------------";
					S111( ) ;
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
					AV69VParametros[AV79Cnt-1] = "                  Assinatura         ";
					S111( ) ;
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
					// Customer code from Str with width 14 and no decimals, trimmed, then a dash
					// and the description. For example, code 1234 gives "1234-" followed by the
					// description.
					AV69VParametros[AV79Cnt-1] = StringUtil.Trim( StringUtil.Str( A2747CRMov2CodC, 14, 0)) + "-" + A1420CRMov2DesC;
					S111( ) ;
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
					// Only rows with status 2 get the two address lines: street plus number, then
					// district plus phone, each trimmed.
					if ( A2746CRMov2Sit == 2 )
					{
						AV69VParametros[AV79Cnt-1] = StringUtil.Trim( A3182CRCliEnd) + " N°" + StringUtil.Trim( A3228CRCliNroCa);
						S111( ) ;
						if (returnInSub) { pr_default.close(0); cleanup(); return; }
						AV69VParametros[AV79Cnt-1] = StringUtil.Trim( A3183CRCliBai) + " " + StringUtil.Trim( A3191CRCliTel1);
						S111( ) ;
						if (returnInSub) { pr_default.close(0); cleanup(); return; }
					}
					// Sends the partly filled buffer before leaving the loop. This branch does it
					// inside the loop, so it happens only when a row was found.
					if ( AV79Cnt > 1 )
					{
						GXt_int3 = 37;
						new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
					}
					// Ends the loop after the first header row.
					break;
				}
				// Closes cursor 0 and always sends code 38, even when no row was found; in that
				// case the buffer is still all empty strings.
				pr_default.close(0);
				GXt_int4 = 38;
				new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
			}
			else
			{
				// "C" prints a debt declaration for the first row of cursor 2: customer, fixed
				// wording, amount, date, sequence and coupon, then a signature block.
				if ( StringUtil.StrCmp(AV83Operacao, "C") == 0 )
				{
					AV79Cnt = 1;
					GX_I = 1;
					while ( GX_I <= 15 )
					{
						AV69VParametros[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00Z94 */
					pr_default.execute(2, new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Loops until status 101 but breaks after the first row, as in the other
					// branches.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A26CMFilCod = P00Z94_A26CMFilCod[0];
						A25CMEmpCod = P00Z94_A25CMEmpCod[0];
						A2746CRMov2Sit = P00Z94_A2746CRMov2Sit[0];
						A502CRCliDes = P00Z94_A502CRCliDes[0];
						n502CRCliDes = P00Z94_n502CRCliDes[0];
						A2996CRMov2CPF = P00Z94_A2996CRMov2CPF[0];
						A2755CRMov2VlrA = P00Z94_A2755CRMov2VlrA[0];
						A2742CRMov2NroC = P00Z94_A2742CRMov2NroC[0];
						A1420CRMov2DesC = P00Z94_A1420CRMov2DesC[0];
						A2747CRMov2CodC = P00Z94_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00Z94_n2747CRMov2CodC[0];
						A502CRCliDes = P00Z94_A502CRCliDes[0];
						n502CRCliDes = P00Z94_n502CRCliDes[0];
						AV67CRMov2Sit = A2746CRMov2Sit;
						AV81CRMov2SitAux = A2746CRMov2Sit;
						AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						AV69VParametros[AV79Cnt-1] = "CLIENTE : " + A502CRCliDes;
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						if ( StringUtil.StrCmp(A2996CRMov2CPF, "") != 0 )
						{
							AV69VParametros[AV79Cnt-1] = "CPF/CNPJ : " + StringUtil.Trim( A2996CRMov2CPF);
							S111( ) ;
							if (returnInSub) { pr_default.close(2); cleanup(); return; }
						}
						AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						// Three fixed lines of declaration wording, each taking its own slot.
						AV69VParametros[AV79Cnt-1] = "DECLARO-ME  DEVEDOR  DA IMPORTANCIA CONSTANTE NO";
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						AV69VParametros[AV79Cnt-1] = "PRESENTE  CUPOM,  QUE  ORIGINOU-SE  NA COMPRA DE";
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						AV69VParametros[AV79Cnt-1] = "MERCADORIAS  NA  EMPRESA   EMITENTE   DO   MESMO";
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						// Amount from Str with 2 decimals, trimmed; for example, 150.5 prints as
						// 150.50.
						AV69VParametros[AV79Cnt-1] = "IMPORTANCIA DEVIDA R$: " + StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2));
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						// Purchase date converted by the context's local date routine with format
						// 4 and "/" as the separator, then trimmed.
						AV69VParametros[AV79Cnt-1] = "REFERENTE A COMPRA FEITA EM " + StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/"));
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						// Coupon-number text reused on the next line.
						AV84Cha6 = StringUtil.StringReplace( StringUtil.Str( A2742CRMov2NroC, 10, 0), "", "0");
						// Sequence is trimmed after Str with width 6. For example, sequence 42
						// gives "SEQUÊNCIA : 42    CUPOM  FISCAL : " followed by AV84Cha6.
						AV69VParametros[AV79Cnt-1] = "SEQUÊNCIA : " + StringUtil.Trim( StringUtil.Str( A2803CRMovSeq, 6, 0)) + "    CUPOM  FISCAL : " + AV84Cha6;
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						AV69VParametros[AV79Cnt-1] = ".";
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						AV69VParametros[AV79Cnt-1] = ".";
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						AV69VParametros[AV79Cnt-1] = "         ------------------------------";
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						AV69VParametros[AV79Cnt-1] = "                  Assinatura         ";
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						AV69VParametros[AV79Cnt-1] = StringUtil.Trim( StringUtil.Str( A2747CRMov2CodC, 14, 0)) + "-" + A1420CRMov2DesC;
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						// Repeats the amount under the signature, indented.
						AV69VParametros[AV79Cnt-1] = "        IMPORTANCIA DEVIDA R$: " + StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2));
						S111( ) ;
						if (returnInSub) { pr_default.close(2); cleanup(); return; }
						break;
					}
					// After closing cursor 2, this branch checks AV79Cnt>1 outside the loop, so
					// leftover lines are sent even though the row loop has ended; code 38 always
					// follows.
					pr_default.close(2);
					if ( AV79Cnt > 1 )
					{
						GXt_int4 = 37;
						new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
					}
					GXt_int3 = 38;
					new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
				}
				else
				{
					// "5" prints a card-sale block from cursor 3: date, sequence and coupon,
					// value, card code and name, then any non-empty notes.
					if ( StringUtil.StrCmp(AV83Operacao, "5") == 0 )
					{
						AV79Cnt = 1;
						GX_I = 1;
						while ( GX_I <= 15 )
						{
							AV69VParametros[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P00Z95 */
						pr_default.execute(3, new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A26CMFilCod = P00Z95_A26CMFilCod[0];
							A25CMEmpCod = P00Z95_A25CMEmpCod[0];
							A2742CRMov2NroC = P00Z95_A2742CRMov2NroC[0];
							A2734CRMov2VlrO = P00Z95_A2734CRMov2VlrO[0];
							A3151CRCCrDes = P00Z95_A3151CRCCrDes[0];
							A2773CRCCrCod = P00Z95_A2773CRCCrCod[0];
							n2773CRCCrCod = P00Z95_n2773CRCCrCod[0];
							A2745CRMov2Obs = P00Z95_A2745CRMov2Obs[0];
							A2749CRMov2Obs1 = P00Z95_A2749CRMov2Obs1[0];
							A2750CRMov2Obs2 = P00Z95_A2750CRMov2Obs2[0];
							A3151CRCCrDes = P00Z95_A3151CRCCrDes[0];
							AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
							S111( ) ;
							if (returnInSub) { pr_default.close(3); cleanup(); return; }
							// The doubled backslash is a C# escape, so the printed text has a
							// single backslash.
							AV69VParametros[AV79Cnt-1] = "VENDA CARTÃO DE CRÉDITO\\DÉBITO";
							S111( ) ;
							if (returnInSub) { pr_default.close(3); cleanup(); return; }
							AV69VParametros[AV79Cnt-1] = "COMPRA FEITA EM " + StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/"));
							S111( ) ;
							if (returnInSub) { pr_default.close(3); cleanup(); return; }
							AV84Cha6 = StringUtil.StringReplace( StringUtil.Str( A2742CRMov2NroC, 10, 0), "", "0");
							AV69VParametros[AV79Cnt-1] = "SEQUÊNCIA : " + StringUtil.Trim( StringUtil.Str( A2803CRMovSeq, 6, 0)) + "    CUPOM  FISCAL : " + AV84Cha6;
							S111( ) ;
							if (returnInSub) { pr_default.close(3); cleanup(); return; }
							AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
							S111( ) ;
							if (returnInSub) { pr_default.close(3); cleanup(); return; }
							AV69VParametros[AV79Cnt-1] = "VALOR R$: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
							S111( ) ;
							if (returnInSub) { pr_default.close(3); cleanup(); return; }
							// An empty line still takes a slot and counts toward the flush.
							AV69VParametros[AV79Cnt-1] = "";
							S111( ) ;
							if (returnInSub) { pr_default.close(3); cleanup(); return; }
							// Card code from Str with width 5 is not trimmed, so it stays
							// right-aligned. For example, code 7 prints as four spaces and 7, then
							// a dash and the trimmed card description.
							AV69VParametros[AV79Cnt-1] = StringUtil.Str( A2773CRCCrCod, 5, 0) + "-" + StringUtil.Trim( A3151CRCCrDes);
							S111( ) ;
							if (returnInSub) { pr_default.close(3); cleanup(); return; }
							if ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 )
							{
								AV69VParametros[AV79Cnt-1] = A2745CRMov2Obs;
								S111( ) ;
								if (returnInSub) { pr_default.close(3); cleanup(); return; }
							}
							if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
							{
								AV69VParametros[AV79Cnt-1] = A2749CRMov2Obs1;
								S111( ) ;
								if (returnInSub) { pr_default.close(3); cleanup(); return; }
							}
							if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
							{
								AV69VParametros[AV79Cnt-1] = A2750CRMov2Obs2;
								S111( ) ;
								if (returnInSub) { pr_default.close(3); cleanup(); return; }
							}
							AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
							S111( ) ;
							if (returnInSub) { pr_default.close(3); cleanup(); return; }
							break;
						}
						// Same ending as the other branches: close the cursor, flush leftovers
						// with 37, then send 38.
						pr_default.close(3);
						if ( AV79Cnt > 1 )
						{
							GXt_int4 = 37;
							new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
						}
						GXt_int3 = 38;
						new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
					}
					else
					{
						// "A" prints the same declaration as "C" from cursor 4, then asks pcr18a
						// for the customer's open total and prints it.
						if ( StringUtil.StrCmp(AV83Operacao, "A") == 0 )
						{
							AV79Cnt = 1;
							GX_I = 1;
							while ( GX_I <= 15 )
							{
								AV69VParametros[GX_I-1] = "";
								GX_I = (int)(GX_I+1);
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov2";
							/* Using cursor P00Z96 */
							pr_default.execute(4, new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							// First row only, as in the other branches.
							while ( (pr_default.getStatus(4) != 101) )
							{
								A26CMFilCod = P00Z96_A26CMFilCod[0];
								A25CMEmpCod = P00Z96_A25CMEmpCod[0];
								A2746CRMov2Sit = P00Z96_A2746CRMov2Sit[0];
								A502CRCliDes = P00Z96_A502CRCliDes[0];
								n502CRCliDes = P00Z96_n502CRCliDes[0];
								A2996CRMov2CPF = P00Z96_A2996CRMov2CPF[0];
								A2755CRMov2VlrA = P00Z96_A2755CRMov2VlrA[0];
								A2742CRMov2NroC = P00Z96_A2742CRMov2NroC[0];
								A1420CRMov2DesC = P00Z96_A1420CRMov2DesC[0];
								A2747CRMov2CodC = P00Z96_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P00Z96_n2747CRMov2CodC[0];
								A502CRCliDes = P00Z96_A502CRCliDes[0];
								n502CRCliDes = P00Z96_n502CRCliDes[0];
								AV67CRMov2Sit = A2746CRMov2Sit;
								AV81CRMov2SitAux = A2746CRMov2Sit;
								AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "CLIENTE : " + A502CRCliDes;
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								if ( StringUtil.StrCmp(A2996CRMov2CPF, "") != 0 )
								{
									AV69VParametros[AV79Cnt-1] = "CPF/CNPJ : " + StringUtil.Trim( A2996CRMov2CPF);
									S111( ) ;
									if (returnInSub) { pr_default.close(4); cleanup(); return; }
								}
								AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "DECLARO-ME  DEVEDOR  DA IMPORTANCIA CONSTANTE NO";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "PRESENTE  CUPOM,  QUE  ORIGINOU-SE  NA COMPRA DE";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "MERCADORIAS  NA  EMPRESA   EMITENTE   DO   MESMO";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "IMPORTANCIA DEVIDA R$: " + StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2));
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "REFERENTE A COMPRA FEITA EM " + StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/"));
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV84Cha6 = StringUtil.StringReplace( StringUtil.Str( A2742CRMov2NroC, 10, 0), "", "0");
								AV69VParametros[AV79Cnt-1] = "SEQUÊNCIA : " + StringUtil.Trim( StringUtil.Str( A2803CRMovSeq, 6, 0)) + "    CUPOM  FISCAL : " + AV84Cha6;
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = ".";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = ".";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "         ------------------------------";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "                  Assinatura         ";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = StringUtil.Trim( StringUtil.Str( A2747CRMov2CodC, 14, 0)) + "-" + A1420CRMov2DesC;
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "        IMPORTANCIA DEVIDA R$: " + StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2));
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = ".";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "---------------------------------------";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								// pcr18a gets the row's company, branch and customer code, the
								// current open amount, three zero decimals, AV85DtaNula twice,
								// "S", short 0, today's date, "S" and an empty string. Values come
								// back only from a 14-slot array.
								args = new Object[] {A25CMEmpCod, A26CMFilCod, A2747CRMov2CodC, AV86VlrAbe, (decimal)(0), (decimal)(0), (decimal)(0), AV85DtaNula, AV85DtaNula, "S", (short)(0), Gx_date, "S", ""} ;
								ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 14 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A2747CRMov2CodC = (long)(args[2]) ;
									AV86VlrAbe = (decimal)(args[3]) ;
									// Slots 7 and 8 are both copied into AV85DtaNula, so it ends
									// up with slot 8's value.
									AV85DtaNula = (DateTime)(args[7]) ;
									AV85DtaNula = (DateTime)(args[8]) ;
									Gx_date = (DateTime)(args[11]) ;
								}
								// Open total from Str with 2 decimals, trimmed; if pcr18a did not
								// return a 14-slot array, this is still the amount passed in,
								// which is 0 on the first call.
								AV69VParametros[AV79Cnt-1] = "TOTAL EM ABERTO RS: " + StringUtil.Trim( StringUtil.Str( AV86VlrAbe, 12, 2));
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								AV69VParametros[AV79Cnt-1] = "---------------------------------------";
								S111( ) ;
								if (returnInSub) { pr_default.close(4); cleanup(); return; }
								break;
							}
							// Closes cursor 4, flushes leftovers with 37 if any, then always sends
							// 38.
							pr_default.close(4);
							if ( AV79Cnt > 1 )
							{
								GXt_int4 = 37;
								new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
							}
							GXt_int3 = 38;
							new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
						}
						else
						{
							// "M" prints a separator and then each non-empty note column of the
							// first cursor 5 row, in order from Obs1 to Obs9.
							if ( StringUtil.StrCmp(AV83Operacao, "M") == 0 )
							{
								AV79Cnt = 1;
								GX_I = 1;
								while ( GX_I <= 15 )
								{
									AV69VParametros[GX_I-1] = "";
									GX_I = (int)(GX_I+1);
								}
								context.Gx_ope = "Fetch";
								// The table label for this fetch is CRmov8, not CRMov2.
								context.Gx_etb = "CRmov8";
								/* Using cursor P00Z97 */
								pr_default.execute(5, new Object[] {AV73CMEmpCod, AV72CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								// First row only; with no row, the buffer stays empty and only the
								// final code 38 is sent.
								while ( (pr_default.getStatus(5) != 101) )
								{
									A2886CRMov8DtaO = P00Z97_A2886CRMov8DtaO[0];
									A2887CRMov8SeqO = P00Z97_A2887CRMov8SeqO[0];
									A26CMFilCod = P00Z97_A26CMFilCod[0];
									A25CMEmpCod = P00Z97_A25CMEmpCod[0];
									A2888CRMov8Obs1 = P00Z97_A2888CRMov8Obs1[0];
									A2889CRMov8Obs2 = P00Z97_A2889CRMov8Obs2[0];
									A2890CRMov8Obs3 = P00Z97_A2890CRMov8Obs3[0];
									A2891CRMov8Obs4 = P00Z97_A2891CRMov8Obs4[0];
									A2892CRMov8Obs5 = P00Z97_A2892CRMov8Obs5[0];
									A2893CRMov8Obs6 = P00Z97_A2893CRMov8Obs6[0];
									A5904CRMov8Obs7 = P00Z97_A5904CRMov8Obs7[0];
									A5905CRMov8Obs8 = P00Z97_A5905CRMov8Obs8[0];
									A5906CRMov8Obs9 = P00Z97_A5906CRMov8Obs9[0];
									AV69VParametros[AV79Cnt-1] = "------------------------------------------------";
									S111( ) ;
									if (returnInSub) { pr_default.close(5); cleanup(); return; }
									// Empty notes are skipped, so a row with no notes prints only
									// the separator line.
									if ( StringUtil.StrCmp(A2888CRMov8Obs1, "") != 0 )
									{
										AV69VParametros[AV79Cnt-1] = A2888CRMov8Obs1;
										S111( ) ;
										if (returnInSub) { pr_default.close(5); cleanup(); return; }
									}
									if ( StringUtil.StrCmp(A2889CRMov8Obs2, "") != 0 )
									{
										AV69VParametros[AV79Cnt-1] = A2889CRMov8Obs2;
										S111( ) ;
										if (returnInSub) { pr_default.close(5); cleanup(); return; }
									}
									if ( StringUtil.StrCmp(A2890CRMov8Obs3, "") != 0 )
									{
										AV69VParametros[AV79Cnt-1] = A2890CRMov8Obs3;
										S111( ) ;
										if (returnInSub) { pr_default.close(5); cleanup(); return; }
									}
									if ( StringUtil.StrCmp(A2891CRMov8Obs4, "") != 0 )
									{
										AV69VParametros[AV79Cnt-1] = A2891CRMov8Obs4;
										S111( ) ;
										if (returnInSub) { pr_default.close(5); cleanup(); return; }
									}
									if ( StringUtil.StrCmp(A2892CRMov8Obs5, "") != 0 )
									{
										AV69VParametros[AV79Cnt-1] = A2892CRMov8Obs5;
										S111( ) ;
										if (returnInSub) { pr_default.close(5); cleanup(); return; }
									}
									if ( StringUtil.StrCmp(A2893CRMov8Obs6, "") != 0 )
									{
										AV69VParametros[AV79Cnt-1] = A2893CRMov8Obs6;
										S111( ) ;
										if (returnInSub) { pr_default.close(5); cleanup(); return; }
									}
									if ( StringUtil.StrCmp(A5904CRMov8Obs7, "") != 0 )
									{
										AV69VParametros[AV79Cnt-1] = A5904CRMov8Obs7;
										S111( ) ;
										if (returnInSub) { pr_default.close(5); cleanup(); return; }
									}
									if ( StringUtil.StrCmp(A5905CRMov8Obs8, "") != 0 )
									{
										AV69VParametros[AV79Cnt-1] = A5905CRMov8Obs8;
										S111( ) ;
										if (returnInSub) { pr_default.close(5); cleanup(); return; }
									}
									if ( StringUtil.StrCmp(A5906CRMov8Obs9, "") != 0 )
									{
										AV69VParametros[AV79Cnt-1] = A5906CRMov8Obs9;
										S111( ) ;
										if (returnInSub) { pr_default.close(5); cleanup(); return; }
									}
									// Ends the loop after the first row.
									break;
								}
								// Closes cursor 5, flushes leftovers with 37 when AV79Cnt>1, then
								// sends 38.
								pr_default.close(5);
								if ( AV79Cnt > 1 )
								{
									GXt_int4 = 37;
									new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
								}
								GXt_int3 = 38;
								new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
							}
						}
					}
				}
			}
			// Reached by every branch, including an unrecognized operation code, which prints
			// nothing.
			cleanup();
		}

		/// <summary>
		/// Advances the line counter and sends the buffer when it is full. Starting from 1, the
		/// twelfth line is written at index 11 and the counter then becomes 13. That is above 12,
		/// so slots 0 to 11 go to pimpfis01 with code 37, all 15 slots are cleared and the counter
		/// returns to 1. No shown path in this routine sets returnInSub.
		/// </summary>
		protected void S111( )
		{
			/* 'SOMACNTPRINT' Routine */
			AV79Cnt = (short)(AV79Cnt+1);
			// The limit of 12 is what keeps slots 12 to 14 empty in every buffer sent.
			if ( AV79Cnt > 12 )
			{
				GXt_int4 = 37;
				new pimpfis01(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV69VParametros, ref  AV68CMFilModImpFis, ref  AV21Retorno) ;
				GX_I = 1;
				while ( GX_I <= 15 )
				{
					AV69VParametros[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				AV79Cnt = 1;
			}
		}

		/// <summary>
		/// Error routine registered on ErrorHandler. It builds a message from the context error
		/// number, formatted by Str with width 3, followed by Gx_dbt; for example, error 5 gives "
		/// 5" followed by the text. It then passes Gx_eop through evlavo70b and hands the message
		/// to evlavo70a.
		/// </summary>
		protected void S121( )
		{
			/* 'DISPLAYMESSAGE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes out by value in the args array; a 1-slot result is copied back to the
			// context.
			GXt_int4 = context.Gx_eop;
			args = new Object[] {GXt_int4} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int4;
			// Passes the message, the program name, three empty strings and "SUPERVISOR"; a 6-slot
			// result updates the message and program name.
			args = new Object[] {Gx_msg, AV157Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV157Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after the call, so nothing from it carries over to a later
			// error.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the output type constant OUTPUT_RVIEWER_DLL to the procedure base class.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs on every exit path. It closes cursors through CloseOpenCursors, closes connections
		/// only when this instance owns its context (IsMain), and then calls exitApplication.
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

		/// <summary>
		/// Has an empty body; each branch closes its own cursor before calling cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, the 15-slot buffer, every
		/// cursor result array and pr_default, and it sets the program name and today's date.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			// Fifteen slots, all set to empty strings by the loop below; S111 and the branches
			// later rely on empty slots meaning no line.
			AV69VParametros = new string [15] ;
			GX_I = 1 ;
			while ( GX_I <= 15 )
			{
				AV69VParametros[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each result array has exactly one element because the cursors refill element 0 on
			// each fetch and the loops read only [0].
			P00Z92_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z92_A2803CRMovSeq = new int[1] ;
			P00Z92_A26CMFilCod = new short[1] ;
			P00Z92_A25CMEmpCod = new short[1] ;
			P00Z92_A2746CRMov2Sit = new short[1] ;
			P00Z92_A502CRCliDes = new string[] {""} ;
			P00Z92_n502CRCliDes = new bool[] {false} ;
			P00Z92_A2996CRMov2CPF = new string[] {""} ;
			P00Z92_A2756CRMov2VlrD = new decimal[1] ;
			P00Z92_A2734CRMov2VlrO = new decimal[1] ;
			P00Z92_A2745CRMov2Obs = new string[] {""} ;
			P00Z92_A2749CRMov2Obs1 = new string[] {""} ;
			P00Z92_A2750CRMov2Obs2 = new string[] {""} ;
			P00Z92_A1420CRMov2DesC = new string[] {""} ;
			P00Z92_A2747CRMov2CodC = new long[1] ;
			P00Z92_n2747CRMov2CodC = new bool[] {false} ;
			P00Z92_A3228CRCliNroCa = new string[] {""} ;
			P00Z92_n3228CRCliNroCa = new bool[] {false} ;
			P00Z92_A3182CRCliEnd = new string[] {""} ;
			P00Z92_n3182CRCliEnd = new bool[] {false} ;
			P00Z92_A3191CRCliTel1 = new string[] {""} ;
			P00Z92_n3191CRCliTel1 = new bool[] {false} ;
			P00Z92_A3183CRCliBai = new string[] {""} ;
			P00Z92_n3183CRCliBai = new bool[] {false} ;
			A502CRCliDes = "";
			A2996CRMov2CPF = "";
			A2745CRMov2Obs = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A1420CRMov2DesC = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3191CRCliTel1 = "";
			A3183CRCliBai = "";
			P00Z93_A26CMFilCod = new short[1] ;
			P00Z93_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z93_A2803CRMovSeq = new int[1] ;
			P00Z93_A2899CRMov4Pro_ = new string[] {""} ;
			P00Z93_A25CMEmpCod = new short[1] ;
			P00Z93_A2910CRMov4PreT = new decimal[1] ;
			P00Z93_A2908CRMov4PerD = new decimal[1] ;
			P00Z93_A2949CRMov4Dec = new short[1] ;
			P00Z93_A2900CRMov4VlrU = new decimal[1] ;
			P00Z93_A2901CRMov4Qtd = new decimal[1] ;
			P00Z93_A3088CRMov4ArrT = new string[] {""} ;
			P00Z93_A424CEProCod = new long[1] ;
			P00Z93_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A3076CRMov4PQA = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			P00Z94_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z94_A2803CRMovSeq = new int[1] ;
			P00Z94_A26CMFilCod = new short[1] ;
			P00Z94_A25CMEmpCod = new short[1] ;
			P00Z94_A2746CRMov2Sit = new short[1] ;
			P00Z94_A502CRCliDes = new string[] {""} ;
			P00Z94_n502CRCliDes = new bool[] {false} ;
			P00Z94_A2996CRMov2CPF = new string[] {""} ;
			P00Z94_A2755CRMov2VlrA = new decimal[1] ;
			P00Z94_A2742CRMov2NroC = new long[1] ;
			P00Z94_A1420CRMov2DesC = new string[] {""} ;
			P00Z94_A2747CRMov2CodC = new long[1] ;
			P00Z94_n2747CRMov2CodC = new bool[] {false} ;
			AV84Cha6 = "";
			P00Z95_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z95_A2803CRMovSeq = new int[1] ;
			P00Z95_A26CMFilCod = new short[1] ;
			P00Z95_A25CMEmpCod = new short[1] ;
			P00Z95_A2742CRMov2NroC = new long[1] ;
			P00Z95_A2734CRMov2VlrO = new decimal[1] ;
			P00Z95_A3151CRCCrDes = new string[] {""} ;
			P00Z95_A2773CRCCrCod = new int[1] ;
			P00Z95_n2773CRCCrCod = new bool[] {false} ;
			P00Z95_A2745CRMov2Obs = new string[] {""} ;
			P00Z95_A2749CRMov2Obs1 = new string[] {""} ;
			P00Z95_A2750CRMov2Obs2 = new string[] {""} ;
			A3151CRCCrDes = "";
			P00Z96_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z96_A2803CRMovSeq = new int[1] ;
			P00Z96_A26CMFilCod = new short[1] ;
			P00Z96_A25CMEmpCod = new short[1] ;
			P00Z96_A2746CRMov2Sit = new short[1] ;
			P00Z96_A502CRCliDes = new string[] {""} ;
			P00Z96_n502CRCliDes = new bool[] {false} ;
			P00Z96_A2996CRMov2CPF = new string[] {""} ;
			P00Z96_A2755CRMov2VlrA = new decimal[1] ;
			P00Z96_A2742CRMov2NroC = new long[1] ;
			P00Z96_A1420CRMov2DesC = new string[] {""} ;
			P00Z96_A2747CRMov2CodC = new long[1] ;
			P00Z96_n2747CRMov2CodC = new bool[] {false} ;
			AV85DtaNula = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P00Z97_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P00Z97_A2887CRMov8SeqO = new int[1] ;
			P00Z97_A2803CRMovSeq = new int[1] ;
			P00Z97_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Z97_A26CMFilCod = new short[1] ;
			P00Z97_A25CMEmpCod = new short[1] ;
			P00Z97_A2888CRMov8Obs1 = new string[] {""} ;
			P00Z97_A2889CRMov8Obs2 = new string[] {""} ;
			P00Z97_A2890CRMov8Obs3 = new string[] {""} ;
			P00Z97_A2891CRMov8Obs4 = new string[] {""} ;
			P00Z97_A2892CRMov8Obs5 = new string[] {""} ;
			P00Z97_A2893CRMov8Obs6 = new string[] {""} ;
			P00Z97_A5904CRMov8Obs7 = new string[] {""} ;
			P00Z97_A5905CRMov8Obs8 = new string[] {""} ;
			P00Z97_A5906CRMov8Obs9 = new string[] {""} ;
			A2886CRMov8DtaO = DateTime.MinValue;
			A2888CRMov8Obs1 = "";
			A2889CRMov8Obs2 = "";
			A2890CRMov8Obs3 = "";
			A2891CRMov8Obs4 = "";
			A2892CRMov8Obs5 = "";
			A2893CRMov8Obs6 = "";
			A5904CRMov8Obs7 = "";
			A5905CRMov8Obs8 = "";
			A5906CRMov8Obs9 = "";
			Gx_msg = "";
			AV157Pgmname = "";
			// The nested array lists one result set per cursor in index order 0 to 5. Each inner
			// list must follow that cursor's column order, because pr_default fills the arrays by
			// position.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pimpfis04__default(),
				new Object[][] {
					new Object[] {
					P00Z92_A2802CRMovDta, P00Z92_A2803CRMovSeq, P00Z92_A26CMFilCod, P00Z92_A25CMEmpCod, P00Z92_A2746CRMov2Sit, P00Z92_A502CRCliDes, P00Z92_n502CRCliDes, P00Z92_A2996CRMov2CPF, P00Z92_A2756CRMov2VlrD, P00Z92_A2734CRMov2VlrO,
					P00Z92_A2745CRMov2Obs, P00Z92_A2749CRMov2Obs1, P00Z92_A2750CRMov2Obs2, P00Z92_A1420CRMov2DesC, P00Z92_A2747CRMov2CodC, P00Z92_n2747CRMov2CodC, P00Z92_A3228CRCliNroCa, P00Z92_n3228CRCliNroCa, P00Z92_A3182CRCliEnd, P00Z92_n3182CRCliEnd,
					P00Z92_A3191CRCliTel1, P00Z92_n3191CRCliTel1, P00Z92_A3183CRCliBai, P00Z92_n3183CRCliBai
					}
					, new Object[] {
					P00Z93_A26CMFilCod, P00Z93_A2802CRMovDta, P00Z93_A2803CRMovSeq, P00Z93_A2899CRMov4Pro_, P00Z93_A25CMEmpCod, P00Z93_A2910CRMov4PreT, P00Z93_A2908CRMov4PerD, P00Z93_A2949CRMov4Dec, P00Z93_A2900CRMov4VlrU, P00Z93_A2901CRMov4Qtd,
					P00Z93_A3088CRMov4ArrT, P00Z93_A424CEProCod, P00Z93_A2950CRMov4Ite
					}
					, new Object[] {
					P00Z94_A2802CRMovDta, P00Z94_A2803CRMovSeq, P00Z94_A26CMFilCod, P00Z94_A25CMEmpCod, P00Z94_A2746CRMov2Sit, P00Z94_A502CRCliDes, P00Z94_n502CRCliDes, P00Z94_A2996CRMov2CPF, P00Z94_A2755CRMov2VlrA, P00Z94_A2742CRMov2NroC,
					P00Z94_A1420CRMov2DesC, P00Z94_A2747CRMov2CodC, P00Z94_n2747CRMov2CodC
					}
					, new Object[] {
					P00Z95_A2802CRMovDta, P00Z95_A2803CRMovSeq, P00Z95_A26CMFilCod, P00Z95_A25CMEmpCod, P00Z95_A2742CRMov2NroC, P00Z95_A2734CRMov2VlrO, P00Z95_A3151CRCCrDes, P00Z95_A2773CRCCrCod, P00Z95_n2773CRCCrCod, P00Z95_A2745CRMov2Obs,
					P00Z95_A2749CRMov2Obs1, P00Z95_A2750CRMov2Obs2
					}
					, new Object[] {
					P00Z96_A2802CRMovDta, P00Z96_A2803CRMovSeq, P00Z96_A26CMFilCod, P00Z96_A25CMEmpCod, P00Z96_A2746CRMov2Sit, P00Z96_A502CRCliDes, P00Z96_n502CRCliDes, P00Z96_A2996CRMov2CPF, P00Z96_A2755CRMov2VlrA, P00Z96_A2742CRMov2NroC,
					P00Z96_A1420CRMov2DesC, P00Z96_A2747CRMov2CodC, P00Z96_n2747CRMov2CodC
					}
					, new Object[] {
					P00Z97_A2886CRMov8DtaO, P00Z97_A2887CRMov8SeqO, P00Z97_A2803CRMovSeq, P00Z97_A2802CRMovDta, P00Z97_A26CMFilCod, P00Z97_A25CMEmpCod, P00Z97_A2888CRMov8Obs1, P00Z97_A2889CRMov8Obs2, P00Z97_A2890CRMov8Obs3, P00Z97_A2891CRMov8Obs4,
					P00Z97_A2892CRMov8Obs5, P00Z97_A2893CRMov8Obs6, P00Z97_A5904CRMov8Obs7, P00Z97_A5905CRMov8Obs8, P00Z97_A5906CRMov8Obs9
					}
				}
			);
			// Attaches the handler so cursor errors reach S121 through ErrorHandler.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV157Pgmname = "PIMPFIS04";
			// Gx_date takes today's date from the context, and this is the value later passed to
			// pcr18a.
			Gx_date = DateTimeUtil.Today( context);
			AV157Pgmname = "PIMPFIS04";
			Gx_date = DateTimeUtil.Today( context);
			// The context error number is reset to 0 so S121 reports only errors raised during
			// this run.
			context.Gx_err = 0;
		}
	}

}
