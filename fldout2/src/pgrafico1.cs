/*
 * Writes a chart description as an XML file named DATA.XML under a caller-given folder: one Graph
 * root element whose attributes come from the caption, axis and display settings, then one Set
 * child per item taken from parallel name, hover-text, colour and value arrays. Callers use
 * execute to run in place, executeUdp to get the value matrix back, or executeSubmit to run on a
 * thread-pool worker. Each entry point copies its arguments into the AV fields. It then calls
 * initialize, which builds the XML writer and error handler, before executePrivate writes the file
 * and calls cleanup. Write errors are routed to S111, which hands the error text to two external
 * programs.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using System;
namespace GeneXus.Programs {
	public class pgrafico1 : GXWinProcedure {
		/// <summary>
		/// Number of Set elements written; the name, hover-text and colour arrays and row 0 of the
		/// value matrix must each hold at least this many entries.
		/// </summary>
		private short AV12QtdIte ;
		private short AV13Cnt ;
		private short GXt_int1 ;
		private String AV10DesGra ;
		private String AV17SubDesGra ;
		private String AV9DesColX ;
		private String AV11DesColY ;
		private String AV19MinVlrColY ;
		private String AV20MaxVlrColY ;
		private String AV18CasasDecimais ;
		private String AV29QtdLinMeiGra ;
		private String AV22MosNom ;
		private String AV21MosVlr ;
		private String AV25MosLinSep ;
		private String AV27CorDenLin ;
		private String AV28IntCorEntLin ;
		private String AV23Path ;
		private String [] AV15VCorCol ;
		private String [] AV14VNomColCom ;
		private String [] AV16VNomCol ;
		/// <summary>
		/// Only row 0 of this matrix is read; its column i holds the value for item i+1.
		/// </summary>
		private String [][] AV26MVlrCol ;
		private String AV24Arquivo ;
		/// <summary>
		/// initialize sets this to an empty string and nothing else shown assigns it, so that is
		/// what divLineAlpha receives.
		/// </summary>
		private String A8353CMGr1QtdFa ;
		private String Gx_msg ;
		private String AV35Pgmname ;
		private bool returnInSub ;
		private String aP0_DesGra ;
		private String aP1_SubDesGra ;
		private String aP2_DesColX ;
		private String aP3_DesColY ;
		private String aP4_MinVlrColY ;
		private String aP5_MaxVlrColY ;
		private String aP6_CasasDecimais ;
		private short aP7_QtdIte ;
		private String aP8_QtdLinMeiGra ;
		private String aP9_MosNom ;
		private String aP10_MosVlr ;
		private String aP11_MosLinSep ;
		private String aP12_CorDenLin ;
		private String aP13_IntCorEntLin ;
		private String aP14_Path ;
		private String[] aP15_VCorCol ;
		private String[] aP16_VNomColCom ;
		private String[] aP17_VNomCol ;
		private String[][] aP18_MVlrCol ;
		GxErrorHandler ErrorHandler ;
		Object[] args ;
		/// <summary>
		/// Created in initialize, so executePrivate fails on a null writer unless initialize has
		/// run first.
		/// </summary>
		GXXMLWriter AV8GrafXML ;
		/// <summary>
		/// This constructor and the parameterless one build and own a new context with its data
		/// stores loaded, so IsMain is true and cleanup closes that context's connections.
		/// </summary>
		public pgrafico1( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true ;
			context = (IGxContext)new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}
		public pgrafico1( )
		{
			context = (IGxContext)new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}
		/// <summary>
		/// Uses the caller's context; IsMain is false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pgrafico1( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}
		public pgrafico1( IGxContext context ,
                          int hnd,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Runs synchronously: the arguments are copied in, the file is written, and the same
		/// fields are copied back, which executePrivate only reads, so callers get their own values
		/// back.
		/// </summary>
		public void execute( ref String aP0_DesGra ,
                             ref String aP1_SubDesGra ,
                             ref String aP2_DesColX ,
                             ref String aP3_DesColY ,
                             ref String aP4_MinVlrColY ,
                             ref String aP5_MaxVlrColY ,
                             ref String aP6_CasasDecimais ,
                             ref short aP7_QtdIte ,
                             ref String aP8_QtdLinMeiGra ,
                             ref String aP9_MosNom ,
                             ref String aP10_MosVlr ,
                             ref String aP11_MosLinSep ,
                             ref String aP12_CorDenLin ,
                             ref String aP13_IntCorEntLin ,
                             ref String aP14_Path ,
                             ref String[] aP15_VCorCol ,
                             ref String[] aP16_VNomColCom ,
                             ref String[] aP17_VNomCol ,
                             ref String[][] aP18_MVlrCol )
		{
			this.AV10DesGra = aP0_DesGra;
			this.AV17SubDesGra = aP1_SubDesGra;
			this.AV9DesColX = aP2_DesColX;
			this.AV11DesColY = aP3_DesColY;
			this.AV19MinVlrColY = aP4_MinVlrColY;
			this.AV20MaxVlrColY = aP5_MaxVlrColY;
			this.AV18CasasDecimais = aP6_CasasDecimais;
			this.AV12QtdIte = aP7_QtdIte;
			this.AV29QtdLinMeiGra = aP8_QtdLinMeiGra;
			this.AV22MosNom = aP9_MosNom;
			this.AV21MosVlr = aP10_MosVlr;
			this.AV25MosLinSep = aP11_MosLinSep;
			this.AV27CorDenLin = aP12_CorDenLin;
			this.AV28IntCorEntLin = aP13_IntCorEntLin;
			this.AV23Path = aP14_Path;
			this.AV15VCorCol = aP15_VCorCol;
			this.AV14VNomColCom = aP16_VNomColCom;
			this.AV16VNomCol = aP17_VNomCol;
			this.AV26MVlrCol = aP18_MVlrCol;
			initialize();
			executePrivate();
			aP0_DesGra=this.AV10DesGra;
			aP1_SubDesGra=this.AV17SubDesGra;
			aP2_DesColX=this.AV9DesColX;
			aP3_DesColY=this.AV11DesColY;
			aP4_MinVlrColY=this.AV19MinVlrColY;
			aP5_MaxVlrColY=this.AV20MaxVlrColY;
			aP6_CasasDecimais=this.AV18CasasDecimais;
			aP7_QtdIte=this.AV12QtdIte;
			aP8_QtdLinMeiGra=this.AV29QtdLinMeiGra;
			aP9_MosNom=this.AV22MosNom;
			aP10_MosVlr=this.AV21MosVlr;
			aP11_MosLinSep=this.AV25MosLinSep;
			aP12_CorDenLin=this.AV27CorDenLin;
			aP13_IntCorEntLin=this.AV28IntCorEntLin;
			aP14_Path=this.AV23Path;
			aP15_VCorCol=this.AV15VCorCol;
			aP16_VNomColCom=this.AV14VNomColCom;
			aP17_VNomCol=this.AV16VNomCol;
			aP18_MVlrCol=this.AV26MVlrCol;
		}

		/// <summary>
		/// Ignores any caller value matrix and builds a one-row matrix of QtdIte empty strings, so
		/// every Set element gets an empty value attribute; that matrix is also the return value.
		/// </summary>
		public String[][] executeUdp( ref String aP0_DesGra ,
                                      ref String aP1_SubDesGra ,
                                      ref String aP2_DesColX ,
                                      ref String aP3_DesColY ,
                                      ref String aP4_MinVlrColY ,
                                      ref String aP5_MaxVlrColY ,
                                      ref String aP6_CasasDecimais ,
                                      ref short aP7_QtdIte ,
                                      ref String aP8_QtdLinMeiGra ,
                                      ref String aP9_MosNom ,
                                      ref String aP10_MosVlr ,
                                      ref String aP11_MosLinSep ,
                                      ref String aP12_CorDenLin ,
                                      ref String aP13_IntCorEntLin ,
                                      ref String aP14_Path ,
                                      ref String[] aP15_VCorCol ,
                                      ref String[] aP16_VNomColCom ,
                                      ref String[] aP17_VNomCol )
		{
			this.AV10DesGra = aP0_DesGra;
			this.AV17SubDesGra = aP1_SubDesGra;
			this.AV9DesColX = aP2_DesColX;
			this.AV11DesColY = aP3_DesColY;
			this.AV19MinVlrColY = aP4_MinVlrColY;
			this.AV20MaxVlrColY = aP5_MaxVlrColY;
			this.AV18CasasDecimais = aP6_CasasDecimais;
			this.AV12QtdIte = aP7_QtdIte;
			this.AV29QtdLinMeiGra = aP8_QtdLinMeiGra;
			this.AV22MosNom = aP9_MosNom;
			this.AV21MosVlr = aP10_MosVlr;
			this.AV25MosLinSep = aP11_MosLinSep;
			this.AV27CorDenLin = aP12_CorDenLin;
			this.AV28IntCorEntLin = aP13_IntCorEntLin;
			this.AV23Path = aP14_Path;
			this.AV15VCorCol = aP15_VCorCol;
			this.AV14VNomColCom = aP16_VNomColCom;
			this.AV16VNomCol = aP17_VNomCol;
			// Math.Max keeps a negative count from throwing: QtdIte of -2 gives a zero-length row,
			// and the write loop then runs no times because 1 <= -2 is false.
			this.AV26MVlrCol = new String[][] {new String[Math.Max((int)AV12QtdIte, 0)]};
			for ( int i = 0 ; i < this.AV26MVlrCol[0].Length ; i++ )
			{
				this.AV26MVlrCol[0][i] = "";
			}
			initialize();
			executePrivate();
			aP0_DesGra=this.AV10DesGra;
			aP1_SubDesGra=this.AV17SubDesGra;
			aP2_DesColX=this.AV9DesColX;
			aP3_DesColY=this.AV11DesColY;
			aP4_MinVlrColY=this.AV19MinVlrColY;
			aP5_MaxVlrColY=this.AV20MaxVlrColY;
			aP6_CasasDecimais=this.AV18CasasDecimais;
			aP7_QtdIte=this.AV12QtdIte;
			aP8_QtdLinMeiGra=this.AV29QtdLinMeiGra;
			aP9_MosNom=this.AV22MosNom;
			aP10_MosVlr=this.AV21MosVlr;
			aP11_MosLinSep=this.AV25MosLinSep;
			aP12_CorDenLin=this.AV27CorDenLin;
			aP13_IntCorEntLin=this.AV28IntCorEntLin;
			aP14_Path=this.AV23Path;
			aP15_VCorCol=this.AV15VCorCol;
			aP16_VNomColCom=this.AV14VNomColCom;
			aP17_VNomCol=this.AV16VNomCol;
			aP18_MVlrCol=this.AV26MVlrCol;
			return AV26MVlrCol ;
		}

		public void executeSubmit( ref String aP0_DesGra ,
                                   ref String aP1_SubDesGra ,
                                   ref String aP2_DesColX ,
                                   ref String aP3_DesColY ,
                                   ref String aP4_MinVlrColY ,
                                   ref String aP5_MaxVlrColY ,
                                   ref String aP6_CasasDecimais ,
                                   ref short aP7_QtdIte ,
                                   ref String aP8_QtdLinMeiGra ,
                                   ref String aP9_MosNom ,
                                   ref String aP10_MosVlr ,
                                   ref String aP11_MosLinSep ,
                                   ref String aP12_CorDenLin ,
                                   ref String aP13_IntCorEntLin ,
                                   ref String aP14_Path ,
                                   ref String[] aP15_VCorCol ,
                                   ref String[] aP16_VNomColCom ,
                                   ref String[] aP17_VNomCol ,
                                   ref String[][] aP18_MVlrCol )
		{
			// The work runs on a separate instance built with the parameterless constructor, so it
			// has its own context, which takes the caller's submit settings on the next line.
			pgrafico1 executePrivateObject = new pgrafico1();
			executePrivateObject.AV10DesGra = aP0_DesGra;
			executePrivateObject.AV17SubDesGra = aP1_SubDesGra;
			executePrivateObject.AV9DesColX = aP2_DesColX;
			executePrivateObject.AV11DesColY = aP3_DesColY;
			executePrivateObject.AV19MinVlrColY = aP4_MinVlrColY;
			executePrivateObject.AV20MaxVlrColY = aP5_MaxVlrColY;
			executePrivateObject.AV18CasasDecimais = aP6_CasasDecimais;
			executePrivateObject.AV12QtdIte = aP7_QtdIte;
			executePrivateObject.AV29QtdLinMeiGra = aP8_QtdLinMeiGra;
			executePrivateObject.AV22MosNom = aP9_MosNom;
			executePrivateObject.AV21MosVlr = aP10_MosVlr;
			executePrivateObject.AV25MosLinSep = aP11_MosLinSep;
			executePrivateObject.AV27CorDenLin = aP12_CorDenLin;
			executePrivateObject.AV28IntCorEntLin = aP13_IntCorEntLin;
			executePrivateObject.AV23Path = aP14_Path;
			executePrivateObject.AV15VCorCol = aP15_VCorCol;
			executePrivateObject.AV14VNomColCom = aP16_VNomColCom;
			executePrivateObject.AV16VNomCol = aP17_VNomCol;
			executePrivateObject.AV26MVlrCol = aP18_MVlrCol;
			executePrivateObject.context.SetSubmitInitialConfig(context);
			executePrivateObject.initialize();
			// Queues executePrivate through executePrivateCatch with the caller's culture carried
			// over; this method returns before the file is written.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), executePrivateObject);
			// These copies come from this instance's fields, not the worker's, so nothing the
			// worker produces reaches the caller through these parameters.
			aP0_DesGra=this.AV10DesGra;
			aP1_SubDesGra=this.AV17SubDesGra;
			aP2_DesColX=this.AV9DesColX;
			aP3_DesColY=this.AV11DesColY;
			aP4_MinVlrColY=this.AV19MinVlrColY;
			aP5_MaxVlrColY=this.AV20MaxVlrColY;
			aP6_CasasDecimais=this.AV18CasasDecimais;
			aP7_QtdIte=this.AV12QtdIte;
			aP8_QtdLinMeiGra=this.AV29QtdLinMeiGra;
			aP9_MosNom=this.AV22MosNom;
			aP10_MosVlr=this.AV21MosVlr;
			aP11_MosLinSep=this.AV25MosLinSep;
			aP12_CorDenLin=this.AV27CorDenLin;
			aP13_IntCorEntLin=this.AV28IntCorEntLin;
			aP14_Path=this.AV23Path;
			aP15_VCorCol=this.AV15VCorCol;
			aP16_VNomColCom=this.AV14VNomColCom;
			aP17_VNomCol=this.AV16VNomCol;
			aP18_MVlrCol=this.AV26MVlrCol;
		}

		/// <summary>
		/// Runs on the pool thread; any exception is written to the event log under the "SIL3000"
		/// key before it is rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgrafico1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the routine the error handler invokes when a data or file error is
			// raised during the write.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// The trimmed path is joined to the file name with no separator added, so it must
			// already end with one: "graf/ " becomes "graf/DATA.XML".
			AV24Arquivo = StringUtil.Trim( AV23Path) + "DATA.XML";
			AV8GrafXML.Open(AV24Arquivo);
			AV8GrafXML.WriteStartDocument("", 0);
			// Every attribute below belongs to this Graph element, so they must all be written
			// before the first Set child is opened.
			AV8GrafXML.WriteStartElement("Graph");
			AV8GrafXML.WriteAttribute("rotateNames", "1");
			// Optional attributes are written only when the value is non-blank after
			// right-trimming; a caption of three spaces writes no caption attribute.
			if ( StringUtil.Len( StringUtil.RTrim( AV10DesGra)) > 0 )
			{
				AV8GrafXML.WriteAttribute("caption", AV10DesGra);
			}
			if ( StringUtil.Len( StringUtil.RTrim( AV17SubDesGra)) > 0 )
			{
				AV8GrafXML.WriteAttribute("subcaption", AV17SubDesGra);
			}
			if ( StringUtil.Len( StringUtil.RTrim( AV9DesColX)) > 0 )
			{
				AV8GrafXML.WriteAttribute("xAxisName", AV9DesColX);
			}
			if ( StringUtil.Len( StringUtil.RTrim( AV11DesColY)) > 0 )
			{
				AV8GrafXML.WriteAttribute("yAxisName", AV11DesColY);
			}
			if ( StringUtil.Len( StringUtil.RTrim( AV19MinVlrColY)) > 0 )
			{
				AV8GrafXML.WriteAttribute("yAxisMinValue", AV19MinVlrColY);
			}
			if ( StringUtil.Len( StringUtil.RTrim( AV20MaxVlrColY)) > 0 )
			{
				AV8GrafXML.WriteAttribute("yAxisMaxValue", AV20MaxVlrColY);
			}
			// These four chart settings are fixed and written on every run regardless of the
			// inputs.
			AV8GrafXML.WriteAttribute("decimalPrecision", "0");
			AV8GrafXML.WriteAttribute("formatNumberScale", "0");
			AV8GrafXML.WriteAttribute("chartRightMargin", "30");
			AV8GrafXML.WriteAttribute("numberPrefix", "$");
			if ( StringUtil.Len( StringUtil.RTrim( AV22MosNom)) > 0 )
			{
				AV8GrafXML.WriteAttribute("showNames", AV22MosNom);
			}
			if ( StringUtil.Len( StringUtil.RTrim( AV21MosVlr)) > 0 )
			{
				AV8GrafXML.WriteAttribute("showValues", AV21MosVlr);
			}
			if ( StringUtil.Len( StringUtil.RTrim( AV25MosLinSep)) > 0 )
			{
				AV8GrafXML.WriteAttribute("showAlternateHGridColor", AV25MosLinSep);
			}
			// Unlike the attributes above, these five are written even when their values are empty
			// strings.
			AV8GrafXML.WriteAttribute("AlternateHGridColor", AV27CorDenLin);
			AV8GrafXML.WriteAttribute("divLineColor", "ff5904");
			AV8GrafXML.WriteAttribute("divLineAlpha", A8353CMGr1QtdFa);
			AV8GrafXML.WriteAttribute("alternateHGridAlpha", AV28IntCorEntLin);
			AV8GrafXML.WriteAttribute("numdivlines", AV29QtdLinMeiGra);
			// The counter is 1-based and each array index is Cnt-1: QtdIte of 3 writes items at
			// indexes 0, 1 and 2, and a count of zero writes no Set elements.
			AV13Cnt = 1;
			while ( AV13Cnt <= AV12QtdIte )
			{
				// Each item becomes one Set element that carries its own name, value, hover text
				// and colour, with isSliced always set to "1".
				AV8GrafXML.WriteStartElement("Set");
				this.Gx_msg = "name : "+AV16VNomCol[AV13Cnt-1]+"   value "+AV26MVlrCol[1-1][AV13Cnt-1]+"  hoverText"+AV14VNomColCom[AV13Cnt-1];
				AV8GrafXML.WriteAttribute("name", AV16VNomCol[AV13Cnt-1]);
				// The value always comes from row 0 of the matrix; any further rows are never
				// read.
				AV8GrafXML.WriteAttribute("value", AV26MVlrCol[1-1][AV13Cnt-1]);
				AV8GrafXML.WriteAttribute("hoverText", AV14VNomColCom[AV13Cnt-1]);
				AV8GrafXML.WriteAttribute("color", AV15VCorCol[AV13Cnt-1]);
				AV8GrafXML.WriteAttribute("isSliced", "1");
				AV8GrafXML.WriteEndElement();
				// The counter is a short, so the sum is cast back after the int addition.
				AV13Cnt = (short)(AV13Cnt+1);
			}
			// Closes the Graph element, then the file, and only then calls cleanup, which ends the
			// application run.
			AV8GrafXML.WriteEndElement();
			AV8GrafXML.Close();
			cleanup();
		}

		/// <summary>
		/// Error routine: formats the context error code to length 3 with no decimals, appends the
		/// database error text, and passes the result to the external error programs.
		/// </summary>
		protected void S111( )
		{
			/* 'CUSTOMERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-page flag goes through evlavo70b in a one-element array, and is read back
			// only when that array still has exactly one element.
			GXt_int1 = context.Gx_eop;
			this.args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
			if ( this.args != null && this.args.Length == 1 )
			{
				GXt_int1 = (short)(this.args[0]);
			}
			context.Gx_eop = GXt_int1;
			// The message and program name are passed to evlavo70a and read back only when the array
			// still has all six elements; the message is then cleared either way.
			this.args = new Object[] {Gx_msg,AV35Pgmname,"","","","SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
			if ( this.args != null && this.args.Length == 6 )
			{
				Gx_msg = (String)(this.args[0]);
				AV35Pgmname = (String)(this.args[1]);
			}
			// Cleared so a message from one error is not carried into the next call of this
			// routine.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes connections only for a context this object owns (IsMain), then
		/// exits the application; executePrivate calls it as its last step.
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
			// Must run before executePrivate: it builds the error handler and the XML writer,
			// which resolves file paths against the context's physical path.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV24Arquivo = "";
			AV8GrafXML = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			A8353CMGr1QtdFa = "";
			Gx_msg = "";
			AV35Pgmname = "";
			/* GeneXus formulas. */
			AV35Pgmname = "PGrafico1";
			// The error code is reset so that a code left on the context by an earlier run does
			// not appear in this run's S111 message.
			context.Gx_err = 0;
		}

	}

}
