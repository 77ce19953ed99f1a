/*
 * Writes a multi-series chart description to an XML file named DATA.XML. The file has a Graph root
 * whose attributes come from the caption, axis, grid and display inputs, a categories block with
 * one category per grouping label, and one dataset per series holding one set value per category.
 * Each entry point takes every input by ref, copies it into the AV fields, calls initialize, and
 * then runs executePrivate, which reads those fields and writes the file. initialize also builds
 * the XML writer and error handler and shows a confirmation dialog; if the dialog is declined,
 * executePrivate returns before writing anything. Errors that the data layer reports go to S111,
 * which logs them through two programs loaded at run time.
 */
using System;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
    public class pgrafico2 : GeneXus.Windows.GXWinProcedure {
        /// <summary>
        /// Category count: it bounds the categories loop and the inner set loop, so AV14VDesAgr and
        /// every row of AV19MVlrCol must hold at least this many entries.
        /// </summary>
        private short AV13QtdAgrCol ;
        /// <summary>
        /// Series count: it bounds the dataset loop, so AV16VNomCol, AV17VCorCol and AV19MVlrCol
        /// must hold at least this many entries.
        /// </summary>
        private short AV15QtdCol ;
        /// <summary>
        /// One-based loop counter shared by the categories loop and the dataset loop, so every
        /// array read subtracts one from it.
        /// </summary>
        private short AV12Cnt ;
        private short AV18CntAux ;
        /// <summary>
        /// Holds the end-of-program flag while it makes its round trip through evlavo70b in S111.
        /// </summary>
        private short GXt_int1 ;
        private string AV10DesGra ;
        private string AV27SubDesGra ;
        private string AV9DesColX ;
        private string AV11DesColY ;
        private string AV21QtdLinMeiGra ;
        private string AV22IntCorLin ;
        private string AV23IntCorEntLin ;
        private string AV28MinVlrColY ;
        private string AV24MaxVlrColY ;
        private string AV29MosNom ;
        private string AV30MosVlr ;
        private string AV25MosFai ;
        private string AV26CorDenLin ;
        private string[] AV14VDesAgr ;
        private string[] AV16VNomCol ;
        private string[] AV17VCorCol ;
        /// <summary>
        /// Read as [series][category] with zero-based indexes; for example, the second series'
        /// third category value is AV19MVlrCol[1][2].
        /// </summary>
        private string[][] AV19MVlrCol ;
        private string Gx_msg ;
        private string AV36Pgmname ;
        private string AV20Teste ;
        /// <summary>
        /// Set in initialize from the dialog result; it is true when the user does not confirm, and
        /// executePrivate then returns at once.
        /// </summary>
        private bool askCanceled=false;
      private bool returnInSub;
      /// <summary>
      /// Inside the execute methods, the parameters with these same names shadow these fields.
      /// </summary>
      private string aP0_DesGra ;
      private string aP1_SubDesGra ;
      private string aP2_DesColX ;
      private string aP3_DesColY ;
      private short aP4_QtdAgrCol ;
      private string aP5_QtdLinMeiGra ;
      private string aP6_IntCorLin ;
      private string aP7_IntCorEntLin ;
      private string aP8_MinVlrColY ;
      private string aP9_MaxVlrColY ;
      private string aP10_MosNom ;
      private string aP11_MosVlr ;
      private string aP12_MosFai ;
      private string aP13_CorDenLin ;
      private string[] aP14_VDesAgr ;
      private short aP15_QtdCol ;
      private string[] aP16_VNomCol ;
      private string[] aP17_VCorCol ;
      private string[][] aP18_MVlrCol ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      /// <summary>
      /// Argument array for each ClassLoader.Execute call in S111; it is read back after each call
      /// to pick up ref results.
      /// </summary>
      private Object[] args;
      /// <summary>
      /// Created in initialize, rooted at the context's physical path, then opened, filled and
      /// closed within a single executePrivate run.
      /// </summary>
      private GXXMLWriter AV8GrafXML ;
      /// <summary>
      /// Main-program constructor: it creates its own context and loads the data stores, and IsMain
      /// = true makes cleanup close those connections.
      /// </summary>
      public pgrafico2( int hnd ,com.genexus.ModelContext jContext ) :base( hnd ,jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pgrafico2( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context without loading data stores, and IsMain = false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public pgrafico2( IGxContext context )
         : base( -1, null )
      {
         this.context = context;
         IsMain = false ;
      }

      public pgrafico2( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point that stores the inputs, initializes (showing the dialog), and
      /// writes the file. Because executePrivate only reads these fields, every ref argument comes
      /// back as it was passed, and arrays come back as the same references.
      /// </summary>
      public void execute( ref string aP0_DesGra ,
                           ref string aP1_SubDesGra ,
                           ref string aP2_DesColX ,
                           ref string aP3_DesColY ,
                           ref short aP4_QtdAgrCol ,
                           ref string aP5_QtdLinMeiGra ,
                           ref string aP6_IntCorLin ,
                           ref string aP7_IntCorEntLin ,
                           ref string aP8_MinVlrColY ,
                           ref string aP9_MaxVlrColY ,
                           ref string aP10_MosNom ,
                           ref string aP11_MosVlr ,
                           ref string aP12_MosFai ,
                           ref string aP13_CorDenLin ,
                           ref string[] aP14_VDesAgr ,
                           ref short aP15_QtdCol ,
                           ref string[] aP16_VNomCol ,
                           ref string[] aP17_VCorCol ,
                           ref string[][] aP18_MVlrCol )
      {
         this.AV10DesGra = aP0_DesGra;
         this.AV27SubDesGra = aP1_SubDesGra;
         this.AV9DesColX = aP2_DesColX;
         this.AV11DesColY = aP3_DesColY;
         this.AV13QtdAgrCol = aP4_QtdAgrCol;
         this.AV21QtdLinMeiGra = aP5_QtdLinMeiGra;
         this.AV22IntCorLin = aP6_IntCorLin;
         this.AV23IntCorEntLin = aP7_IntCorEntLin;
         this.AV28MinVlrColY = aP8_MinVlrColY;
         this.AV24MaxVlrColY = aP9_MaxVlrColY;
         this.AV29MosNom = aP10_MosNom;
         this.AV30MosVlr = aP11_MosVlr;
         this.AV25MosFai = aP12_MosFai;
         this.AV26CorDenLin = aP13_CorDenLin;
         this.AV14VDesAgr = aP14_VDesAgr;
         this.AV15QtdCol = aP15_QtdCol;
         this.AV16VNomCol = aP16_VNomCol;
         this.AV17VCorCol = aP17_VCorCol;
         this.AV19MVlrCol = aP18_MVlrCol;
         initialize();
         executePrivate();
         aP0_DesGra=this.AV10DesGra;
         aP1_SubDesGra=this.AV27SubDesGra;
         aP2_DesColX=this.AV9DesColX;
         aP3_DesColY=this.AV11DesColY;
         aP4_QtdAgrCol=this.AV13QtdAgrCol;
         aP5_QtdLinMeiGra=this.AV21QtdLinMeiGra;
         aP6_IntCorLin=this.AV22IntCorLin;
         aP7_IntCorEntLin=this.AV23IntCorEntLin;
         aP8_MinVlrColY=this.AV28MinVlrColY;
         aP9_MaxVlrColY=this.AV24MaxVlrColY;
         aP10_MosNom=this.AV29MosNom;
         aP11_MosVlr=this.AV30MosVlr;
         aP12_MosFai=this.AV25MosFai;
         aP13_CorDenLin=this.AV26CorDenLin;
         aP14_VDesAgr=this.AV14VDesAgr;
         aP15_QtdCol=this.AV15QtdCol;
         aP16_VNomCol=this.AV16VNomCol;
         aP17_VCorCol=this.AV17VCorCol;
         aP18_MVlrCol=this.AV19MVlrCol;
      }

      /// <summary>
      /// Same as execute but also returns the value matrix. aP18_MVlrCol is not a parameter, so the
      /// matrix starts with empty values sized from the counts, and the write-back below refers to
      /// the instance field.
      /// </summary>
      public String[][] executeUdp( ref string aP0_DesGra ,
                                    ref string aP1_SubDesGra ,
                                    ref string aP2_DesColX ,
                                    ref string aP3_DesColY ,
                                    ref short aP4_QtdAgrCol ,
                                    ref string aP5_QtdLinMeiGra ,
                                    ref string aP6_IntCorLin ,
                                    ref string aP7_IntCorEntLin ,
                                    ref string aP8_MinVlrColY ,
                                    ref string aP9_MaxVlrColY ,
                                    ref string aP10_MosNom ,
                                    ref string aP11_MosVlr ,
                                    ref string aP12_MosFai ,
                                    ref string aP13_CorDenLin ,
                                    ref string[] aP14_VDesAgr ,
                                    ref short aP15_QtdCol ,
                                    ref string[] aP16_VNomCol ,
                                    ref string[] aP17_VCorCol )
      {
         this.AV10DesGra = aP0_DesGra;
         this.AV27SubDesGra = aP1_SubDesGra;
         this.AV9DesColX = aP2_DesColX;
         this.AV11DesColY = aP3_DesColY;
         this.AV13QtdAgrCol = aP4_QtdAgrCol;
         this.AV21QtdLinMeiGra = aP5_QtdLinMeiGra;
         this.AV22IntCorLin = aP6_IntCorLin;
         this.AV23IntCorEntLin = aP7_IntCorEntLin;
         this.AV28MinVlrColY = aP8_MinVlrColY;
         this.AV24MaxVlrColY = aP9_MaxVlrColY;
         this.AV29MosNom = aP10_MosNom;
         this.AV30MosVlr = aP11_MosVlr;
         this.AV25MosFai = aP12_MosFai;
         this.AV26CorDenLin = aP13_CorDenLin;
         this.AV14VDesAgr = aP14_VDesAgr;
         this.AV15QtdCol = aP15_QtdCol;
         this.AV16VNomCol = aP16_VNomCol;
         this.AV17VCorCol = aP17_VCorCol;
         // Rows are sized by the series count and columns by the category count, with negatives
         // clamped to zero. For example, QtdCol = 2 and QtdAgrCol = 3 gives two rows of three
         // empty strings, so every set element gets an empty value.
         this.AV19MVlrCol = new string[Math.Max((int)aP15_QtdCol, 0)][];
         for ( int i = 0 ; i < this.AV19MVlrCol.Length ; i++ )
         {
            this.AV19MVlrCol[i] = new string[Math.Max((int)aP4_QtdAgrCol, 0)];
            for ( int j = 0 ; j < this.AV19MVlrCol[i].Length ; j++ )
            {
               this.AV19MVlrCol[i][j] = "";
            }
         }
         initialize();
         executePrivate();
         aP0_DesGra=this.AV10DesGra;
         aP1_SubDesGra=this.AV27SubDesGra;
         aP2_DesColX=this.AV9DesColX;
         aP3_DesColY=this.AV11DesColY;
         aP4_QtdAgrCol=this.AV13QtdAgrCol;
         aP5_QtdLinMeiGra=this.AV21QtdLinMeiGra;
         aP6_IntCorLin=this.AV22IntCorLin;
         aP7_IntCorEntLin=this.AV23IntCorEntLin;
         aP8_MinVlrColY=this.AV28MinVlrColY;
         aP9_MaxVlrColY=this.AV24MaxVlrColY;
         aP10_MosNom=this.AV29MosNom;
         aP11_MosVlr=this.AV30MosVlr;
         aP12_MosFai=this.AV25MosFai;
         aP13_CorDenLin=this.AV26CorDenLin;
         aP14_VDesAgr=this.AV14VDesAgr;
         aP15_QtdCol=this.AV15QtdCol;
         aP16_VNomCol=this.AV16VNomCol;
         aP17_VCorCol=this.AV17VCorCol;
         aP18_MVlrCol=this.AV19MVlrCol;
         return AV19MVlrCol ;
      }

      public void executeSubmit( ref string aP0_DesGra ,
                                 ref string aP1_SubDesGra ,
                                 ref string aP2_DesColX ,
                                 ref string aP3_DesColY ,
                                 ref short aP4_QtdAgrCol ,
                                 ref string aP5_QtdLinMeiGra ,
                                 ref string aP6_IntCorLin ,
                                 ref string aP7_IntCorEntLin ,
                                 ref string aP8_MinVlrColY ,
                                 ref string aP9_MaxVlrColY ,
                                 ref string aP10_MosNom ,
                                 ref string aP11_MosVlr ,
                                 ref string aP12_MosFai ,
                                 ref string aP13_CorDenLin ,
                                 ref string[] aP14_VDesAgr ,
                                 ref short aP15_QtdCol ,
                                 ref string[] aP16_VNomCol ,
                                 ref string[] aP17_VCorCol ,
                                 ref string[][] aP18_MVlrCol )
      {
         // The queued run works on a new instance with its own context, apart from this object's
         // fields.
         pgrafico2 objpgrafico2;
         objpgrafico2 = new pgrafico2();
         objpgrafico2.AV10DesGra = aP0_DesGra;
         objpgrafico2.AV27SubDesGra = aP1_SubDesGra;
         objpgrafico2.AV9DesColX = aP2_DesColX;
         objpgrafico2.AV11DesColY = aP3_DesColY;
         objpgrafico2.AV13QtdAgrCol = aP4_QtdAgrCol;
         objpgrafico2.AV21QtdLinMeiGra = aP5_QtdLinMeiGra;
         objpgrafico2.AV22IntCorLin = aP6_IntCorLin;
         objpgrafico2.AV23IntCorEntLin = aP7_IntCorEntLin;
         objpgrafico2.AV28MinVlrColY = aP8_MinVlrColY;
         objpgrafico2.AV24MaxVlrColY = aP9_MaxVlrColY;
         objpgrafico2.AV29MosNom = aP10_MosNom;
         objpgrafico2.AV30MosVlr = aP11_MosVlr;
         objpgrafico2.AV25MosFai = aP12_MosFai;
         objpgrafico2.AV26CorDenLin = aP13_CorDenLin;
         objpgrafico2.AV14VDesAgr = aP14_VDesAgr;
         objpgrafico2.AV15QtdCol = aP15_QtdCol;
         objpgrafico2.AV16VNomCol = aP16_VNomCol;
         objpgrafico2.AV17VCorCol = aP17_VCorCol;
         objpgrafico2.AV19MVlrCol = aP18_MVlrCol;
         objpgrafico2.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the confirmation dialog appears before
         // the work is queued and the call returns.
         objpgrafico2.initialize();
         // The instance is queued on the thread pool through a callback wrapped by
         // PropagateCulture, and this method returns without waiting for the file to be written.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpgrafico2);
         aP0_DesGra=this.AV10DesGra;
         aP1_SubDesGra=this.AV27SubDesGra;
         aP2_DesColX=this.AV9DesColX;
         aP3_DesColY=this.AV11DesColY;
         aP4_QtdAgrCol=this.AV13QtdAgrCol;
         aP5_QtdLinMeiGra=this.AV21QtdLinMeiGra;
         aP6_IntCorLin=this.AV22IntCorLin;
         aP7_IntCorEntLin=this.AV23IntCorEntLin;
         aP8_MinVlrColY=this.AV28MinVlrColY;
         aP9_MaxVlrColY=this.AV24MaxVlrColY;
         aP10_MosNom=this.AV29MosNom;
         aP11_MosVlr=this.AV30MosVlr;
         aP12_MosFai=this.AV25MosFai;
         aP13_CorDenLin=this.AV26CorDenLin;
         aP14_VDesAgr=this.AV14VDesAgr;
         aP15_QtdCol=this.AV15QtdCol;
         aP16_VNomCol=this.AV16VNomCol;
         aP17_VCorCol=this.AV17VCorCol;
         aP18_MVlrCol=this.AV19MVlrCol;
      }

      /// <summary>
      /// Thread-pool callback whose state is the queued instance; any exception from its run is
      /// saved to the event log and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgrafico2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A declined dialog ends the run here, before the file is opened.
         if (askCanceled) return;
         // S111 is registered before any file work, so errors that the data layer reports during
         // this run are routed to it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 )) ;
         // The file name is relative and the writer's root path comes from initialize, so
         // initialize must run before this method.
         AV8GrafXML.Open("DATA.XML") ;
         AV8GrafXML.WriteStartDocument("", 0);
         AV8GrafXML.WriteStartElement("Graph");
         AV8GrafXML.WriteAttribute("xAxisName", AV9DesColX);
         AV8GrafXML.WriteAttribute("yAxisName", AV11DesColY);
         AV8GrafXML.WriteAttribute("hovercapbg", "DEDEBE");
         AV8GrafXML.WriteAttribute("hovercapborder", "889E6D");
         AV8GrafXML.WriteAttribute("rotateNames", "0");
         // Axis bounds, division-line count, alphas and the grid flag are written exactly as the
         // caller passed them, with no check or conversion.
         AV8GrafXML.WriteAttribute("yAxisMaxValue", AV24MaxVlrColY);
         AV8GrafXML.WriteAttribute("yaxisminvalue", AV28MinVlrColY);
         AV8GrafXML.WriteAttribute("numdivlines", AV21QtdLinMeiGra);
         AV8GrafXML.WriteAttribute("divLineColor", "CCCCCC");
         AV8GrafXML.WriteAttribute("divLineAlpha", AV22IntCorLin);
         AV8GrafXML.WriteAttribute("decimalPrecision", "0");
         AV8GrafXML.WriteAttribute("showAlternateHGridColor", AV25MosFai);
         AV8GrafXML.WriteAttribute("AlternateHGridAlpha", AV23IntCorEntLin);
         AV8GrafXML.WriteAttribute("AlternateHGridColor", AV26CorDenLin);
         AV8GrafXML.WriteAttribute("caption", AV10DesGra);
         AV8GrafXML.WriteAttribute("subcaption", AV27SubDesGra);
         AV8GrafXML.WriteAttribute("showAreaBorder", "1");
         AV8GrafXML.WriteAttribute("areaBorderColor", "000000");
         AV8GrafXML.WriteAttribute("numberPrefix", "$");
         AV8GrafXML.WriteAttribute("showNames", AV29MosNom);
         AV8GrafXML.WriteAttribute("numVDivLines", "29");
         AV8GrafXML.WriteAttribute("vDivLineAlpha", "30");
         AV8GrafXML.WriteAttribute("formatNumberScale", "1");
         AV8GrafXML.WriteStartElement("categories");
         AV8GrafXML.WriteAttribute("font", "Arial");
         AV8GrafXML.WriteAttribute("fontSize", "11");
         AV8GrafXML.WriteAttribute("fontColor", "000000");
         // For example, QtdAgrCol = 3 writes three category elements named from AV14VDesAgr[0] to
         // AV14VDesAgr[2]. A count of zero or less leaves the categories element empty.
         AV12Cnt = 1;
         while ( AV12Cnt <= AV13QtdAgrCol )
         {
            AV8GrafXML.WriteStartElement("category");
            AV8GrafXML.WriteAttribute("name", AV14VDesAgr[AV12Cnt-1]);
            // Every category gets the same literal hover text, whatever its name.
            AV8GrafXML.WriteAttribute("hoverText", "nomexx");
            AV12Cnt = (short)(AV12Cnt+1);
            AV8GrafXML.WriteEndElement();
         }
         AV8GrafXML.WriteEndElement();
         AV12Cnt = 1;
         // One dataset per series, taking its name and colour from the same index; showValues is
         // shared by all series, and the remaining area and anchor attributes are fixed literals.
         while ( AV12Cnt <= AV15QtdCol )
         {
            AV8GrafXML.WriteStartElement("dataset");
            AV8GrafXML.WriteAttribute("seriesname", AV16VNomCol[AV12Cnt-1]);
            AV8GrafXML.WriteAttribute("color", AV17VCorCol[AV12Cnt-1]);
            AV8GrafXML.WriteAttribute("showValues", AV30MosVlr);
            AV8GrafXML.WriteAttribute("areaAlpha", "50");
            AV8GrafXML.WriteAttribute("showAreaBorder", "1");
            AV8GrafXML.WriteAttribute("areaBorderThickness", "2");
            AV8GrafXML.WriteAttribute("areaBorderColor", "FF0000");
            AV8GrafXML.WriteAttribute("anchorBorderColor", "2AD62A");
            AV8GrafXML.WriteAttribute("anchorBgColor", "2AD62A");
            AV18CntAux = 1;
            // Reads row AV12Cnt-1 across all categories. With QtdCol = 2 and QtdAgrCol = 3, this
            // writes six set elements: [0][0..2] under the first dataset, then [1][0..2] under the
            // second.
            while ( AV18CntAux <= AV13QtdAgrCol )
            {
               AV8GrafXML.WriteStartElement("set");
               AV8GrafXML.WriteAttribute("value", AV19MVlrCol[AV12Cnt-1][AV18CntAux-1]);
               AV8GrafXML.WriteEndElement();
               AV18CntAux = (short)(AV18CntAux+1);
            }
            AV8GrafXML.WriteEndElement();
            AV12Cnt = (short)(AV12Cnt+1);
         }
         // Closes the Graph root; Close then ends the file before cleanup runs.
         AV8GrafXML.WriteEndElement();
         AV8GrafXML.Close() ;
         // cleanup ends the run with exitApplication once the file is complete.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message of the error code, three wide, followed by the data-layer
      /// text, passes the end-of-program flag through evlavo70b, then logs the message with this
      /// program's name through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* Error Handler routine */
         Gx_msg = GeneXus.Utils.StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The flag goes to evlavo70b in a one-element array. The value read back from that array
         // is stored in context.Gx_eop only when the array still has exactly one element;
         // otherwise the flag is left as it was.
         GXt_int1 = context.Gx_eop;
         this.args = new Object[] {(short)(GXt_int1)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 1 ) )
         {
            GXt_int1 = (short)(this.args[0]);
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name set in initialize, three empty strings
         // and a fixed role string. Only the first two are read back, and only when six elements
         // return.
         this.args = new Object[] {Gx_msg,AV36Pgmname,"","","","SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 6 ) )
         {
            Gx_msg = (string)(this.args[0]);
            AV36Pgmname = (string)(this.args[1]);
         }
         // Cleared after logging so that the next error builds its message from scratch.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      private bool doAsk()
      {
         // Shows a dialog with one 20-character edit field seeded from AV20Teste. The edited text
         // is stored back in AV20Teste, and the result is whether the user confirmed.
         com.genexus.ui.GUIObjectString askSource1 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.GXTypeConstants.CHAR));
         ((com.genexus.ui.GUIObject) askSource1).setValue( AV20Teste);
         com.genexus.ui.GXAsk ask1 = new com.genexus.ui.GXAsk("Gera XML Gráficos Multiplos", false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject) askSource1, "Teste", 20)});
         AV20Teste = askSource1.getValue();
         return ask1.getConfirmed();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a main-program instance closes connections; embedded instances leave the shared
         // context open. exitApplication runs in either case.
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
         // The handler starts with no routine; executePrivate attaches S111 to it at the start of
         // each run.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV8GrafXML = new GXXMLWriter(context.GetPhysicalPath());
         Gx_msg = "";
         AV36Pgmname = "";
         /* GeneXus formulas. */
         AV36Pgmname = "PGrafico2";
         context.Gx_err = 0;
         // The dialog runs during initialize, so every entry point prompts before any file work,
         // and its answer decides whether executePrivate does anything.
         askCanceled = !( doAsk() );
      }

   }

}
