/*
 * Loads or saves three parameter strings in the XML file SIL3000.XML and exchanges them with the
 * caller through a string array. Each entry point copies its arguments into fields, calls
 * initialize to create the error handler, XML reader and writer, and then runs executePrivate.
 * Operation "C" reads the TSTT, TSTR and TESTE3 elements into slots 0 to 2, and operation "G"
 * writes those slots back. cleanup then closes connections when the instance owns its context, and
 * errors during the run are routed to S111.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	public class evlavo00i : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own context and load data
		/// stores, so IsMain is true and cleanup closes the connections.
		/// </summary>
		public evlavo00i( int hnd ,
						 com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
			this.IsMain = true;

			context = new GeneXus.Application.GxContext() ;

			DataStoreUtil.LoadDataStores(context);

			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo00i( )
		{
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a caller's context share it and set IsMain to false, so cleanup
		/// leaves that context's connections open.
		/// </summary>
		public evlavo00i( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo00i( GeneXus.Application.IGxContext context, int hnd ,
						 com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
			
		}

		/// <summary>
		/// Runs synchronously and reads and writes the array in place. For "C" the array must have
		/// at least 100 entries, since all 100 are cleared; for "G" it needs at least 3.
		/// </summary>
		public void execute( ref string aP0_Operacao ,
							 ref String[] aP1_V_belnovoXML )
		{
			this.AV11Operacao = aP0_Operacao;
			this.AV13V_belnovoXML = aP1_V_belnovoXML;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV11Operacao;
			aP1_V_belnovoXML=this.AV13V_belnovoXML;
		}

		/// <summary>
		/// Allocates a fresh 100-entry array, so "G" writes from an array the caller never filled.
		/// With "C" it returns the loaded slots.
		/// </summary>
		public String[] executeUdp( ref string aP0_Operacao )
		{
			this.AV11Operacao = aP0_Operacao;
			this.AV13V_belnovoXML = new String[100];
			initialize();
			executePrivate();
			aP0_Operacao=this.AV11Operacao;
			aP1_V_belnovoXML=this.AV13V_belnovoXML;
			return AV13V_belnovoXML ;
		}

		/// <summary>
		/// Queues a new instance, whose context is seeded from this one, and returns at once. The
		/// ref arguments are reassigned from this instance's fields, so nothing the background run
		/// reads comes back through them.
		/// </summary>
		public void executeSubmit( ref string aP0_Operacao ,
								   ref String[] aP1_V_belnovoXML )
		{
			evlavo00i objpcm00i;
			objpcm00i = new evlavo00i();
			objpcm00i.AV11Operacao = aP0_Operacao;
			objpcm00i.AV13V_belnovoXML = aP1_V_belnovoXML;
			objpcm00i.context.SetSubmitInitialConfig(context);
			objpcm00i.initialize();
			ThreadPool.QueueUserWorkItem( Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm00i) ;
			aP0_Operacao=this.AV11Operacao;
			aP1_V_belnovoXML=this.AV13V_belnovoXML;
		}

		/// <summary>
		/// Logs the failure under "SIL3000" before rethrowing it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo00i)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the error routine before any file access.
			ErrorHandler.SetRoutine( S111) ;
			// The relative name is resolved against the physical path given to the reader and
			// writer in initialize.
			AV8ArquivoXML = "SIL3000.XML";
			if ( StringUtil.StrCmp(AV11Operacao, "C") == 0 )
			{
				// Clears all 100 slots (GX_I is 1-based, so indices 0 to 99), so any slot not
				// found in the file comes back as an empty string.
				GX_I = 1;
				while ( GX_I <= 100 )
				{
					AV13V_belnovoXML[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				AV12XMLReader.Open(AV8ArquivoXML);
				// Positions the reader on the Parametros element; the loop then visits every
				// following node until EOF.
				AV12XMLReader.ReadType(1, "Parametros");
				while ( ! AV12XMLReader.EOF )
				{
					// Only nodes of the same type as Parametros are examined. Of those, only the
					// three names below are kept, each trimmed, and a name that repeats leaves its
					// last value.
					if ( AV12XMLReader.NodeType == 1 )
					{
						if ( StringUtil.StrCmp(AV12XMLReader.Name, "TSTT") == 0 )
						{
							AV13V_belnovoXML[1-1] = StringUtil.Trim( AV12XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV12XMLReader.Name, "TSTR") == 0 )
						{
							AV13V_belnovoXML[2-1] = StringUtil.Trim( AV12XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV12XMLReader.Name, "TESTE3") == 0 )
						{
							AV13V_belnovoXML[3-1] = StringUtil.Trim( AV12XMLReader.Value);
						}
					}
					AV12XMLReader.Read();
				}
				AV12XMLReader.Close();
			}
			else if ( StringUtil.StrCmp(AV11Operacao, "G") == 0 )
			{
				// Rewrites the file with a Parametros root holding slots 0 to 2 as TSTT, TSTR and
				// TESTE3. Any operation other than "C" or "G" skips all file work.
				AV19XMLWriter.Open(AV8ArquivoXML);
				AV19XMLWriter.WriteStartDocument("UTF-8", 0);
				AV19XMLWriter.WriteStartElement("Parametros");
				AV19XMLWriter.WriteElement("TSTT", AV13V_belnovoXML[1-1]);
				AV19XMLWriter.WriteElement("TSTR", AV13V_belnovoXML[2-1]);
				AV19XMLWriter.WriteElement("TESTE3", AV13V_belnovoXML[3-1]);
				AV19XMLWriter.WriteEndElement();
				AV19XMLWriter.Close();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code, padded to 3 characters, followed
		/// by Gx_dbt, and hands it to evlavo70a with this program's name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop passes through GXt_int1 because a context property cannot be passed by ref.
			// Example message: Gx_err 5 gives "  5" followed by Gx_dbt.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV33Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of executePrivate. Connections are closed only when this instance
		/// created the context, and then the procedure exits.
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
		/// Must run before executePrivate, which uses the error handler, reader and writer created
		/// here. It also resets Gx_err to 0 for this run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV8ArquivoXML = "";
			AV12XMLReader = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
			AV19XMLWriter = new GeneXus.XML.GXXMLWriter( context.GetPhysicalPath());
			Gx_msg = "";
			AV33Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV33Pgmname = "EVLAVO00I";
			/* GeneXus formulas. */
			AV33Pgmname = "EVLAVO00I";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private int GX_I ;
		private string AV11Operacao ;
		/// <summary>
		/// The caller's buffer, shared by every entry point; slots 0 to 2 carry TSTT, TSTR and
		/// TESTE3.
		/// </summary>
		private String[] AV13V_belnovoXML ;
		private string AV8ArquivoXML ;
		private string Gx_msg ;
		private string AV33Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private GeneXus.XML.GXXMLReader AV12XMLReader ;
		private GeneXus.XML.GXXMLWriter AV19XMLWriter ;
		private bool returnInSub ;
		private string aP0_Operacao ;
		private String[] aP1_V_belnovoXML ;
		private GxErrorHandler ErrorHandler ;
	}

}
