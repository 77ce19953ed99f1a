/*
 * Two desktop procedures share this file. evlavo50h shows a prompt for three decimal hour values
 * while it initializes and copies the edited values back to the caller. When all three hours are
 * zero, it passes a notice and its program name to wcm08h1h, which is loaded by name. evlavo65a
 * takes a string array, converts each slot by position into a number, date or text, and inserts
 * one CMTM2 row through statement 0 of its provider before committing. Both classes use the same
 * order: an execute entry copies parameters into fields, initialize resets state, and
 * executePrivate does the work and calls cleanup.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// The three hour fields are shared by doAsk, executePrivate and every execute entry, and
	/// askCanceled carries the prompt's outcome from initialize to executePrivate.
	/// </summary>
	public class evlavo50h : GXWinProcedure
	{
		/// <summary>
		/// The constructors without a caller context create their own GxContext, load the data
		/// stores and set IsMain, so cleanup will close that context's connections.
		/// </summary>
		public evlavo50h( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo50h( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs on the caller's context and does not own it, so IsMain is false and cleanup leaves
		/// its connections open.
		/// </summary>
		public evlavo50h( IGxContext context ) : base(-1 , null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo50h( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created the context, and exitApplication
		/// runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The prompt runs here, not in executePrivate, so every path that calls initialize shows
		/// it before any work starts, including executeSubmit on the calling thread.
		/// </summary>
		public override void initialize( )
		{
			AV13Pgmname = "";
			/* GeneXus formulas. */
			AV13Pgmname = "EVLAVO50H";
			AV13Pgmname = "EVLAVO50H";
			context.Gx_err = 0;
			// askCanceled is the inverse of confirmation, and when it is set executePrivate
			// returns at once.
			askCanceled = ! doAsk() ;
		}

		private bool doAsk( )
		{
			// Each edit is five characters wide with picture Z9.99, which gives two integer and
			// two decimal digits. The edit is preloaded with the current field, so the caller's
			// value appears as the default.
			GeneXus.Windows.GUIObjectDecimal2 Gxe0 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(5, "Z9.99", com.genexus.GXTypeConstants.NUMERIC) );
			Gxe0.setValue( AV8HorDiaSem );
			GeneXus.Windows.GUIObjectDecimal2 Gxe1 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(5, "Z9.99", com.genexus.GXTypeConstants.NUMERIC) );
			Gxe1.setValue( AV9HorSab );
			GeneXus.Windows.GUIObjectDecimal2 Gxe2 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(5, "Z9.99", com.genexus.GXTypeConstants.NUMERIC) );
			Gxe2.setValue( AV10HorDom );
			// The three labelled edits are grouped into one GXAsk. The values are read back into
			// the fields whether or not the user confirms, and only the return value reports the
			// confirmation.
			com.genexus.ui.GXAsk Gxm1 = new com.genexus.ui.GXAsk( "Lançar Horarios na Grid Por dia", false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject( Gxe0 , "Horário Para Dia de Semana: ", 5), new com.genexus.ui.GXAskObject( Gxe1 , "\t\t\t  Horário Sábado: ", 5), new com.genexus.ui.GXAskObject( Gxe2 , "\t\t\t Horário Domingo: ", 5)} );
			AV8HorDiaSem = Gxe0.getValue();
			AV9HorSab = Gxe1.getValue();
			AV10HorDom = Gxe2.getValue();
			return Gxm1.getConfirmed() ;
		}

		protected bool askCanceled ;
		private decimal AV8HorDiaSem ;
		private decimal AV9HorSab ;
		private decimal AV10HorDom ;
		private string AV13Pgmname ;
		private decimal aP0_HorDiaSem;
		private decimal aP1_HorSab;
		private decimal aP2_HorDom;
		private object[] args= new object[6] ;
		/// <summary>
		/// Copies the ref arguments in, runs the prompt and the zero check, then copies the fields
		/// back so the caller receives whatever the user typed.
		/// </summary>
		public void execute( ref decimal aP0_HorDiaSem ,
								 ref decimal aP1_HorSab ,
								 ref decimal aP2_HorDom )
		{
			this.AV8HorDiaSem = aP0_HorDiaSem;
			this.AV9HorSab = aP1_HorSab;
			this.AV10HorDom = aP2_HorDom;
			initialize();
			executePrivate();
			aP0_HorDiaSem=this.AV8HorDiaSem;
			aP1_HorSab=this.AV9HorSab;
			aP2_HorDom=this.AV10HorDom;
		}

		/// <summary>
		/// Takes two hours by reference and returns the third as the result. The Sunday input is
		/// read from the aP2_HorDom field instead of from an argument.
		/// </summary>
		public decimal executeUdp( ref decimal aP0_HorDiaSem ,
								   ref decimal aP1_HorSab )
		{
			this.AV8HorDiaSem = aP0_HorDiaSem;
			this.AV9HorSab = aP1_HorSab;
			this.AV10HorDom = aP2_HorDom;
			initialize();
			executePrivate();
			aP0_HorDiaSem=this.AV8HorDiaSem;
			aP1_HorSab=this.AV9HorSab;
			aP2_HorDom=this.AV10HorDom;
			return AV10HorDom ;
		}

		/// <summary>
		/// Builds a new instance with its own context and runs its initialize on this thread, so
		/// the prompt appears here. Only executePrivate is queued to the thread pool. The ref
		/// arguments are written from this instance's fields, not from the queued instance's
		/// fields.
		/// </summary>
		public void executeSubmit( ref decimal aP0_HorDiaSem ,
								   ref decimal aP1_HorSab ,
								   ref decimal aP2_HorDom )
		{
			evlavo50h objpcm50h;
			objpcm50h = new evlavo50h();
			objpcm50h.AV8HorDiaSem = aP0_HorDiaSem;
			objpcm50h.AV9HorSab = aP1_HorSab;
			objpcm50h.AV10HorDom = aP2_HorDom;
			objpcm50h.context.SetSubmitInitialConfig(context);
			objpcm50h.initialize();
			// The queued instance is passed as the state object, so executePrivateCatch runs that
			// instance's executePrivate and not this one's.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm50h);
			aP0_HorDiaSem=this.AV8HorDiaSem;
			aP1_HorSab=this.AV9HorSab;
			aP2_HorDom=this.AV10HorDom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo50h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under SIL3000 and then thrown again on
				// the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// There are three paths. A cancelled prompt returns at once. Zero for all three hours
		/// shows the notice and then cleans up. Any nonzero hour cleans up directly.
		/// </summary>
		private void executePrivate( )
		{
			if ( askCanceled )
			{
				return  ;
			}
			// For example, weekday 8.00, Saturday 0 and Sunday 0 fail this test and take the else
			// branch. Only 0, 0 and 0 reach the notice.
			if ( ( Convert.ToDecimal(0) == AV8HorDiaSem ) && ( Convert.ToDecimal(0) == AV9HorSab ) && ( Convert.ToDecimal(0) == AV10HorDom ) )
			{
				// The six slots hold the message text, four empty strings and the program name in
				// the last slot.
				this.args = new object [] {"NENHUM HORÁRIO INFORMADO !!!","","","","",(string)AV13Pgmname};
				// The target is found at run time by assembly name fldcmwp and full type name, and
				// is constructed with this procedure's context, handle and model context.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext},"execute", args);
				// Only the sixth slot is read back, because it is the only slot tied to a field
				// here. The checks allow for the call leaving args null or with another length.
				if ( ( this.args != null ) && ( this.args.Length == 6 ) )
				{
					AV13Pgmname = (string) this.args[5];
				}
			}
			else
			{
				cleanup();
				return  ;
			}
			cleanup();
		}
	}

	/// <summary>
	/// Forwards the handle and model context to GXJWin and adds no members.
	/// </summary>
	public class evlavo65a_wrapper : GXJWin
	{
		public evlavo65a_wrapper( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
		}
	}

	/// <summary>
	/// The fields prefixed with A hold one CMTM2 row. executePrivate fills them from the array and
	/// passes them as the insert's parameters.
	/// </summary>
	public class evlavo65a : GXWinProcedure
	{
		public evlavo65a( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			// dsDefault is kept so executePrivate can mark CMTM2 as updated in its smart cache
			// after the insert.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo65a( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo65a( IGxContext context ) : base(-1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo65a( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler is created before the provider so the provider can attach it
			// below. executePrivate later points it at S111.
			ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo );
			// Only the text and date fields are reset here, to empty and DateTime.MinValue. The
			// numeric fields keep their values, but executePrivate assigns every one of them
			// before the insert.
			A5690CMTM2CHV05 = "";
			A5691CMTM2CHV06 = DateTime.MinValue;
			A5684CMTM2Usu = "";
			A5685CMTM2Prg = "";
			A5665CMTM2CHA01 = "";
			A5666CMTM2CHA02 = "";
			A5667CMTM2CHA03 = "";
			A5668CMTM2CHA04 = "";
			A5669CMTM2CHA05 = "";
			A5670CMTM2CHA06 = "";
			A5671CMTM2CHA07 = "";
			A5672CMTM2CHA08 = "";
			A5673CMTM2CHA09 = "";
			A5674CMTM2CHA10 = "";
			A5675CMTM2CHA11 = "";
			A5676CMTM2CHA12 = "";
			A5677CMTM2DTA01 = DateTime.MinValue;
			A5678CMTM2DTA02 = DateTime.MinValue;
			A5679CMTM2DTA03 = DateTime.MinValue;
			A5680CMTM2DTA04 = DateTime.MinValue;
			A5681CMTM2DTA05 = DateTime.MinValue;
			A5692CMTM2CHV07 = DateTime.MinValue;
			Gx_emsg = "";
			Gx_msg = "";
			AV14Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The provider is bound to evlavo65a__default with one empty parameter buffer, and
			// executePrivate uses its statement 0.
			pr_default = new DataStoreProvider(context, new evlavo65a__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV14Pgmname = "EVLAVO65A";
			AV14Pgmname = "EVLAVO65A";
			context.Gx_err = 0;
		}

		private short A5683CMTM2Fil ;
		private short A5682CMTM2Emp ;
		private short GXt_int1 ;
		private int GX_INS391 ;
		private int A5688CMTM2CHV03 ;
		private int A5689CMTM2CHV04 ;
		private long A5686CMTM2CHV01 ;
		private long A5687CMTM2CHV02 ;
		private long A5641CMTM2NRO01 ;
		private long A5642CMTM2NRO02 ;
		private long A5643CMTM2NRO03 ;
		private long A5644CMTM2NRO04 ;
		private long A5645CMTM2NRO05 ;
		private long A5646CMTM2NRO06 ;
		private long A5647CMTM2NRO07 ;
		private long A5648CMTM2NRO08 ;
		private long A5649CMTM2NRO09 ;
		private long A5650CMTM2NRO10 ;
		private long A5651CMTM2NRO11 ;
		private long A5652CMTM2NRO12 ;
		private decimal A5653CMTM2VLR01 ;
		private decimal A5654CMTM2VLR02 ;
		private decimal A5655CMTM2VLR03 ;
		private decimal A5656CMTM2VLR04 ;
		private decimal A5657CMTM2VLR05 ;
		private decimal A5658CMTM2VLR06 ;
		private decimal A5659CMTM2VLR07 ;
		private decimal A5660CMTM2VLR08 ;
		private decimal A5661CMTM2VLR09 ;
		private decimal A5662CMTM2VLR10 ;
		private decimal A5663CMTM2VLR11 ;
		private decimal A5664CMTM2VLR12 ;
		private decimal A6760CMTM2VLR13 ;
		private decimal A6761CMTM2VLR14 ;
		private decimal A6762CMTM2VLR15 ;
		private decimal A6763CMTM2VLR16 ;
		private decimal A6764CMTM2VLR17 ;
		private decimal A6765CMTM2VLR18 ;
		private decimal A6766CMTM2VLR19 ;
		private decimal A6767CMTM2VLR20 ;
		private decimal A6768CMTM2VLR21 ;
		private decimal A6769CMTM2VLR22 ;
		private decimal A6770CMTM2VLR23 ;
		private decimal A6771CMTM2VLR24 ;
		private decimal A6772CMTM2VLR25 ;
		/// <summary>
		/// Slots 0 through 64 are read at fixed positions, so the array needs at least 65 entries,
		/// or indexing throws IndexOutOfRangeException.
		/// </summary>
		private String[] AV8Vetor ;
		private string A5690CMTM2CHV05 ;
		private string A5684CMTM2Usu ;
		private string A5685CMTM2Prg ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV14Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A5691CMTM2CHV06 ;
		private DateTime A5677CMTM2DTA01 ;
		private DateTime A5678CMTM2DTA02 ;
		private DateTime A5679CMTM2DTA03 ;
		private DateTime A5680CMTM2DTA04 ;
		private DateTime A5681CMTM2DTA05 ;
		private DateTime A5692CMTM2CHV07 ;
		private bool returnInSub ;
		private string A5665CMTM2CHA01 ;
		private string A5666CMTM2CHA02 ;
		private string A5667CMTM2CHA03 ;
		private string A5668CMTM2CHA04 ;
		private string A5669CMTM2CHA05 ;
		private string A5670CMTM2CHA06 ;
		private string A5671CMTM2CHA07 ;
		private string A5672CMTM2CHA08 ;
		private string A5673CMTM2CHA09 ;
		private string A5674CMTM2CHA10 ;
		private string A5675CMTM2CHA11 ;
		private string A5676CMTM2CHA12 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private String[] aP0_Vetor ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The array reference is handed back unchanged, because the procedure only reads it and
		/// writes a row.
		/// </summary>
		public void execute( ref String[] aP0_Vetor )
		{
			this.AV8Vetor = aP0_Vetor;
			initialize();
			executePrivate();
			aP0_Vetor=this.AV8Vetor;
		}

		/// <summary>
		/// Takes no argument. It reads the array from the aP0_Vetor field and returns the same
		/// reference after the insert.
		/// </summary>
		public String[] executeUdp( )
		{
			this.AV8Vetor = aP0_Vetor;
			initialize();
			executePrivate();
			aP0_Vetor=this.AV8Vetor;
			return AV8Vetor ;
		}

		/// <summary>
		/// The new instance gets its own context and runs initialize here, and only executePrivate
		/// runs on the pool thread.
		/// </summary>
		public void executeSubmit( ref String[] aP0_Vetor )
		{
			evlavo65a objpcm65a;
			objpcm65a = new evlavo65a();
			objpcm65a.AV8Vetor = aP0_Vetor;
			objpcm65a.context.SetSubmitInitialConfig(context);
			objpcm65a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm65a);
			aP0_Vetor=this.AV8Vetor;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo65a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 is registered before any database work, so an error raised by the provider
			// during the insert is routed to that routine.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S111));
			// Numeric slots are parsed with a period as the decimal separator, and the cast then
			// truncates toward zero. For example, "12.7" becomes 12 in a long field.
			A5686CMTM2CHV01 = (long)(NumberUtil.Val( AV8Vetor[0], "."));
			A5687CMTM2CHV02 = (long)(NumberUtil.Val( AV8Vetor[1], "."));
			A5688CMTM2CHV03 = (int)(NumberUtil.Val( AV8Vetor[2], "."));
			A5689CMTM2CHV04 = (int)(NumberUtil.Val( AV8Vetor[3], "."));
			A5690CMTM2CHV05 = AV8Vetor[4];
			// Every date slot is parsed with CToD and format code 4 from the context's local
			// settings.
			A5691CMTM2CHV06 = context.localUtil.CToD( AV8Vetor[5], 4);
			A5684CMTM2Usu = AV8Vetor[6];
			// A parsed value outside the short range makes this explicit decimal cast throw
			// OverflowException. The same applies to the int and long casts above.
			A5683CMTM2Fil = (short)(NumberUtil.Val( AV8Vetor[7], "."));
			A5682CMTM2Emp = (short)(NumberUtil.Val( AV8Vetor[8], "."));
			A5685CMTM2Prg = AV8Vetor[9];
			A5641CMTM2NRO01 = (long)(NumberUtil.Val( AV8Vetor[10], "."));
			A5642CMTM2NRO02 = (long)(NumberUtil.Val( AV8Vetor[11], "."));
			A5643CMTM2NRO03 = (long)(NumberUtil.Val( AV8Vetor[12], "."));
			A5644CMTM2NRO04 = (long)(NumberUtil.Val( AV8Vetor[13], "."));
			A5645CMTM2NRO05 = (long)(NumberUtil.Val( AV8Vetor[14], "."));
			A5646CMTM2NRO06 = (long)(NumberUtil.Val( AV8Vetor[15], "."));
			A5647CMTM2NRO07 = (long)(NumberUtil.Val( AV8Vetor[16], "."));
			A5648CMTM2NRO08 = (long)(NumberUtil.Val( AV8Vetor[17], "."));
			A5649CMTM2NRO09 = (long)(NumberUtil.Val( AV8Vetor[18], "."));
			A5650CMTM2NRO10 = (long)(NumberUtil.Val( AV8Vetor[19], "."));
			A5651CMTM2NRO11 = (long)(NumberUtil.Val( AV8Vetor[20], "."));
			A5652CMTM2NRO12 = (long)(NumberUtil.Val( AV8Vetor[21], "."));
			A5653CMTM2VLR01 = NumberUtil.Val( AV8Vetor[22], ".");
			A5654CMTM2VLR02 = NumberUtil.Val( AV8Vetor[23], ".");
			A5655CMTM2VLR03 = NumberUtil.Val( AV8Vetor[24], ".");
			A5656CMTM2VLR04 = NumberUtil.Val( AV8Vetor[25], ".");
			A5657CMTM2VLR05 = NumberUtil.Val( AV8Vetor[26], ".");
			A5658CMTM2VLR06 = NumberUtil.Val( AV8Vetor[27], ".");
			A5659CMTM2VLR07 = NumberUtil.Val( AV8Vetor[28], ".");
			A5660CMTM2VLR08 = NumberUtil.Val( AV8Vetor[29], ".");
			A5661CMTM2VLR09 = NumberUtil.Val( AV8Vetor[30], ".");
			A5662CMTM2VLR10 = NumberUtil.Val( AV8Vetor[31], ".");
			A5663CMTM2VLR11 = NumberUtil.Val( AV8Vetor[32], ".");
			A5664CMTM2VLR12 = NumberUtil.Val( AV8Vetor[33], ".");
			A6760CMTM2VLR13 = NumberUtil.Val( AV8Vetor[34], ".");
			A6761CMTM2VLR14 = NumberUtil.Val( AV8Vetor[35], ".");
			A6762CMTM2VLR15 = NumberUtil.Val( AV8Vetor[36], ".");
			A6763CMTM2VLR16 = NumberUtil.Val( AV8Vetor[37], ".");
			A6764CMTM2VLR17 = NumberUtil.Val( AV8Vetor[38], ".");
			A6765CMTM2VLR18 = NumberUtil.Val( AV8Vetor[39], ".");
			A6766CMTM2VLR19 = NumberUtil.Val( AV8Vetor[40], ".");
			A6767CMTM2VLR20 = NumberUtil.Val( AV8Vetor[41], ".");
			A6768CMTM2VLR21 = NumberUtil.Val( AV8Vetor[42], ".");
			A6769CMTM2VLR22 = NumberUtil.Val( AV8Vetor[43], ".");
			A6770CMTM2VLR23 = NumberUtil.Val( AV8Vetor[44], ".");
			A6771CMTM2VLR24 = NumberUtil.Val( AV8Vetor[45], ".");
			A6772CMTM2VLR25 = NumberUtil.Val( AV8Vetor[46], ".");
			A5665CMTM2CHA01 = AV8Vetor[47];
			A5666CMTM2CHA02 = AV8Vetor[48];
			A5667CMTM2CHA03 = AV8Vetor[49];
			A5668CMTM2CHA04 = AV8Vetor[50];
			A5669CMTM2CHA05 = AV8Vetor[51];
			A5670CMTM2CHA06 = AV8Vetor[52];
			A5671CMTM2CHA07 = AV8Vetor[53];
			A5672CMTM2CHA08 = AV8Vetor[54];
			A5673CMTM2CHA09 = AV8Vetor[55];
			A5674CMTM2CHA10 = AV8Vetor[56];
			A5675CMTM2CHA11 = AV8Vetor[57];
			A5676CMTM2CHA12 = AV8Vetor[58];
			A5677CMTM2DTA01 = context.localUtil.CToD( AV8Vetor[59], 4);
			A5678CMTM2DTA02 = context.localUtil.CToD( AV8Vetor[60], 4);
			A5679CMTM2DTA03 = context.localUtil.CToD( AV8Vetor[61], 4);
			A5680CMTM2DTA04 = context.localUtil.CToD( AV8Vetor[62], 4);
			A5681CMTM2DTA05 = context.localUtil.CToD( AV8Vetor[63], 4);
			A5692CMTM2CHV07 = context.localUtil.CToD( AV8Vetor[64], 4);
			// The operation and table name are recorded on the context before the statement runs.
			context.Gx_ope = "Insert";
			context.Gx_etb = "CMTM2";
			// The parameter order here differs from the array order: Usu, Fil, Emp and Prg come
			// after NRO03. It must match the statement in evlavo65a__default, not the layout of the
			// array.
			pr_default.execute(0, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5642CMTM2NRO02, A5643CMTM2NRO03, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5644CMTM2NRO04, A5645CMTM2NRO05, A5646CMTM2NRO06, A5647CMTM2NRO07, A5648CMTM2NRO08, A5649CMTM2NRO09, A5650CMTM2NRO10, A5651CMTM2NRO11, A5652CMTM2NRO12, A5653CMTM2VLR01, A5654CMTM2VLR02, A5655CMTM2VLR03, A5656CMTM2VLR04, A5657CMTM2VLR05, A5658CMTM2VLR06, A5659CMTM2VLR07, A5660CMTM2VLR08, A5661CMTM2VLR09, A5662CMTM2VLR10, A5663CMTM2VLR11, A5664CMTM2VLR12, A6760CMTM2VLR13, A6761CMTM2VLR14, A6762CMTM2VLR15, A6763CMTM2VLR16, A6764CMTM2VLR17, A6765CMTM2VLR18, A6766CMTM2VLR19, A6767CMTM2VLR20, A6768CMTM2VLR21, A6769CMTM2VLR22, A6770CMTM2VLR23, A6771CMTM2VLR24, A6772CMTM2VLR25, A5665CMTM2CHA01, A5666CMTM2CHA02, A5667CMTM2CHA03, A5668CMTM2CHA04, A5669CMTM2CHA05, A5670CMTM2CHA06, A5671CMTM2CHA07, A5672CMTM2CHA08, A5673CMTM2CHA09, A5674CMTM2CHA10, A5675CMTM2CHA11, A5676CMTM2CHA12, A5677CMTM2DTA01, A5678CMTM2DTA02, A5679CMTM2DTA03, A5680CMTM2DTA04, A5681CMTM2DTA05, A5692CMTM2CHV07});
			pr_default.close(0);
			// CMTM2 is marked as updated in the cache before the status is checked, so this
			// happens on both outcomes.
			dsDefault.SmartCacheProvider.SetUpdated("CMTM2");
			// Status 1 from statement 0 means no row was written. In that case Gx_err becomes 1
			// and Gx_emsg takes the GXM_noupdate text. Any other status clears both.
			if ( pr_default.getStatus(0) == 1 )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The commit runs after either outcome, under this program's name, and cleanup follows
			// it.
			context.CommitDataStores("EVLAVO65A");
			cleanup();
		}

		/// <summary>
		/// Formats the error number into three digits followed by the database text, e.g. Gx_err 5
		/// gives "  5" and then Gx_dbt. It then passes the message to evlavo70a addressed to
		/// SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			/* 'AVISO.DE.ERRO.DO.PROGRAMA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is staged in a local short so that it can be passed by reference.
			GXt_int1 = context.Gx_eop;
			// evlavo70b may change the error operation code through the ref argument, and the result
			// is written back to the context before the notice is sent.
			new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// The three empty strings and SUPERVISOR go through temporaries, because
			// evlavo70a.execute takes every argument by reference.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV14Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The message is cleared after it is sent, so the next error starts from an empty
			// string.
			Gx_msg = "";
		}
	}
}
