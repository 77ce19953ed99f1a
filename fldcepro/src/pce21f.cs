/*
 * Prints product labels in one of many layouts chosen by a layout number. The entry points copy
 * the caller's values into fields, call initialize and then executePrivate, and copy the fields
 * back into the ref arguments; executeSubmit does this on a fresh instance that it queues to the
 * thread pool. executePrivate chooses the path. Layout 0 first shows a selection list, and layout
 * 99 only shows a message. Layouts 20, 22 and 23 write printer command lines to a text file, which
 * S111 closes and hands to an external program; the others call a separate report, either once per
 * label or once with the label count. Most helpers are called by name through ClassLoader.Execute
 * with a shared args array, which is read back only when its length matches; S121 is the error
 * routine, and cleanup closes connections only when this instance owns its context.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Every input and working value lives in a field, so one instance serves one run. initialize
   /// resets the arrays and working strings, and each entry point overwrites the inputs before
   /// executePrivate reads them.
   /// </summary>
   public class pce21f : GXWinProcedure
   {
      /// <summary>
      /// Used when this procedure is the main program. It creates its own context, loads the data
      /// stores and applies the default theme, and IsMain true makes cleanup close that context's
      /// connections.
      /// </summary>
      public pce21f( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup as the handle-based constructor but without a handle. executeSubmit uses it so
      /// that the queued run gets its own context.
      /// </summary>
      public pce21f( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program. It borrows the caller's context and sets IsMain to
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pce21f( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and model context on
      /// to the base class.
      /// </summary>
      public pce21f( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Has no body; connections are closed in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The thirteen ref arguments are copied into fields, the run
      /// happens, and the fields are copied back. Callers therefore see any value changed during
      /// the run, such as a layout number picked from the selection list when 0 was passed.
      /// </summary>
      public void execute( ref short aP0_EC ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CEProDes ,
                           ref string aP4_CEProPVU1 ,
                           ref long aP5_CEProQtdPec ,
                           ref string aP6_CEProVlrAci ,
                           ref long aP7_QtdCaixa ,
                           ref string aP8_CEProVlrCx ,
                           ref string aP9_CEProVlrUNCX ,
                           ref short aP10_Relatorio ,
                           ref short aP11_QtdEtq ,
                           ref string aP12_UsuNom )
      {
         this.AV15EC = aP0_EC;
         this.AV24FilCod = aP1_FilCod;
         this.AV18CEProCod = aP2_CEProCod;
         this.AV19CEProDes = aP3_CEProDes;
         this.AV17CEProPVU1 = aP4_CEProPVU1;
         this.AV28CEProQtdPec = aP5_CEProQtdPec;
         this.AV26CEProVlrAci = aP6_CEProVlrAci;
         this.AV29QtdCaixa = aP7_QtdCaixa;
         this.AV27CEProVlrCx = aP8_CEProVlrCx;
         this.AV30CEProVlrUNCX = aP9_CEProVlrUNCX;
         this.AV23Relatorio = aP10_Relatorio;
         this.AV21QtdEtq = aP11_QtdEtq;
         this.AV25UsuNom = aP12_UsuNom;
         // initialize must run before executePrivate. It creates the error handler and allocates
         // the 99- and 120-slot arrays that executePrivate writes into; it does not touch the
         // input fields stored just above.
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV24FilCod;
         aP2_CEProCod=this.AV18CEProCod;
         aP3_CEProDes=this.AV19CEProDes;
         aP4_CEProPVU1=this.AV17CEProPVU1;
         aP5_CEProQtdPec=this.AV28CEProQtdPec;
         aP6_CEProVlrAci=this.AV26CEProVlrAci;
         aP7_QtdCaixa=this.AV29QtdCaixa;
         aP8_CEProVlrCx=this.AV27CEProVlrCx;
         aP9_CEProVlrUNCX=this.AV30CEProVlrUNCX;
         aP10_Relatorio=this.AV23Relatorio;
         aP11_QtdEtq=this.AV21QtdEtq;
         aP12_UsuNom=this.AV25UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute and also returns the value held in AV25UsuNom once the
      /// run has ended.
      /// </summary>
      public String executeUdp( ref short aP0_EC ,
                                ref short aP1_FilCod ,
                                ref long aP2_CEProCod ,
                                ref string aP3_CEProDes ,
                                ref string aP4_CEProPVU1 ,
                                ref long aP5_CEProQtdPec ,
                                ref string aP6_CEProVlrAci ,
                                ref long aP7_QtdCaixa ,
                                ref string aP8_CEProVlrCx ,
                                ref string aP9_CEProVlrUNCX ,
                                ref short aP10_Relatorio ,
                                ref short aP11_QtdEtq )
      {
         this.AV15EC = aP0_EC;
         this.AV24FilCod = aP1_FilCod;
         this.AV18CEProCod = aP2_CEProCod;
         this.AV19CEProDes = aP3_CEProDes;
         this.AV17CEProPVU1 = aP4_CEProPVU1;
         this.AV28CEProQtdPec = aP5_CEProQtdPec;
         this.AV26CEProVlrAci = aP6_CEProVlrAci;
         this.AV29QtdCaixa = aP7_QtdCaixa;
         this.AV27CEProVlrCx = aP8_CEProVlrCx;
         this.AV30CEProVlrUNCX = aP9_CEProVlrUNCX;
         this.AV23Relatorio = aP10_Relatorio;
         this.AV21QtdEtq = aP11_QtdEtq;
         this.AV25UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV24FilCod;
         aP2_CEProCod=this.AV18CEProCod;
         aP3_CEProDes=this.AV19CEProDes;
         aP4_CEProPVU1=this.AV17CEProPVU1;
         aP5_CEProQtdPec=this.AV28CEProQtdPec;
         aP6_CEProVlrAci=this.AV26CEProVlrAci;
         aP7_QtdCaixa=this.AV29QtdCaixa;
         aP8_CEProVlrCx=this.AV27CEProVlrCx;
         aP9_CEProVlrUNCX=this.AV30CEProVlrUNCX;
         aP10_Relatorio=this.AV23Relatorio;
         aP11_QtdEtq=this.AV21QtdEtq;
         aP12_UsuNom=this.AV25UsuNom;
         return AV25UsuNom ;
      }

      /// <summary>
      /// Background entry point. A new instance receives the inputs, takes its submit configuration
      /// from this context and is initialized here, and its executePrivate then runs on a
      /// thread-pool thread through executePrivateCatch. The values written back to the ref
      /// arguments come from this instance's fields, not from the queued instance, so they do not
      /// carry the queued run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_EC ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_CEProDes ,
                                 ref string aP4_CEProPVU1 ,
                                 ref long aP5_CEProQtdPec ,
                                 ref string aP6_CEProVlrAci ,
                                 ref long aP7_QtdCaixa ,
                                 ref string aP8_CEProVlrCx ,
                                 ref string aP9_CEProVlrUNCX ,
                                 ref short aP10_Relatorio ,
                                 ref short aP11_QtdEtq ,
                                 ref string aP12_UsuNom )
      {
         pce21f objpce21f;
         objpce21f = new pce21f();
         objpce21f.AV15EC = aP0_EC;
         objpce21f.AV24FilCod = aP1_FilCod;
         objpce21f.AV18CEProCod = aP2_CEProCod;
         objpce21f.AV19CEProDes = aP3_CEProDes;
         objpce21f.AV17CEProPVU1 = aP4_CEProPVU1;
         objpce21f.AV28CEProQtdPec = aP5_CEProQtdPec;
         objpce21f.AV26CEProVlrAci = aP6_CEProVlrAci;
         objpce21f.AV29QtdCaixa = aP7_QtdCaixa;
         objpce21f.AV27CEProVlrCx = aP8_CEProVlrCx;
         objpce21f.AV30CEProVlrUNCX = aP9_CEProVlrUNCX;
         objpce21f.AV23Relatorio = aP10_Relatorio;
         objpce21f.AV21QtdEtq = aP11_QtdEtq;
         objpce21f.AV25UsuNom = aP12_UsuNom;
         objpce21f.context.SetSubmitInitialConfig(context);
         objpce21f.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture. The queued instance is passed
         // as the state object, which executePrivateCatch casts back to pce21f.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce21f);
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV24FilCod;
         aP2_CEProCod=this.AV18CEProCod;
         aP3_CEProDes=this.AV19CEProDes;
         aP4_CEProPVU1=this.AV17CEProPVU1;
         aP5_CEProQtdPec=this.AV28CEProQtdPec;
         aP6_CEProVlrAci=this.AV26CEProVlrAci;
         aP7_QtdCaixa=this.AV29QtdCaixa;
         aP8_CEProVlrCx=this.AV27CEProVlrCx;
         aP9_CEProVlrUNCX=this.AV30CEProVlrUNCX;
         aP10_Relatorio=this.AV23Relatorio;
         aP11_QtdEtq=this.AV21QtdEtq;
         aP12_UsuNom=this.AV25UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the queued run is written to the event log under
      /// "SIL3000" and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce21f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Order matters here. The error routine is registered first, a zero label count becomes 1,
      /// and a zero layout number opens the selection list; only after that is the layout
      /// dispatched, so the choice made in the list decides the branch.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121));
         // A zero count means one label. With QtdEtq at 0 the per-label loop below would not run
         // at all.
         if ( AV21QtdEtq == 0 )
         {
            AV21QtdEtq = 1;
         }
         // Layout 0 means no layout was given. The option texts are loaded, and the list program
         // wcm08h3 may return a new layout number in args[3].
         if ( AV23Relatorio == 0 )
         {
            // Each text sits at the index equal to its option number minus 1, so option 1 is slot
            // 0 and option 27 is slot 26. Slots 27 to 97 keep the empty strings set by initialize.
            AV22V_Conteudo[0] = "01 - Metrologic - Sem C.B.  Descrição - Preço Grande - Codigo Peq.";
            AV22V_Conteudo[1] = "02 - Zebra com C.B - Descrição- Preço";
            AV22V_Conteudo[2] = "03 - Folha A4 Letras Grandes";
            AV22V_Conteudo[3] = "04 - Zebra com C.B. - Descrição - Valor";
            AV22V_Conteudo[4] = "05 - Matricial Tamanho 3.5 x 8Cm 1 Coluna";
            AV22V_Conteudo[5] = "06 - Zebra com C.B Legível + Descrição + Preço";
            AV22V_Conteudo[6] = "07 - Folha A4 Letras Pequenas";
            AV22V_Conteudo[7] = "08 - 1 Etiqueta por Linha comMarca/Localização sem Preço";
            AV22V_Conteudo[8] = "09 - Impressora Datamax Allegro";
            AV22V_Conteudo[9] = "10 - Argox com código de barras (Loja Alfa)";
            AV22V_Conteudo[10] = "11 - Argox Preços Diversos (Loja Beta)";
            AV22V_Conteudo[11] = "12 - Metrologic - Sem C.B.  Descrição - Preço Grande - Codigo Peq. 2 CASAS DECIMAIS";
            AV22V_Conteudo[12] = "13 - Zebra Etiqueta Gondola - Descrição - Preço";
            AV22V_Conteudo[13] = "14 - Argox Preços Diversos";
            AV22V_Conteudo[14] = "15 - Zebra Etiqueta Gondola - Descrição - Preço Vista - Preço Prazo";
            AV22V_Conteudo[15] = "16 - Elgin L-42 Etiqueta Gondola Modelo 1";
            AV22V_Conteudo[16] = "17 - Elgin L-42 Etiqueta Gondola Modelo 2";
            AV22V_Conteudo[17] = "18 - Argox OS-214 Etiqueta Gondola Modelo 1";
            AV22V_Conteudo[18] = "19 - Argox OS-214 Etiqueta Gondola Modelo 2";
            AV22V_Conteudo[19] = "20 - Zebra Etiqueta Gôndola Descrição - Preço - Código";
            AV22V_Conteudo[20] = "21 - Argox Etiqueta Gôndola Descrição - Preço";
            AV22V_Conteudo[21] = "22 - Zebra S4M Stripe - COM MÍUDO";
            AV22V_Conteudo[22] = "23 - Zebra S4M Stripe - SEM MÍUDO";
            AV22V_Conteudo[23] = "24 - Gôndola - Preço P/ Levar / Preço Bação";
            AV22V_Conteudo[24] = "25 - Argox OS-214 Etiqueta Gondola Modelo 3";
            AV22V_Conteudo[25] = "26 - Argox OS-214 Gôndula - Desc. - Cod. Bar - Tributações - Preço de Venda";
            AV22V_Conteudo[26] = "27 - Argox OS-214 Gôndula - Desc. - Cod - Tributações - Preço de Venda";
            // Option 99 goes in slot 98, the last of the 99 slots, and matches the layout-99
            // branch below.
            AV22V_Conteudo[98] = "99 - Modelo Etiqueta de Gondola";
            args = new Object[] {AV15EC, AV24FilCod, AV22V_Conteudo, AV23Relatorio, AV52Pgmname, AV25UsuNom} ;
            // ClassLoader.Execute loads the named class from the named assembly and calls its
            // execute method with args. The block that follows copies values back only when args
            // still has the expected length, so a mismatched array leaves the fields as they were.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15EC = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV22V_Conteudo = (string[])(args[2]) ;
               AV23Relatorio = (short)(args[3]) ;
               AV52Pgmname = (string)(args[4]) ;
               AV25UsuNom = (string)(args[5]) ;
            }
         }
         // Layout 99, which the list can return, only shows a message through wcm08h1 with code 7
         // and then ends the run; no label is printed.
         if ( AV23Relatorio == 99 )
         {
            args = new Object[] {(short)(7), "", "", "", "", "", "", AV52Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV52Pgmname = (string)(args[7]) ;
            }
            this.cleanup();
         }
         else
         {
            // These five layouts call rrce04jc once and pass the label count as a long, so that
            // report receives the full count in one call instead of being called once per label.
            if ( ( AV23Relatorio == 16 ) || ( AV23Relatorio == 17 ) || ( AV23Relatorio == 18 ) || ( AV23Relatorio == 19 ) || ( AV23Relatorio == 25 ) )
            {
               args = new Object[] {AV15EC, AV18CEProCod, AV19CEProDes, AV17CEProPVU1, (long)(AV21QtdEtq), AV23Relatorio} ;
               ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04jc", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15EC = (short)(args[0]) ;
                  AV18CEProCod = (long)(args[1]) ;
                  AV19CEProDes = (string)(args[2]) ;
                  AV17CEProPVU1 = (string)(args[3]) ;
                  // Convert.ToInt16 turns the count back into a short after it was passed in as a
                  // long.
                  AV21QtdEtq = Convert.ToInt16(args[4]) ;
                  AV23Relatorio = (short)(args[5]) ;
               }
            }
            else if ( ( AV23Relatorio == 20 ) || ( AV23Relatorio == 22 ) || ( AV23Relatorio == 23 ) )
            {
               // Layouts 20, 22 and 23 call no report. Each opens the text file, fills
               // AV35Comandos with printer command lines, writes them one per call and then leaves
               // S111 to close the file and send it on.
               if ( AV23Relatorio == 22 )
               {
                  // Layout 22 writes ZPL commands, each label block between ^XA and ^XZ. They are
                  // built from the values pce15j returns: a text in AV44Miudo, two weights and two
                  // dates.
                  AV39ArquivoTXT = "C:\\TXTETIQUETAS.TXT";
                  // Mode "A" is called with the fixed path. The value returned in args[2] is kept
                  // in AV38Arq and passed to every later write and to the mode "F" call in S111.
                  args = new Object[] {"A", AV39ArquivoTXT, AV38Arq, 0, ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV39ArquivoTXT = (string)(args[1]) ;
                     AV38Arq = (short)(args[2]) ;
                  }
                  // These values are reset before pce15j fills them through its ref parameters.
                  AV44Miudo = "";
                  AV43DtaEmb = DateTime.MinValue;
                  AV46PesoEmb = 0;
                  AV45Peso = 0;
                  AV47Validade = DateTime.MinValue;
                  new pce15j(context, remoteHandle, jContext ).execute( ref  AV44Miudo, ref  AV45Peso, ref  AV43DtaEmb, ref  AV46PesoEmb, ref  AV47Validade) ;
                  // Slot 0 holds a complete setup block of its own, with its own ^XA and ^XZ,
                  // before the label format opened in slot 1.
                  AV35Comandos[0] = StringUtil.Chr( 16)+"^XA~TA000~JSN^LT0^MNW^MTD^PON^PMN^LH0,0^JMA^PR4,4~SD15^JUS^LRN^CI0^XZ";
                  AV35Comandos[1] = "^XA";
                  AV35Comandos[2] = "^MMT";
                  AV35Comandos[3] = "^PW831";
                  AV35Comandos[4] = "^LL0599";
                  AV35Comandos[5] = "^LS0";
                  AV35Comandos[6] = "^FT516,111^A0N,31,31^FH\\^FD";
                  AV35Comandos[6] = AV35Comandos[6] + StringUtil.Trim( AV44Miudo);
                  AV35Comandos[6] = AV35Comandos[6] + "^FS";
                  AV35Comandos[7] = "^FT450,176^A0N,31,31^FH\\^FD";
                  // Weights are formatted to 12 characters with 3 decimals and then trimmed, so
                  // 1.5 prints as 1.500.
                  AV35Comandos[7] = AV35Comandos[7] + StringUtil.Trim( StringUtil.Str( AV45Peso, 12, 3));
                  AV35Comandos[7] = AV35Comandos[7] + "^FS";
                  AV35Comandos[8] = "^FT741,562^A0N,23,24^FH\\^FD";
                  AV35Comandos[8] = AV35Comandos[8] + StringUtil.Trim( StringUtil.Str( AV46PesoEmb, 12, 3));
                  AV35Comandos[8] = AV35Comandos[8] + "^FS";
                  AV35Comandos[9] = "^FT450,236^A0N,31,31^FH\\^FD";
                  // Dates are formatted through the context's local settings with '/' as the
                  // separator.
                  AV35Comandos[9] = AV35Comandos[9] + context.localUtil.DToC( AV43DtaEmb, 4, "/");
                  AV35Comandos[9] = AV35Comandos[9] + "^FS";
                  AV35Comandos[10] = "^FT450,298^A0N,31,31^FH\\^FD";
                  AV35Comandos[10] = AV35Comandos[10] + context.localUtil.DToC( AV47Validade, 4, "/");
                  AV35Comandos[10] = AV35Comandos[10] + "^FS";
                  // ^PQ sets the copy count, so the label is written once and QtdEtq goes in the
                  // command. QtdEtq 5 is formatted to two characters as " 5", trimmed to "5", and
                  // gives ^PQ5,0,1,Y^XZ.
                  AV35Comandos[11] = "^PQ"+StringUtil.Trim( StringUtil.Str( (decimal)(AV21QtdEtq), 2, 0))+",0,1,Y^XZ";
                  // AV40Idx starts at 0, its field default, and is incremented before it is used.
                  // The loop therefore writes slots 0 to 11 in order, twelve lines in all, each
                  // through mode "G". initialize does not reset AV40Idx, so this count relies on a
                  // fresh instance for each run.
                  while ( AV40Idx < 12 )
                  {
                     AV40Idx = (short)(AV40Idx+1);
                     AV41LinhaTXT = AV35Comandos[AV40Idx-1];
                     args = new Object[] {"G", AV39ArquivoTXT, AV38Arq, 1000, AV41LinhaTXT} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV39ArquivoTXT = (string)(args[1]) ;
                        AV38Arq = (short)(args[2]) ;
                        AV41LinhaTXT = (string)(args[4]) ;
                     }
                  }
                  // All 99 slots are blanked once they have been written, which leaves the buffer
                  // empty before S111 runs.
                  GX_I = 1;
                  while ( GX_I <= 99 )
                  {
                     AV35Comandos[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
               }
               else if ( AV23Relatorio == 23 )
               {
                  // Layout 23 follows the same steps as layout 22 but takes its values from
                  // pce15j1. That call has no text output, so no AV44Miudo field is printed.
                  AV39ArquivoTXT = "C:\\TXTETIQUETAS.TXT";
                  args = new Object[] {"A", AV39ArquivoTXT, AV38Arq, 0, ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV39ArquivoTXT = (string)(args[1]) ;
                     AV38Arq = (short)(args[2]) ;
                  }
                  AV44Miudo = "";
                  AV43DtaEmb = DateTime.MinValue;
                  AV46PesoEmb = 0;
                  AV45Peso = 0;
                  AV47Validade = DateTime.MinValue;
                  new pce15j1(context, remoteHandle, jContext ).execute( ref  AV45Peso, ref  AV43DtaEmb, ref  AV46PesoEmb, ref  AV47Validade) ;
                  // An extra first command line moves the setup block to slot 1 and the label
                  // format to slot 2. The fields then start at slot 7, and the twelve lines still
                  // end with ^PQ in slot 11.
                  AV35Comandos[0] = StringUtil.Chr( 16)+"CT~~CD,~CC^~CT~";
                  AV35Comandos[1] = "^XA~TA000~JSN^LT0^MNW^MTD^PON^PMN^LH0,0^JMA^PR4,4~SD15^JUS^LRN^CI0^XZ";
                  AV35Comandos[2] = "^XA";
                  AV35Comandos[3] = "^MMT";
                  AV35Comandos[4] = "^PW831";
                  AV35Comandos[5] = "^LL0599";
                  AV35Comandos[6] = "^LS0";
                  // The positions differ from layout 22: the weight is at y 136 instead of 176,
                  // and the dates are at 204 and 273.
                  AV35Comandos[7] = "^FT450,136^A0N,31,31^FH\\^FD";
                  AV35Comandos[7] = AV35Comandos[7] + StringUtil.Trim( StringUtil.Str( AV45Peso, 12, 3));
                  AV35Comandos[7] = AV35Comandos[7] + "^FS";
                  AV35Comandos[8] = "^FT741,548^A0N,23,24^FH\\^FD";
                  AV35Comandos[8] = AV35Comandos[8] + StringUtil.Trim( StringUtil.Str( AV46PesoEmb, 12, 3));
                  AV35Comandos[8] = AV35Comandos[8] + "^FS";
                  AV35Comandos[9] = "^FT450,204^A0N,31,31^FH\\^FD";
                  AV35Comandos[9] = AV35Comandos[9] + context.localUtil.DToC( AV43DtaEmb, 4, "/");
                  AV35Comandos[9] = AV35Comandos[9] + "^FS";
                  AV35Comandos[10] = "^FT450,273^A0N,31,31^FH\\^FD";
                  AV35Comandos[10] = AV35Comandos[10] + context.localUtil.DToC( AV47Validade, 4, "/");
                  AV35Comandos[10] = AV35Comandos[10] + "^FS";
                  AV35Comandos[11] = "^PQ"+StringUtil.Trim( StringUtil.Str( (decimal)(AV21QtdEtq), 2, 0))+",0,1,Y^XZ";
                  while ( AV40Idx < 12 )
                  {
                     AV40Idx = (short)(AV40Idx+1);
                     AV41LinhaTXT = AV35Comandos[AV40Idx-1];
                     args = new Object[] {"G", AV39ArquivoTXT, AV38Arq, 1000, AV41LinhaTXT} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV39ArquivoTXT = (string)(args[1]) ;
                        AV38Arq = (short)(args[2]) ;
                        AV41LinhaTXT = (string)(args[4]) ;
                     }
                  }
                  GX_I = 1;
                  while ( GX_I <= 99 )
                  {
                     AV35Comandos[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  // Layout 20 writes a different command set. It has setup lines, the description
                  // split over two text lines, the price prefixed with "R$: ", the product code,
                  // and a final P line with the count.
                  AV39ArquivoTXT = "C:\\TXTETIQUETAS.TXT";
                  args = new Object[] {"A", AV39ArquivoTXT, AV38Arq, 0, ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV39ArquivoTXT = (string)(args[1]) ;
                     AV38Arq = (short)(args[2]) ;
                  }
                  AV35Comandos[0] = "I8,A,001";
                  AV35Comandos[1] = "Q240,B024+000";
                  AV35Comandos[2] = "q831";
                  AV35Comandos[3] = "rN";
                  AV35Comandos[4] = "S4";
                  AV35Comandos[5] = "D7";
                  // Slot 6 is not set in this branch, so it keeps the empty string from
                  // initialize, and an empty line is written between D7 and ZT.
                  AV35Comandos[7] = "ZT";
                  AV35Comandos[8] = "JF";
                  AV35Comandos[9] = "OD";
                  AV35Comandos[10] = "R0,0";
                  AV35Comandos[11] = "f100";
                  AV35Comandos[12] = "N";
                  // The description is cut into characters 1 to 25 and 26 to 35, and each part is
                  // trimmed. A 30-character description gives 25 characters and then 5, and
                  // anything after character 35 is not printed.
                  AV36CEProDes1 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes, 1, 25));
                  AV37CEProDes2 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes, 26, 10));
                  AV35Comandos[13] = "A814,215,2,4,2,2,N,\"";
                  AV35Comandos[13] = AV35Comandos[13] + StringUtil.Trim( AV36CEProDes1);
                  AV35Comandos[13] = AV35Comandos[13] + "\"";
                  AV35Comandos[14] = "A814,166,2,4,2,2,N,\"";
                  AV35Comandos[14] = AV35Comandos[14] + StringUtil.Trim( AV37CEProDes2);
                  AV35Comandos[14] = AV35Comandos[14] + "\"";
                  AV35Comandos[15] = "A575,114,2,4,3,3,N,\"";
                  AV35Comandos[15] = AV35Comandos[15] + "R$: " + StringUtil.Trim( AV17CEProPVU1);
                  AV35Comandos[15] = AV35Comandos[15] + "\"";
                  AV35Comandos[16] = "A810,70,2,4,1,1,N,\"";
                  // The product code is formatted with 18 digits and no decimals, then trimmed, so
                  // 123 prints as 123.
                  AV35Comandos[16] = AV35Comandos[16] + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CEProCod), 18, 0));
                  AV35Comandos[16] = AV35Comandos[16] + "\"";
                  // The count line here is just P followed by the trimmed count, for example P3
                  // for three labels.
                  AV35Comandos[17] = "P"+StringUtil.Trim( StringUtil.Str( (decimal)(AV21QtdEtq), 2, 0));
                  // Eighteen lines, slots 0 to 17, are written with the same AV40Idx counter the
                  // other file branches use.
                  while ( AV40Idx < 18 )
                  {
                     AV40Idx = (short)(AV40Idx+1);
                     AV41LinhaTXT = AV35Comandos[AV40Idx-1];
                     args = new Object[] {"G", AV39ArquivoTXT, AV38Arq, 1000, AV41LinhaTXT} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV39ArquivoTXT = (string)(args[1]) ;
                        AV38Arq = (short)(args[2]) ;
                        AV41LinhaTXT = (string)(args[4]) ;
                     }
                  }
                  GX_I = 1;
                  while ( GX_I <= 99 )
                  {
                     AV35Comandos[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
               }
            }
            else
            {
               // Every other layout calls its report once per label. QtdEtq is counted down to
               // zero, so QtdEtq 3 runs the chosen branch three times. A layout number with no
               // branch here, such as 28, only counts down and prints nothing.
               while ( AV21QtdEtq != 0 )
               {
                  AV21QtdEtq = (short)(AV21QtdEtq-1);
                  // Layout 0 reaches this point when the selection list returns without changing
                  // it, and it uses rrce04ja.
                  if ( AV23Relatorio == 0 )
                  {
                     args = new Object[] {AV15EC, AV18CEProCod, AV19CEProDes, AV17CEProPVU1} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04ja", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                        AV19CEProDes = (string)(args[2]) ;
                        AV17CEProPVU1 = (string)(args[3]) ;
                     }
                  }
                  else if ( AV23Relatorio == 1 )
                  {
                     // Layouts 1 and 12 both call rrce04j and pass the layout number as the fifth
                     // argument.
                     args = new Object[] {AV15EC, AV18CEProCod, AV19CEProDes, AV17CEProPVU1, AV23Relatorio} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04j", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                        AV19CEProDes = (string)(args[2]) ;
                        AV17CEProPVU1 = (string)(args[3]) ;
                        AV23Relatorio = (short)(args[4]) ;
                     }
                  }
                  else if ( AV23Relatorio == 2 )
                  {
                     args = new Object[] {AV15EC, AV18CEProCod, AV19CEProDes, AV17CEProPVU1} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04j3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                        AV19CEProDes = (string)(args[2]) ;
                        AV17CEProPVU1 = (string)(args[3]) ;
                     }
                  }
                  else if ( AV23Relatorio == 3 )
                  {
                     // Layouts 3 and 7 have no report. They show a not-configured message through
                     // wcm08h1h, once for each requested label.
                     args = new Object[] {"Etiqueta Não Configurada !!!", "", "", "", "", AV52Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV52Pgmname = (string)(args[5]) ;
                     }
                  }
                  else if ( AV23Relatorio == 4 )
                  {
                     args = new Object[] {AV15EC, AV18CEProCod, AV19CEProDes, AV17CEProPVU1} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04j4", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                        AV19CEProDes = (string)(args[2]) ;
                        AV17CEProPVU1 = (string)(args[3]) ;
                     }
                  }
                  else if ( AV23Relatorio == 5 )
                  {
                     args = new Object[] {AV15EC, AV18CEProCod, AV19CEProDes, AV17CEProPVU1} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04j5", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                        AV19CEProDes = (string)(args[2]) ;
                        AV17CEProPVU1 = (string)(args[3]) ;
                     }
                  }
                  else if ( AV23Relatorio == 6 )
                  {
                     args = new Object[] {AV15EC, AV18CEProCod, AV19CEProDes, AV17CEProPVU1} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04j6", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                        AV19CEProDes = (string)(args[2]) ;
                        AV17CEProPVU1 = (string)(args[3]) ;
                     }
                  }
                  else if ( AV23Relatorio == 7 )
                  {
                     args = new Object[] {"Etiqueta Não Configurada !!!", "", "", "", "", AV52Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV52Pgmname = (string)(args[5]) ;
                     }
                  }
                  else if ( AV23Relatorio == 8 )
                  {
                     // Layout 8 passes only AV15EC and the product code.
                     args = new Object[] {AV15EC, AV18CEProCod} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04j8", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                     }
                  }
                  else if ( AV23Relatorio == 9 )
                  {
                     // Layout 9 passes the product fields and a literal "20", without AV15EC.
                     args = new Object[] {AV18CEProCod, AV19CEProDes, AV17CEProPVU1, "20"} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04j9", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV18CEProCod = (long)(args[0]) ;
                        AV19CEProDes = (string)(args[1]) ;
                        AV17CEProPVU1 = (string)(args[2]) ;
                     }
                  }
                  else if ( ( AV23Relatorio == 10 ) || ( AV23Relatorio == 11 ) || ( AV23Relatorio == 14 ) )
                  {
                     // Layouts 10, 11 and 14 share rrrce04j10. It also receives AV28CEProQtdPec,
                     // AV26CEProVlrAci, AV29QtdCaixa, AV27CEProVlrCx and AV30CEProVlrUNCX, and
                     // this is the only branch that uses those inputs.
                     args = new Object[] {AV15EC, AV18CEProCod, AV19CEProDes, AV17CEProPVU1, AV23Relatorio, AV28CEProQtdPec, AV26CEProVlrAci, AV29QtdCaixa, AV27CEProVlrCx, AV30CEProVlrUNCX} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrrce04j10", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 10 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                        AV19CEProDes = (string)(args[2]) ;
                        AV17CEProPVU1 = (string)(args[3]) ;
                        AV23Relatorio = (short)(args[4]) ;
                        AV28CEProQtdPec = (long)(args[5]) ;
                        AV26CEProVlrAci = (string)(args[6]) ;
                        AV29QtdCaixa = (long)(args[7]) ;
                        AV27CEProVlrCx = (string)(args[8]) ;
                        AV30CEProVlrUNCX = (string)(args[9]) ;
                     }
                  }
                  else if ( AV23Relatorio == 12 )
                  {
                     args = new Object[] {AV15EC, AV18CEProCod, AV19CEProDes, AV17CEProPVU1, AV23Relatorio} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04j", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                        AV19CEProDes = (string)(args[2]) ;
                        AV17CEProPVU1 = (string)(args[3]) ;
                        AV23Relatorio = (short)(args[4]) ;
                     }
                  }
                  else if ( AV23Relatorio == 13 )
                  {
                     // Layout 13 calls rrce04j2, which takes 120-slot arrays. The single product
                     // goes into slot 0, and a literal zero is passed along with the arrays.
                     AV31V_CEProCod120[0] = AV18CEProCod;
                     AV32V_CEProDes120[0] = AV19CEProDes;
                     AV33V_CEProPre1Tab120[0] = AV17CEProPVU1;
                     args = new Object[] {AV15EC, AV31V_CEProCod120, AV32V_CEProDes120, AV33V_CEProPre1Tab120, (short)(0), AV52Pgmname} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04j2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV31V_CEProCod120 = (long[])(args[1]) ;
                        AV32V_CEProDes120 = (string[])(args[2]) ;
                        AV33V_CEProPre1Tab120 = (string[])(args[3]) ;
                        AV52Pgmname = (string)(args[5]) ;
                     }
                  }
                  else if ( AV23Relatorio == 15 )
                  {
                     args = new Object[] {AV15EC, AV18CEProCod, AV19CEProDes, AV17CEProPVU1} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04jb", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                        AV19CEProDes = (string)(args[2]) ;
                        AV17CEProPVU1 = (string)(args[3]) ;
                     }
                  }
                  else if ( AV23Relatorio == 21 )
                  {
                     args = new Object[] {AV18CEProCod, AV19CEProDes, AV17CEProPVU1} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04a85", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV18CEProCod = (long)(args[0]) ;
                        AV19CEProDes = (string)(args[1]) ;
                        AV17CEProPVU1 = (string)(args[2]) ;
                     }
                  }
                  else if ( AV23Relatorio == 24 )
                  {
                     // Layout 24 calls rrce04jd directly instead of by name and passes no price.
                     new rrce04jd(context, remoteHandle, jContext ).execute(ref  AV15EC, ref  AV18CEProCod, ref  AV19CEProDes) ;
                  }
                  else if ( ( AV23Relatorio == 26 ) || ( AV23Relatorio == 27 ) )
                  {
                     // Layouts 26 and 27 share rrce04je. The layout number is passed before the
                     // price, and a literal "20" goes last.
                     args = new Object[] {AV15EC, AV18CEProCod, AV19CEProDes, AV23Relatorio, AV17CEProPVU1, "20"} ;
                     ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04je", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV15EC = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                        AV19CEProDes = (string)(args[2]) ;
                        AV23Relatorio = (short)(args[3]) ;
                        AV17CEProPVU1 = (string)(args[4]) ;
                     }
                  }
               }
            }
            // Every layout other than 99 ends here, including the file layouts after S111 has run.
            this.cleanup();
         }
      }

      /// <summary>
      /// Finishes a file-based layout. It closes the text file with mode "F" and the stored AV38Arq
      /// value. If BELNOVO.EXE is found, it runs that program with ZEBRA and the file path;
      /// otherwise it shows a not-found message with code 98. It has to run after all lines are
      /// written, because it closes the file they were written to.
      /// </summary>
      protected void S111( )
      {
         args = new Object[] {"F", "", AV38Arq, 0, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV38Arq = (short)(args[2]) ;
         }
         if ( FileUtil.FileExists("BELNOVO.EXE") == 1 )
         {
            // With the fixed path the command is BELNOVO.EXE ZEBRA C:\TXTETIQUETAS.TXT. The
            // shell's return value is stored in AV42Ret and is not read afterwards.
            AV34Comando = "BELNOVO.EXE ZEBRA " + StringUtil.Trim( AV39ArquivoTXT);
            AV42Ret = GXUtil.Shell( AV34Comando, 1);
         }
         else
         {
            args = new Object[] {(short)(98), "", "Programa BELNOVO.EXE", "NÃO FOI ENCONTRADO !", "", "", "", AV52Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV52Pgmname = (string)(args[7]) ;
            }
         }
      }

      /// <summary>
      /// S121 is the error routine registered at the start of executePrivate. It builds a message
      /// from the error number, formatted to three characters, followed by the context's error
      /// text. It passes the end-of-process flag through evlavo70b and reports the message with the
      /// "SUPERVISOR" argument through evlavo70a.
      /// </summary>
      protected void S121( )
      {
         /* 'DO ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-process flag is sent to evlavo70b, and whatever value comes back is stored
         // in context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message is sent together with AV52Pgmname, which initialize sets to "PCE21F". Error
         // number 5 gives "  5" with the error text directly after it and no separator.
         args = new Object[] {Gx_msg, AV52Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV52Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first, then connections only when IsMain is true, so a procedure
      /// running in a caller's context does not close the caller's connections. exitApplication
      /// ends the run in both cases.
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
      /// Empty, because this procedure opens no cursors of its own.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the error handler from the context's error information and allocates the working
      /// arrays. There are 99 slots for the option texts and command lines and 120 for the
      /// layout-13 arrays, with each string slot set to "" and the long array left at zeros.
      /// context.Gx_err is reset to 0 so that an earlier error does not carry into this run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV22V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV22V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV52Pgmname = "";
         AV31V_CEProCod120 = new long [120] ;
         AV32V_CEProDes120 = new string [120] ;
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV32V_CEProDes120[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV33V_CEProPre1Tab120 = new string [120] ;
         GX_I = 1;
         while ( GX_I <= 120 )
         {
            AV33V_CEProPre1Tab120[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV39ArquivoTXT = "";
         AV44Miudo = "";
         AV43DtaEmb = DateTime.MinValue;
         AV47Validade = DateTime.MinValue;
         AV35Comandos = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV35Comandos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV41LinhaTXT = "";
         AV36CEProDes1 = "";
         AV37CEProDes2 = "";
         AV34Comando = "";
         Gx_msg = "";
         // The final value "PCE21F" is the program name passed to the list, message and error
         // programs.
         AV52Pgmname = "PCE21F";
         context.Gx_err = 0;
      }

      private short AV15EC ;
      private short AV24FilCod ;
      /// <summary>
      /// Layout number. 0 opens the selection list, 99 only shows a message, and the other values
      /// pick a branch in executePrivate.
      /// </summary>
      private short AV23Relatorio ;
      /// <summary>
      /// Number of labels to print. 0 is treated as 1, and in the per-label loop this field is
      /// counted down to 0.
      /// </summary>
      private short AV21QtdEtq ;
      /// <summary>
      /// Value returned when the text file is opened in mode "A"; it is passed to every later call
      /// on that file.
      /// </summary>
      private short AV38Arq ;
      /// <summary>
      /// Write counter for the command lines. It starts at 0 and is not reset by initialize.
      /// </summary>
      private short AV40Idx ;
      /// <summary>
      /// Temporary that carries context.Gx_eop through the call in S121.
      /// </summary>
      private short GXt_int1 ;
      private int GX_I ;
      private long AV18CEProCod ;
      private long AV28CEProQtdPec ;
      private long AV29QtdCaixa ;
      private long[] AV31V_CEProCod120 ;
      private long AV42Ret ;
      private decimal AV46PesoEmb ;
      private decimal AV45Peso ;
      private string AV19CEProDes ;
      private string AV17CEProPVU1 ;
      private string AV26CEProVlrAci ;
      private string AV27CEProVlrCx ;
      private string AV30CEProVlrUNCX ;
      private string AV25UsuNom ;
      /// <summary>
      /// The 99 option texts for the selection list, indexed by option number minus 1.
      /// </summary>
      private string[] AV22V_Conteudo ;
      private string AV52Pgmname ;
      private string[] AV32V_CEProDes120 ;
      private string[] AV33V_CEProPre1Tab120 ;
      private string AV39ArquivoTXT ;
      private string AV44Miudo ;
      /// <summary>
      /// Command lines for the file layouts; at most 18 of the 99 slots are used.
      /// </summary>
      private string[] AV35Comandos ;
      private string AV41LinhaTXT ;
      private string AV36CEProDes1 ;
      private string AV37CEProDes2 ;
      private string AV34Comando ;
      private string Gx_msg ;
      private DateTime AV43DtaEmb ;
      private DateTime AV47Validade ;
      /// <summary>
      /// Checked after each S111 call; when true, executePrivate cleans up and returns at once.
      /// </summary>
      private bool returnInSub ;
      private short aP0_EC ;
      private short aP1_FilCod ;
      private long aP2_CEProCod ;
      private string aP3_CEProDes ;
      private string aP4_CEProPVU1 ;
      private long aP5_CEProQtdPec ;
      private string aP6_CEProVlrAci ;
      private long aP7_QtdCaixa ;
      private string aP8_CEProVlrCx ;
      private string aP9_CEProVlrUNCX ;
      private short aP10_Relatorio ;
      private short aP11_QtdEtq ;
      private string aP12_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Each call replaces it, and its
      /// results are read back from it.
      /// </summary>
      private Object[] args ;
   }
}
