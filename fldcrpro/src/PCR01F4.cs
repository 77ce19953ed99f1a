using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance handles one run, because all of its state is kept in instance fields. Background
   /// runs therefore use a fresh instance, which executeSubmit creates.
   /// </summary>
   public class pcr01f4 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a remote handle. It creates its own context, loads the data
      /// stores and sets IsMain, so cleanup closes the connections this instance opened.
      /// </summary>
      public pcr01f4( int hnd ,
                      ModelContext jContext )
         :base( hnd,jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor without a handle. It builds its own context and data stores like
      /// the one above, and it also owns its connections.
      /// </summary>
      public pcr01f4( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program calls this one and passes in its context. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pcr01f4( IGxContext context )
         :base( -1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }


      /// <summary>
      /// Same as the shared-context constructor, but it also passes the remote handle and model
      /// context on to the base class.
      /// </summary>
      public pcr01f4( IGxContext context ,
                      int remoteHandle ,
                      ModelContext ctx_passed)
         :base( remoteHandle,ctx_passed)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Cursors and connections are released in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It stores the eight ref arguments in fields, rebuilds the buffers
      /// in initialize, runs executePrivate, then copies every field back. The caller therefore
      /// receives the file path, which an export or a message program may have changed, and the
      /// error sequence as advanced by S121. Example: aP5_CT03SeqErr 4 and one product import that
      /// hits an existing product returns 5.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_ArquivoXML ,
                           ref String aP3_Op ,
                           ref String aP4_Modelo ,
                           ref long aP5_CT03SeqErr ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13ArquivoXML = aP2_ArquivoXML;
         this.AV59Op = aP3_Op;
         this.AV38Modelo = aP4_Modelo;
         this.AV49CT03SeqErr = aP5_CT03SeqErr;
         this.AV12V1 = aP6_V1;
         this.AV11UsuNom = aP7_UsuNom;
         // initialize must run after the arguments are stored and before executePrivate. It
         // rebuilds the error handler, readers, writers and cursor buffers, but it leaves the
         // argument fields alone.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_ArquivoXML=this.AV13ArquivoXML;
         aP3_Op=this.AV59Op;
         aP4_Modelo=this.AV38Modelo;
         aP5_CT03SeqErr=this.AV49CT03SeqErr;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs the same flow as execute with seven ref arguments, and returns the AV11UsuNom field
      /// once the run ends.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_ArquivoXML ,
                                ref String aP3_Op ,
                                ref String aP4_Modelo ,
                                ref long aP5_CT03SeqErr ,
                                ref short aP6_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13ArquivoXML = aP2_ArquivoXML;
         this.AV59Op = aP3_Op;
         this.AV38Modelo = aP4_Modelo;
         this.AV49CT03SeqErr = aP5_CT03SeqErr;
         this.AV12V1 = aP6_V1;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_ArquivoXML=this.AV13ArquivoXML;
         aP3_Op=this.AV59Op;
         aP4_Modelo=this.AV38Modelo;
         aP5_CT03SeqErr=this.AV49CT03SeqErr;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Queues the work on the .NET thread pool and returns at once. The work runs on a new
      /// instance that receives copies of the arguments. The closing assignments read this
      /// instance's fields, so nothing the background run produces reaches these ref arguments.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_ArquivoXML ,
                                 ref String aP3_Op ,
                                 ref String aP4_Modelo ,
                                 ref long aP5_CT03SeqErr ,
                                 ref short aP6_V1 ,
                                 ref String aP7_UsuNom )
      {
         pcr01f4 objpcr01f4;
         objpcr01f4 = new pcr01f4();
         objpcr01f4.AV9Ec = aP0_Ec;
         objpcr01f4.AV10FilCod = aP1_FilCod;
         objpcr01f4.AV13ArquivoXML = aP2_ArquivoXML;
         objpcr01f4.AV59Op = aP3_Op;
         objpcr01f4.AV38Modelo = aP4_Modelo;
         objpcr01f4.AV49CT03SeqErr = aP5_CT03SeqErr;
         objpcr01f4.AV12V1 = aP6_V1;
         objpcr01f4.AV11UsuNom = aP7_UsuNom;
         // The new instance's context takes its initial settings from this context before
         // initialize builds its buffers and cursor provider.
         objpcr01f4.context.SetSubmitInitialConfig(context);
         objpcr01f4.initialize();
         // PropagateCulture wraps the callback, so the worker thread runs executePrivate with the
         // caller's culture. The queued state object is the new instance.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr01f4);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_ArquivoXML=this.AV13ArquivoXML;
         aP3_Op=this.AV59Op;
         aP4_Modelo=this.AV38Modelo;
         aP5_CT03SeqErr=this.AV49CT03SeqErr;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state back to the queued instance and runs it. If that
      /// fails, it records the exception in the event log under the source SIL3000.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr01f4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // The bare throw rethrows the same exception with its stack intact. An unhandled
            // exception on a thread-pool thread ends the .NET process.
            throw;
         }
      }

      /// <summary>
      /// Chooses the work by AV59Op (G or I) and AV38Modelo (1 or 2). Unknown codes only show a
      /// message, then reach the commit and cleanup at the end.
      /// </summary>
      void executePrivate( )
      {
         // Registers S151 as the routine the error handler calls when any pr_default cursor below
         // reports a database error.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S151));
         if ( StringUtil.StrCmp(AV59Op, "G") == 0 )
         {
            if ( StringUtil.StrCmp(AV38Modelo, "1") == 0 )
            {
               // Message call through wcm08h1i. It takes five text slots plus the program name,
               // and the name comes back in args[5]. Every message in this procedure uses the same
               // six-slot pattern.
               args = new Object[] {"INFORMAR A SEGUIR UMA DATA DE ALGUM DIA ", "QUE CONTENHA VENDA PARA GERAR O XML !!!", "", "", "", AV62Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               // Values are copied back from args only when the loaded program leaves an array of
               // the same length. Otherwise the local values stay as they were.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV62Pgmname = (String)(args[5]) ;
               }
               // Date prompt. wcr08a5 returns the chosen date in args[0]. AV41CRMovDtaAux starts
               // at DateTime.MinValue in initialize, so a prompt that returns it unchanged counts
               // as no date.
               args = new Object[] {AV41CRMovDtaAux, (short)0} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08a5", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV41CRMovDtaAux = (DateTime)(args[0]) ;
               }
               // Without a date the run warns and stops here. Returning through cleanup skips
               // CommitDataStores, and no database row has been written at this point.
               if ( DateTime.MinValue == AV41CRMovDtaAux )
               {
                  args = new Object[] {"DATA INFORMADA INVÁLIDA !!!", "PROGRAMA NÃO IRÁ PROSSEGUIR", "", "", "", AV62Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV62Pgmname = (String)(args[5]) ;
                  }
                  cleanup();
                  return;
               }
               // The export path is fixed and replaces whatever path the caller passed. The
               // message program at the end may change it again.
               AV13ArquivoXML = "C:\\TEMP\\XML_MODELO_CRMOV.XML";
               // GXt_int1 is a scratch short shared by the helper calls that take a short as their
               // second argument. Its result ends in AV14RetArq, which this export path does not
               // check.
               GXt_int1 = (short)((short)(AV14RetArq));
               args = new Object[] {AV13ArquivoXML, GXt_int1} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV13ArquivoXML = (String)(args[0]) ;
                  GXt_int1 = (short)(args[1]) ;
               }
               AV14RetArq = (short)((short)(GXt_int1));
               // Open and WriteStartDocument must come before any element. The file is closed
               // after the sale loop in every case, including when no sale is found.
               AV39FileXml.Open(AV13ArquivoXML);
               AV39FileXml.WriteStartDocument("", 0);
               // AV63GXLvl24 becomes 1 when the cursor returns a row or reports an error. The
               // no-sale warning appears only when it stays 0.
               AV63GXLvl24 = 0;
               /* Using cursor P01ZN2 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               // Cursor 0 selects the sales for company AV9Ec, branch AV10FilCod and the chosen
               // date. The provider writes each fetched row into the P01ZN2 arrays.
               pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV41CRMovDtaAux});
               if ( context.Gx_err != 0 )
               {
                  AV63GXLvl24 = 1;
               }
               // Status 101 marks the end of the rows. Because of the break at the bottom, only
               // the first sale returned is written, with its parcels and items nested inside its
               // CRMOV2 element.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Each P01ZN2 array has a single slot that is refilled on every fetch, so slot 0
                  // always holds the current row.
                  A2803CRMovSeq = P01ZN2_A2803CRMovSeq[0];
                  A2802CRMovDta = P01ZN2_A2802CRMovDta[0];
                  A26CMFilCod = P01ZN2_A26CMFilCod[0];
                  A25CMEmpCod = P01ZN2_A25CMEmpCod[0];
                  A2735CRMov2VlrC = P01ZN2_A2735CRMov2VlrC[0];
                  A2731CRMov2Vend = P01ZN2_A2731CRMov2Vend[0];
                  A2734CRMov2VlrO = P01ZN2_A2734CRMov2VlrO[0];
                  A2756CRMov2VlrD = P01ZN2_A2756CRMov2VlrD[0];
                  A2747CRMov2CodC = P01ZN2_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P01ZN2_n2747CRMov2CodC[0];
                  A1420CRMov2DesC = P01ZN2_A1420CRMov2DesC[0];
                  A2749CRMov2Obs1 = P01ZN2_A2749CRMov2Obs1[0];
                  AV63GXLvl24 = 1;
                  AV39FileXml.WriteStartElement("CRMOV2");
                  // The date is written with DToC format 4 and slash separators. The import reads
                  // it back with CToD format 4, so both sides must use the same format number.
                  AV39FileXml.WriteElement("CRMovDta", StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")));
                  // Str pads a number to the given width and decimals, and Trim removes the
                  // padding. Example: sequence 42 with width 6 becomes "42".
                  AV39FileXml.WriteElement("CRMovSeq", StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)));
                  AV39FileXml.WriteElement("CRMov2Vend", StringUtil.Trim( A2731CRMov2Vend));
                  // Money values use width 12 with 2 decimals. Example: 1234.5 is written as
                  // "1234.50", which the import parses back with NumberUtil.Val and "." as the
                  // decimal separator.
                  AV39FileXml.WriteElement("CRMov2VlrOrg", StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2)));
                  AV39FileXml.WriteElement("CRMov2VlrDesc", StringUtil.Trim( StringUtil.Str( A2756CRMov2VlrD, 12, 2)));
                  // The client code uses width 14 with no decimals, which fits the long it is read
                  // back into on import.
                  AV39FileXml.WriteElement("CRMov2CodCliFor", StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)));
                  AV39FileXml.WriteElement("CRMov2DesCliFor", StringUtil.Trim( A1420CRMov2DesC));
                  AV39FileXml.WriteElement("CRMov2Obs1", StringUtil.Trim( A2749CRMov2Obs1));
                  /* Using cursor P01ZN3 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  // Cursor 1 returns the parcel rows of this sale. It is keyed by company, branch,
                  // and the date and sequence of the current CRMov2 row, and each row becomes a
                  // CRMOV3 child.
                  pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A26CMFilCod = P01ZN3_A26CMFilCod[0];
                     A25CMEmpCod = P01ZN3_A25CMEmpCod[0];
                     A2862CRMov3Idx = P01ZN3_A2862CRMov3Idx[0];
                     A2877CRMov3Par = P01ZN3_A2877CRMov3Par[0];
                     A2841CRMov3CodC = P01ZN3_A2841CRMov3CodC[0];
                     A2842CRMov3VlrO = P01ZN3_A2842CRMov3VlrO[0];
                     AV39FileXml.WriteStartElement("CRMOV3");
                     AV39FileXml.WriteElement("CRMov3Par", StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)));
                     AV39FileXml.WriteElement("CRMov3CodCliFor", StringUtil.Trim( StringUtil.Str( (decimal)(A2841CRMov3CodC), 14, 0)));
                     AV39FileXml.WriteElement("CRMov3VlrOrg", StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)));
                     AV39FileXml.WriteEndElement();
                     // readNext moves to the next parcel and refills the P01ZN3 slots. close(1)
                     // afterwards frees cursor 1 so it can be executed again.
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  /* Using cursor P01ZN4 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  // Cursor 2 returns the item rows of this sale. Each row becomes a CRMOV4 child
                  // holding the product code, item number, description, unit value and quantity.
                  pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A26CMFilCod = P01ZN4_A26CMFilCod[0];
                     A25CMEmpCod = P01ZN4_A25CMEmpCod[0];
                     A2919CRMov4ProP = P01ZN4_A2919CRMov4ProP[0];
                     A424CEProCod = P01ZN4_A424CEProCod[0];
                     A2950CRMov4Ite = P01ZN4_A2950CRMov4Ite[0];
                     A2899CRMov4Pro_ = P01ZN4_A2899CRMov4Pro_[0];
                     A2900CRMov4VlrU = P01ZN4_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = P01ZN4_A2901CRMov4Qtd[0];
                     AV39FileXml.WriteStartElement("CRMOV4");
                     AV39FileXml.WriteElement("CEProCod", StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)));
                     AV39FileXml.WriteElement("CRMov4Ite", StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)));
                     AV39FileXml.WriteElement("CRMov4Pro_Des", StringUtil.Trim( A2899CRMov4Pro_));
                     AV39FileXml.WriteElement("CRMov4VlrUntCor", StringUtil.Trim( StringUtil.Str( A2900CRMov4VlrU, 12, 2)));
                     // The quantity keeps three decimals, so 2.5 is written as "2.500".
                     AV39FileXml.WriteElement("CRMov4Qtd", StringUtil.Trim( StringUtil.Str( A2901CRMov4Qtd, 9, 3)));
                     AV39FileXml.WriteEndElement();
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // CRMOV2 is closed only after both child lists, so the parcels and items sit
                  // inside their sale element.
                  AV39FileXml.WriteEndElement();
                  break;
               }
               // Cursor 0 must be closed even after the break, so that it can be executed again
               // later.
               pr_default.close(0);
               // Reached when the cursor returned nothing and reported no error. The file is still
               // closed, and the success message below still appears.
               if ( AV63GXLvl24 == 0 )
               {
                  args = new Object[] {"DATA INFORMADA NÃO CONTÉM NENHUMA VENDA !!!", "", "", "", "", AV62Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV62Pgmname = (String)(args[5]) ;
                  }
               }
               AV39FileXml.Close();
               // The success message shows the path. args[1] is copied back into AV13ArquivoXML,
               // and that value is returned to the caller by execute.
               args = new Object[] {"ARQUIVO GERADO COM SUCESSO EM: ", AV13ArquivoXML, "", "", "", AV62Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV13ArquivoXML = (String)(args[1]) ;
                  AV62Pgmname = (String)(args[5]) ;
               }
            }
            else if ( StringUtil.StrCmp(AV38Modelo, "2") == 0 )
            {
               // The product export follows the same steps as the sale export: prompt, check,
               // fixed path, file reset, then a single CEPro element.
               args = new Object[] {"INFORMAR A SEGUIR UM CÓDIGO DE ALGUM PRODUTO", "CADASTRADO NO ESTOQUE PARA GERAR O XML !!!", "", "", "", AV62Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV62Pgmname = (String)(args[5]) ;
               }
               // wcm08c2 receives the current code, 0L and "5", and returns the chosen product
               // code in args[0]. A zero code means no choice was made.
               args = new Object[] {AV42CEProCodAux, 0L, "5"} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08c2", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV42CEProCodAux = (long)(args[0]) ;
               }
               // A zero code stops the run before any file is touched. Returning through cleanup
               // skips the commit.
               if ( AV42CEProCodAux == 0 )
               {
                  args = new Object[] {"CÓDIGO INFOMADO INVÁLIDO !!!", "PROGRAMA NÃO IRÁ PROSSEGUIR", "", "", "", AV62Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV62Pgmname = (String)(args[5]) ;
                  }
                  cleanup();
                  return;
               }
               AV13ArquivoXML = "C:\\TEMP\\XML_MODELO_CEPRO.XML";
               GXt_int1 = (short)((short)(AV14RetArq));
               args = new Object[] {AV13ArquivoXML, GXt_int1} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV13ArquivoXML = (String)(args[0]) ;
                  GXt_int1 = (short)(args[1]) ;
               }
               AV14RetArq = (short)((short)(GXt_int1));
               AV39FileXml.Open(AV13ArquivoXML);
               AV39FileXml.WriteStartDocument("", 0);
               AV66GXLvl88 = 0;
               /* Using cursor P01ZN5 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Cursor 3 looks up the product by company and code. Only the first row is written
               // because of the break.
               pr_default.execute(3, new Object[] {AV9Ec, AV42CEProCodAux});
               if ( context.Gx_err != 0 )
               {
                  AV66GXLvl88 = 1;
               }
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A424CEProCod = P01ZN5_A424CEProCod[0];
                  A25CMEmpCod = P01ZN5_A25CMEmpCod[0];
                  A581CEProObs = P01ZN5_A581CEProObs[0];
                  A514CEProDes = P01ZN5_A514CEProDes[0];
                  A538CEPro1Cus = P01ZN5_A538CEPro1Cus[0];
                  A554CEProPre1T = P01ZN5_A554CEProPre1T[0];
                  A571CEProSitTr = P01ZN5_A571CEProSitTr[0];
                  A821CEProNCM = P01ZN5_A821CEProNCM[0];
                  AV66GXLvl88 = 1;
                  AV39FileXml.WriteStartElement("CEPro");
                  AV39FileXml.WriteElement("CEProCod", StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)));
                  AV39FileXml.WriteElement("CEProDes", StringUtil.Trim( A514CEProDes));
                  // Cost is written with 3 decimals and the first table price with 4. Example: a
                  // price of 10.5 becomes "10.5000".
                  AV39FileXml.WriteElement("CEPro1Cus", StringUtil.Trim( StringUtil.Str( A538CEPro1Cus, 12, 3)));
                  AV39FileXml.WriteElement("CEProPre1Tab", StringUtil.Trim( StringUtil.Str( A554CEProPre1T, 12, 4)));
                  // Written as stored. On import this element goes through S131, which maps
                  // two-digit codes such as "10" to stored letters such as "F".
                  AV39FileXml.WriteElement("CEProSitTri", StringUtil.Trim( A571CEProSitTr));
                  // The NCM code uses width 8 with no decimals. On import it is read back into an
                  // int.
                  AV39FileXml.WriteElement("CEProNCM", StringUtil.Trim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)));
                  AV39FileXml.WriteEndElement();
                  break;
               }
               pr_default.close(3);
               // When the product is not found and the cursor reported no error, the run warns but
               // still closes the file and shows the success message.
               if ( AV66GXLvl88 == 0 )
               {
                  args = new Object[] {"PRODUTO INFORMADO NÃO CADASTRADO NO ESTOQUE !!!", "", "", "", "", AV62Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV62Pgmname = (String)(args[5]) ;
                  }
               }
               AV39FileXml.Close();
               args = new Object[] {"ARQUIVO GERADO COM SUCESSO EM: ", AV13ArquivoXML, "", "", "", AV62Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV13ArquivoXML = (String)(args[1]) ;
                  AV62Pgmname = (String)(args[5]) ;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV59Op, "I") == 0 )
         {
            // Sale import. S111 clears the buffers, pexistearq reports whether the file at
            // AV13ArquivoXML exists, and only then is the file parsed.
            if ( StringUtil.StrCmp(AV38Modelo, "1") == 0 )
            {
               // S111 clears the parcel and item arrays and the product fields, so the insert
               // loops see only values read from this file.
               S111 ();
               // returnInSub lets a subroutine ask for an early stop. The run then cleans up
               // without committing.
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // pexistearq returns its result in args[1]. Any value other than 1 skips the parse,
               // so the date stays unset and nothing is inserted.
               GXt_int1 = (short)((short)(AV14RetArq));
               args = new Object[] {AV13ArquivoXML, GXt_int1} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV13ArquivoXML = (String)(args[0]) ;
                  GXt_int1 = (short)(args[1]) ;
               }
               AV14RetArq = (short)((short)(GXt_int1));
               if ( AV14RetArq == 1 )
               {
                  // Idx counts CRMOV3 opening tags and Idy counts CRMOV4 opening tags. Both are
                  // one-based, so the current entry sits at the count minus one.
                  AV32Idx = 0;
                  AV33Idy = 0;
                  AV15XMLReader.Open(AV13ArquivoXML);
                  // The file is decoded as ISO-8859-1, so accented text in descriptions and
                  // observations is read as written.
                  AV15XMLReader.SetDocumentEncoding("ISO-8859-1");
                  // Walks every node in document order. Each sale header field is taken wherever
                  // its element name appears, so if a file holds several CRMOV2 elements, the last
                  // value of each field wins.
                  while ( ! AV15XMLReader.EOF )
                  {
                     if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMovDta") == 0 )
                     {
                        // Parsed with CToD format 4, the same format the export writes with DToC.
                        AV16CRMovDta = context.localUtil.CToD( StringUtil.Trim( AV15XMLReader.Value), 4);
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMovSeq") == 0 )
                     {
                        // NumberUtil.Val parses with "." as the decimal separator, matching the
                        // export. The cast to int drops any fraction.
                        AV17CRMovSeq = (int)(NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), "."));
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov2Vend") == 0 )
                     {
                        AV18CRMov2Vend = StringUtil.Trim( AV15XMLReader.Value);
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov2VlrOrg") == 0 )
                     {
                        AV19CRMov2VlrOrg = NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), ".");
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov2VlrDesc") == 0 )
                     {
                        AV20CRMov2VlrDesc = NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), ".");
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov2CodCliFor") == 0 )
                     {
                        AV21CRMov2CodCliFor = (long)(NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), "."));
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov2DesCliFor") == 0 )
                     {
                        AV22CRMov2DesCliFor = StringUtil.Trim( AV15XMLReader.Value);
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov2Obs1") == 0 )
                     {
                        AV23CRMov2Obs1 = StringUtil.Trim( AV15XMLReader.Value);
                     }
                     // CRMOV3 state: an opening tag sets it to 1 and advances Idx, and the closing
                     // tag sets it to 2. Child fields are stored only while the state is 1, so
                     // CRMov3 fields outside an element are ignored.
                     if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMOV3") == 0 )
                     {
                        if ( AV15XMLReader.NodeType == 1 )
                        {
                           AV35CRMov3 = 1;
                           AV32Idx = (long)(AV32Idx+1);
                        }
                        else
                        {
                           AV35CRMov3 = 2;
                        }
                     }
                     else
                     {
                        // The state is 0 until the first CRMOV3 opening tag, so Idx minus one
                        // cannot be -1 here. A file with more than 999 CRMOV3 elements would index
                        // past the end of the arrays.
                        if ( AV35CRMov3 == 1 )
                        {
                           if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov3Par") == 0 )
                           {
                              // Example: on the second CRMOV3 element Idx is 2, so the text "2" in
                              // CRMov3Par is stored in slot 1.
                              AV24CRMov3Par[(int)((AV32Idx)-1)] = (short)(NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), "."));
                           }
                           if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov3CodCliFor") == 0 )
                           {
                              AV25CRMov3CodCliFor[(int)((AV32Idx)-1)] = (long)(NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), "."));
                           }
                           if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov3VlrOrg") == 0 )
                           {
                              AV26CRMov3VlrOrg[(int)((AV32Idx)-1)] = NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), ".");
                           }
                        }
                     }
                     // CRMOV4 uses the same state machine, with Idy and the five item arrays.
                     if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMOV4") == 0 )
                     {
                        if ( AV15XMLReader.NodeType == 1 )
                        {
                           AV36CRMov4 = 1;
                           AV33Idy = (long)(AV33Idy+1);
                        }
                        else
                        {
                           AV36CRMov4 = 2;
                        }
                     }
                     else
                     {
                        if ( AV36CRMov4 == 1 )
                        {
                           if ( StringUtil.StrCmp(AV15XMLReader.Name, "CEProCod") == 0 )
                           {
                              // Product code is read as a long. A zero in this slot later ends the
                              // item insert loop at that point.
                              AV27CEProCod[(int)((AV33Idy)-1)] = (long)(NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), "."));
                           }
                           if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov4Ite") == 0 )
                           {
                              AV28CRMov4Ite[(int)((AV33Idy)-1)] = (int)(NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), "."));
                           }
                           if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov4Pro_Des") == 0 )
                           {
                              AV29CRMov4Pro_Des[(int)((AV33Idy)-1)] = StringUtil.Trim( AV15XMLReader.Value);
                           }
                           if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov4VlrUntCor") == 0 )
                           {
                              AV30CRMov4VlrUntCor[(int)((AV33Idy)-1)] = NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), ".");
                           }
                           if ( StringUtil.StrCmp(AV15XMLReader.Name, "CRMov4Qtd") == 0 )
                           {
                              AV31CRMov4Qtd[(int)((AV33Idy)-1)] = NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), ".");
                           }
                        }
                     }
                     // Read moves to the next node, and the loop ends when the reader reaches EOF.
                     AV15XMLReader.Read();
                  }
                  AV15XMLReader.Close();
               }
               // Rows are inserted only when a date and a nonzero sequence were both read. A
               // missing file, or one without these fields, inserts nothing.
               if ( ! (DateTime.MinValue==AV16CRMovDta) && ( AV17CRMovSeq != 0 ) )
               {
                  AV67GXLvl193 = 0;
                  /* Using cursor P01ZN6 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  // Cursor 4 checks whether the sale key already exists. AV67GXLvl193 becomes 1 on
                  // a hit or a cursor error, and only 0 leads to an insert.
                  pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, AV16CRMovDta, AV17CRMovSeq});
                  if ( context.Gx_err != 0 )
                  {
                     AV67GXLvl193 = 1;
                  }
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2803CRMovSeq = P01ZN6_A2803CRMovSeq[0];
                     A2802CRMovDta = P01ZN6_A2802CRMovDta[0];
                     A26CMFilCod = P01ZN6_A26CMFilCod[0];
                     A25CMEmpCod = P01ZN6_A25CMEmpCod[0];
                     A2740CRMov2CUsu = P01ZN6_A2740CRMov2CUsu[0];
                     AV67GXLvl193 = 1;
                     break;
                  }
                  pr_default.close(4);
                  if ( AV67GXLvl193 == 0 )
                  {
                     // New sale row. The key comes from the arguments and the file, and the header
                     // values come from the file. The creation date, time, program and user come
                     // from this run, with status 1 and flag "F".
                     A25CMEmpCod = AV9Ec;
                     A26CMFilCod = AV10FilCod;
                     A2802CRMovDta = AV16CRMovDta;
                     A2803CRMovSeq = AV17CRMovSeq;
                     A2731CRMov2Vend = AV18CRMov2Vend;
                     A2734CRMov2VlrO = AV19CRMov2VlrOrg;
                     A2756CRMov2VlrD = AV20CRMov2VlrDesc;
                     A2747CRMov2CodC = AV21CRMov2CodCliFor;
                     // The false null flag sends the client code as a value, even when it is zero.
                     n2747CRMov2CodC = false;
                     A1420CRMov2DesC = AV22CRMov2DesCliFor;
                     A2749CRMov2Obs1 = AV23CRMov2Obs1;
                     A2738CRMov2CDta = Gx_date;
                     A2739CRMov2CHor = Gx_time;
                     A2741CRMov2CPrg = AV62Pgmname;
                     A2740CRMov2CUsu = AV11UsuNom;
                     A2746CRMov2Sit = 1;
                     A2748CRMov2Flag = "F";
                     /* Using cursor P01ZN7 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRMov2";
                     // Cursor 5 inserts the row and is closed at once. Marking CRMov2 as updated
                     // in the smart cache stops cached reads of the table from returning old rows.
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2731CRMov2Vend, A2734CRMov2VlrO, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2756CRMov2VlrD});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                     // A status of 1 after the insert is treated as a failure: Gx_err is set to 1
                     // and Gx_emsg to the GXM_noupdate message. Otherwise both are cleared. The
                     // run continues either way.
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  // Parcel insert. It walks the slots from the first one and stops at the first
                  // zero parcel number or after 999 slots, so parcels must fill the buffer from
                  // the start without gaps.
                  AV32Idx = 0;
                  while ( AV32Idx < 999 )
                  {
                     AV32Idx = (long)(AV32Idx+1);
                     if ( AV24CRMov3Par[(int)((AV32Idx)-1)] != 0 )
                     {
                        AV70GXLvl223 = 0;
                        /* Using cursor P01ZN8 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov3";
                        // Cursor 6 reads every stored parcel of the sale, and the loop compares
                        // each one with the buffered number. A match or a cursor error skips the
                        // insert. Example: stored parcels 1 and 2 with buffered 1, 2 and 3 insert
                        // only parcel 3.
                        pr_default.execute(6, new Object[] {AV9Ec, AV10FilCod, AV16CRMovDta, AV17CRMovSeq});
                        if ( context.Gx_err != 0 )
                        {
                           AV70GXLvl223 = 1;
                        }
                        while ( (pr_default.getStatus(6) != 101) )
                        {
                           A2877CRMov3Par = P01ZN8_A2877CRMov3Par[0];
                           A2803CRMovSeq = P01ZN8_A2803CRMovSeq[0];
                           A2802CRMovDta = P01ZN8_A2802CRMovDta[0];
                           A26CMFilCod = P01ZN8_A26CMFilCod[0];
                           A25CMEmpCod = P01ZN8_A25CMEmpCod[0];
                           A2847CRMov3Flag = P01ZN8_A2847CRMov3Flag[0];
                           if ( ( A2877CRMov3Par == AV24CRMov3Par[(int)((AV32Idx)-1)] ) )
                           {
                              AV70GXLvl223 = 1;
                           }
                           pr_default.readNext(6);
                        }
                        pr_default.close(6);
                        if ( AV70GXLvl223 == 0 )
                        {
                           A25CMEmpCod = AV9Ec;
                           A26CMFilCod = AV10FilCod;
                           A2802CRMovDta = AV16CRMovDta;
                           A2803CRMovSeq = AV17CRMovSeq;
                           // Each new parcel takes the sale date as A2844CRMov3DtaV, with
                           // A2843CRMov3VlAb set to 0 and flag "F".
                           A2877CRMov3Par = AV24CRMov3Par[(int)((AV32Idx)-1)];
                           A2841CRMov3CodC = AV25CRMov3CodCliFor[(int)((AV32Idx)-1)];
                           A2844CRMov3DtaV = AV16CRMovDta;
                           A2842CRMov3VlrO = AV26CRMov3VlrOrg[(int)((AV32Idx)-1)];
                           A2843CRMov3VlAb = 0;
                           A2847CRMov3Flag = "F";
                           // Parcel numbers 1, 2 and 3 set A2861CRMov3CCrC to 0, 1 and 2, and each
                           // builds the A9811CRMov3Dbg1 text. Only these three numbers are handled
                           // here.
                           if ( AV24CRMov3Par[(int)((AV32Idx)-1)] == 1 )
                           {
                              A2861CRMov3CCrC = 0;
                              // TToC formats the current date and time with the given lengths and
                              // separators for the text stored with the parcel.
                              A9811CRMov3Dbg1 = "PROGRAMA: " + StringUtil.Trim( StringUtil.Upper( AV62Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0)) + " CRMov3CCrCod POSTERIOR: 0 VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
                           }
                           else if ( AV24CRMov3Par[(int)((AV32Idx)-1)] == 2 )
                           {
                              A2861CRMov3CCrC = 1;
                              A9811CRMov3Dbg1 = "PROGRAMA: " + StringUtil.Trim( StringUtil.Upper( AV62Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0)) + " CRMov3CCrCod POSTERIOR: 1 VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
                           }
                           else if ( AV24CRMov3Par[(int)((AV32Idx)-1)] == 3 )
                           {
                              A2861CRMov3CCrC = 2;
                              A9811CRMov3Dbg1 = "PROGRAMA: " + StringUtil.Trim( StringUtil.Upper( AV62Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0)) + " CRMov3CCrCod POSTERIOR: 2 VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
                           }
                           /* Using cursor P01ZN9 */
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CRMov3";
                           // Cursor 7 inserts the parcel. Its status is handled like the sale
                           // insert, and CRMov3 is marked as updated in the cache.
                           pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2847CRMov3Flag, A2861CRMov3CCrC, A9811CRMov3Dbg1});
                           pr_default.close(7);
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                           if ( (pr_default.getStatus(7) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                        }
                     }
                     else
                     {
                        break;
                     }
                  }
                  // Item insert. It walks the slots the same way and stops at the first zero
                  // product code.
                  AV32Idx = 0;
                  while ( AV32Idx < 999 )
                  {
                     AV32Idx = (long)(AV32Idx+1);
                     if ( AV27CEProCod[(int)((AV32Idx)-1)] != 0 )
                     {
                        AV71GXLvl263 = 0;
                        /* Using cursor P01ZN10 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov4";
                        // Cursor 8 reads every stored item of the sale. A stored row counts as a
                        // match only when both the item number and the product code equal the
                        // buffered ones.
                        pr_default.execute(8, new Object[] {AV9Ec, AV10FilCod, AV16CRMovDta, AV17CRMovSeq});
                        if ( context.Gx_err != 0 )
                        {
                           AV71GXLvl263 = 1;
                        }
                        while ( (pr_default.getStatus(8) != 101) )
                        {
                           A424CEProCod = P01ZN10_A424CEProCod[0];
                           A2950CRMov4Ite = P01ZN10_A2950CRMov4Ite[0];
                           A2803CRMovSeq = P01ZN10_A2803CRMovSeq[0];
                           A2802CRMovDta = P01ZN10_A2802CRMovDta[0];
                           A26CMFilCod = P01ZN10_A26CMFilCod[0];
                           A25CMEmpCod = P01ZN10_A25CMEmpCod[0];
                           A2901CRMov4Qtd = P01ZN10_A2901CRMov4Qtd[0];
                           if ( ( A2950CRMov4Ite == AV28CRMov4Ite[(int)((AV32Idx)-1)] ) )
                           {
                              if ( ( A424CEProCod == AV27CEProCod[(int)((AV32Idx)-1)] ) )
                              {
                                 AV71GXLvl263 = 1;
                              }
                           }
                           pr_default.readNext(8);
                        }
                        pr_default.close(8);
                        if ( AV71GXLvl263 == 0 )
                        {
                           A25CMEmpCod = AV9Ec;
                           A26CMFilCod = AV10FilCod;
                           A2802CRMovDta = AV16CRMovDta;
                           A2803CRMovSeq = AV17CRMovSeq;
                           // Example: buffered item 3 with product 1500 against stored item 3 with
                           // product 1600 is not a match, so the buffered item goes to the insert.
                           A2950CRMov4Ite = AV28CRMov4Ite[(int)((AV32Idx)-1)];
                           A424CEProCod = AV27CEProCod[(int)((AV32Idx)-1)];
                           A2899CRMov4Pro_ = AV29CRMov4Pro_Des[(int)((AV32Idx)-1)];
                           A2900CRMov4VlrU = AV30CRMov4VlrUntCor[(int)((AV32Idx)-1)];
                           A2901CRMov4Qtd = AV31CRMov4Qtd[(int)((AV32Idx)-1)];
                           /* Using cursor P01ZN11 */
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CRMov4";
                           // Cursor 9 inserts the item row. Its status is handled like the other
                           // inserts.
                           pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd});
                           pr_default.close(9);
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
                           if ( (pr_default.getStatus(9) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                        }
                     }
                     else
                     {
                        break;
                     }
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV38Modelo, "2") == 0 )
            {
               // Product import. It uses the same reset and file check as the sale import, then
               // parses the product fields with no nesting.
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               GXt_int1 = (short)((short)(AV14RetArq));
               args = new Object[] {AV13ArquivoXML, GXt_int1} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV13ArquivoXML = (String)(args[0]) ;
                  GXt_int1 = (short)(args[1]) ;
               }
               AV14RetArq = (short)((short)(GXt_int1));
               if ( AV14RetArq == 1 )
               {
                  AV15XMLReader.Open(AV13ArquivoXML);
                  AV15XMLReader.SetDocumentEncoding("ISO-8859-1");
                  // Each node name is checked against the six product fields. If the file holds
                  // several CEPro elements, the last value of each field wins.
                  while ( ! AV15XMLReader.EOF )
                  {
                     if ( StringUtil.StrCmp(AV15XMLReader.Name, "CEProCod") == 0 )
                     {
                        AV43CEProCodAux2 = (long)(NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), "."));
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CEProDes") == 0 )
                     {
                        AV44CEProDes = StringUtil.Trim( AV15XMLReader.Value);
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CEPro1Cus") == 0 )
                     {
                        AV45CEPro1Cus = NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), ".");
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CEProPre1Tab") == 0 )
                     {
                        AV46CEProPre1Tab = NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), ".");
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CEProSitTri") == 0 )
                     {
                        // The raw code goes to S131, which sets AV47CEProSitTri for the insert
                        // below.
                        AV51CEProSitTriAux = StringUtil.Trim( AV15XMLReader.Value);
                        S131 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           return;
                        }
                     }
                     else if ( StringUtil.StrCmp(AV15XMLReader.Name, "CEProNCM") == 0 )
                     {
                        AV48CEProNCM = (int)(NumberUtil.Val( StringUtil.Trim( AV15XMLReader.Value), "."));
                     }
                     AV15XMLReader.Read();
                  }
                  AV15XMLReader.Close();
               }
               // AV52Ok stays "S" unless the product already exists. It decides whether the branch
               // links below are created.
               AV52Ok = "S";
               // A missing file or a zero code leaves AV43CEProCodAux2 at the 0 set by S111, so no
               // product or link is inserted.
               if ( AV43CEProCodAux2 > 0 )
               {
                  // S141 fills AV57CEGrpCod and AV58CESgrCod, which the new product row uses.
                  S141 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  AV72GXLvl318 = 0;
                  /* Using cursor P01ZN12 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPro";
                  // Cursor 10 looks up the product by company and the code read from the file.
                  pr_default.execute(10, new Object[] {AV9Ec, AV43CEProCodAux2});
                  if ( context.Gx_err != 0 )
                  {
                     AV72GXLvl318 = 1;
                  }
                  while ( (pr_default.getStatus(10) != 101) )
                  {
                     A424CEProCod = P01ZN12_A424CEProCod[0];
                     A25CMEmpCod = P01ZN12_A25CMEmpCod[0];
                     A514CEProDes = P01ZN12_A514CEProDes[0];
                     AV72GXLvl318 = 1;
                     // An existing product is left as it is. A message naming its stored
                     // description is logged through S121, and AV52Ok becomes "N".
                     AV50CT03DscErr = "PRODUTO COM O CÓDIGO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV43CEProCodAux2), 18, 0)) + " JÁ CADASTRADO NO SISTEMA COMO: " + StringUtil.Trim( A514CEProDes);
                     S121 ();
                     if ( returnInSub )
                     {
                        // Cursor 10 is closed before the early exit so it is not left open.
                        pr_default.close(10);
                        cleanup();
                        return;
                     }
                     AV52Ok = "N";
                     break;
                  }
                  pr_default.close(10);
                  if ( AV72GXLvl318 == 0 )
                  {
                     // New product row. The code also fills A513CEProCodBa, and the values come
                     // from the file. The tax code comes from S131, the group and subgroup from
                     // S141, and the program name is recorded with the row.
                     A25CMEmpCod = AV9Ec;
                     A424CEProCod = AV43CEProCodAux2;
                     A513CEProCodBa = AV43CEProCodAux2;
                     A514CEProDes = AV44CEProDes;
                     A538CEPro1Cus = AV45CEPro1Cus;
                     A554CEProPre1T = AV46CEProPre1Tab;
                     A571CEProSitTr = AV47CEProSitTri;
                     A821CEProNCM = AV48CEProNCM;
                     A531CEProCPrg = AV62Pgmname;
                     A519CEGrpCod = AV57CEGrpCod;
                     A520CESgrCod = AV58CESgrCod;
                     // Each n flag is passed with its column to the insert. After its second
                     // assignment each flag is true, paired with a zero or empty value.
                     A516CEAgrCod = 0;
                     n516CEAgrCod = false;
                     n516CEAgrCod = true;
                     A563CEProNomLa = "";
                     n563CEProNomLa = false;
                     n563CEProNomLa = true;
                     A582CERepCod = 0;
                     n582CERepCod = false;
                     n582CERepCod = true;
                     /* Using cursor P01ZN13 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CEPro";
                     // Cursor 11 inserts the product. Its status is handled like the other
                     // inserts, and CEPro is marked as updated in the cache.
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A424CEProCod, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, A531CEProCPrg, A514CEProDes, A538CEPro1Cus, A513CEProCodBa, A554CEProPre1T, n563CEProNomLa, A563CEProNomLa, A571CEProSitTr, n582CERepCod, A582CERepCod, A821CEProNCM});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  // Only a newly inserted product gets branch links. Cursor 12 walks every branch
                  // of the company; for each one, cursor 13 checks for a link and cursor 14 adds
                  // it when absent.
                  if ( StringUtil.StrCmp(AV52Ok, "S") == 0 )
                  {
                     /* Using cursor P01ZN14 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CMFil";
                     pr_default.execute(12, new Object[] {AV9Ec});
                     while ( (pr_default.getStatus(12) != 101) )
                     {
                        A26CMFilCod = P01ZN14_A26CMFilCod[0];
                        A25CMEmpCod = P01ZN14_A25CMEmpCod[0];
                        A1827CMFilBai = P01ZN14_A1827CMFilBai[0];
                        // W25CMEmpCod saves the company code of the branch row so it can be
                        // restored after the link insert reuses A25CMEmpCod.
                        W25CMEmpCod = A25CMEmpCod;
                        AV74GXLvl346 = 0;
                        /* Using cursor P01ZN15 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEProF";
                        // Cursor 13 looks for this product's link on the current branch. A row or
                        // a cursor error skips the insert.
                        pr_default.execute(13, new Object[] {AV9Ec, AV43CEProCodAux2, A26CMFilCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV74GXLvl346 = 1;
                        }
                        while ( (pr_default.getStatus(13) != 101) )
                        {
                           A678CEProFilCo = P01ZN15_A678CEProFilCo[0];
                           A424CEProCod = P01ZN15_A424CEProCod[0];
                           A25CMEmpCod = P01ZN15_A25CMEmpCod[0];
                           AV74GXLvl346 = 1;
                           break;
                        }
                        pr_default.close(13);
                        if ( AV74GXLvl346 == 0 )
                        {
                           W25CMEmpCod = A25CMEmpCod;
                           A25CMEmpCod = AV9Ec;
                           // The branch code of the current CMFil row becomes the link's
                           // A678CEProFilCo.
                           A678CEProFilCo = A26CMFilCod;
                           A424CEProCod = AV43CEProCodAux2;
                           A774CEProFCPrg = AV62Pgmname;
                           /* Using cursor P01ZN16 */
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CEProF";
                           pr_default.execute(14, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A774CEProFCPrg});
                           pr_default.close(14);
                           dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                           if ( (pr_default.getStatus(14) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           A25CMEmpCod = W25CMEmpCod;
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        // readNext moves to the next branch. Cursor 12 stays open while cursors 13
                        // and 14 run inside its loop.
                        pr_default.readNext(12);
                     }
                     pr_default.close(12);
                  }
               }
            }
            else
            {
               // Under operation I, any model code other than 1 or 2 only shows this message, then
               // reaches the commit with nothing written.
               args = new Object[] {"MODELO INFORMADO INVÁLIDO", "INFORMAR A BELNOVO !!!", "", "", "", AV62Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV62Pgmname = (String)(args[5]) ;
               }
            }
         }
         else
         {
            args = new Object[] {"OPERAÇÃO INFORMADA INVÁLIDA", "INFORMAR AO SUPORTE BELNOVO !!!", "", "", "", AV62Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV62Pgmname = (String)(args[5]) ;
            }
         }
         // One commit covers every insert made in the run. The early returns above skip it.
         context.CommitDataStores("PCR01F4");
         cleanup();
      }

      /// <summary>
      /// Resets the parse state before an import. Both element states go to 0, all 999 slots of the
      /// parcel and item arrays are cleared, and the product fields are reset, so only values read
      /// from the current file reach the inserts.
      /// </summary>
      protected void S111( )
      {
         AV35CRMov3 = 0;
         AV36CRMov4 = 0;
         for ( GX_I = 1; GX_I <= 999 ; GX_I++ )
         {
            AV24CRMov3Par[GX_I-1] = 0;
         }
         for ( GX_I = 1; GX_I <= 999 ; GX_I++ )
         {
            AV25CRMov3CodCliFor[GX_I-1] = 0;
         }
         for ( GX_I = 1; GX_I <= 999 ; GX_I++ )
         {
            AV26CRMov3VlrOrg[GX_I-1] = 0;
         }
         for ( GX_I = 1; GX_I <= 999 ; GX_I++ )
         {
            AV28CRMov4Ite[GX_I-1] = 0;
         }
         for ( GX_I = 1; GX_I <= 999 ; GX_I++ )
         {
            AV27CEProCod[GX_I-1] = 0;
         }
         for ( GX_I = 1; GX_I <= 999 ; GX_I++ )
         {
            AV29CRMov4Pro_Des[GX_I-1] = "";
         }
         for ( GX_I = 1; GX_I <= 999 ; GX_I++ )
         {
            AV30CRMov4VlrUntCor[GX_I-1] = 0;
         }
         for ( GX_I = 1; GX_I <= 999 ; GX_I++ )
         {
            AV31CRMov4Qtd[GX_I-1] = 0;
         }
         AV43CEProCodAux2 = 0;
         AV44CEProDes = "";
         AV45CEPro1Cus = 0;
         AV46CEProPre1Tab = 0;
         AV47CEProSitTri = "";
         AV48CEProNCM = 0;
         return  ;
      }

      /// <summary>
      /// Logs AV50CT03DscErr to CT03E under the next sequence number. The counter is incremented
      /// first, and the row is inserted only if no row with that number exists. Example: 7 becomes
      /// 8 and row 8 is written, unless it already exists, in which case the text is dropped but
      /// the counter stays at 8.
      /// </summary>
      protected void S121( )
      {
         // The counter is a ref argument of execute, so the caller gets it back advanced.
         AV49CT03SeqErr = (long)(AV49CT03SeqErr+1);
         AV75GXLvl388 = 0;
         /* Using cursor P01ZN17 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CT03E";
         // Cursor 15 looks for a CT03E row with the new number. Cursor 16 below inserts only when
         // none is found.
         pr_default.execute(15, new Object[] {AV49CT03SeqErr});
         if ( context.Gx_err != 0 )
         {
            AV75GXLvl388 = 1;
         }
         while ( (pr_default.getStatus(15) != 101) )
         {
            A6429CT03SeqErr = P01ZN17_A6429CT03SeqErr[0];
            AV75GXLvl388 = 1;
            break;
         }
         pr_default.close(15);
         if ( AV75GXLvl388 == 0 )
         {
            A6429CT03SeqErr = AV49CT03SeqErr;
            A6428CT03DscErr = AV50CT03DscErr;
            /* Using cursor P01ZN18 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CT03E";
            pr_default.execute(16, new Object[] {A6429CT03SeqErr, A6428CT03DscErr});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CT03E");
            if ( (pr_default.getStatus(16) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         return  ;
      }

      /// <summary>
      /// Maps the two-digit tax code read from the file to the one-character stored code. Example:
      /// "41" gives "N", "10" gives "F" and "00" gives an empty string.
      /// </summary>
      protected void S131( )
      {
         if ( StringUtil.StrCmp(AV51CEProSitTriAux, "00") == 0 )
         {
            AV47CEProSitTri = "";
         }
         else if ( StringUtil.StrCmp(AV51CEProSitTriAux, "10") == 0 )
         {
            AV47CEProSitTri = "F";
         }
         else if ( StringUtil.StrCmp(AV51CEProSitTriAux, "20") == 0 )
         {
            AV47CEProSitTri = "2";
         }
         else if ( StringUtil.StrCmp(AV51CEProSitTriAux, "30") == 0 )
         {
            AV47CEProSitTri = "3";
         }
         else if ( StringUtil.StrCmp(AV51CEProSitTriAux, "40") == 0 )
         {
            AV47CEProSitTri = "I";
         }
         else if ( StringUtil.StrCmp(AV51CEProSitTriAux, "41") == 0 )
         {
            AV47CEProSitTri = "N";
         }
         else if ( StringUtil.StrCmp(AV51CEProSitTriAux, "50") == 0 )
         {
            AV47CEProSitTri = "5";
         }
         else if ( StringUtil.StrCmp(AV51CEProSitTriAux, "51") == 0 )
         {
            AV47CEProSitTri = "D";
         }
         else if ( StringUtil.StrCmp(AV51CEProSitTriAux, "60") == 0 )
         {
            AV47CEProSitTri = "S";
         }
         else if ( StringUtil.StrCmp(AV51CEProSitTriAux, "61") == 0 )
         {
            AV47CEProSitTri = "6";
         }
         else if ( StringUtil.StrCmp(AV51CEProSitTriAux, "70") == 0 )
         {
            AV47CEProSitTri = "7";
         }
         else if ( StringUtil.StrCmp(AV51CEProSitTriAux, "90") == 0 )
         {
            AV47CEProSitTri = "O";
         }
         else
         {
            // Any code not listed above gives "S", the same result as "60".
            AV47CEProSitTri = "S";
         }
         return  ;
      }

      /// <summary>
      /// Takes the group and subgroup codes of the first CESgr row that cursor 17 returns for the
      /// company. With no row, both stay 0.
      /// </summary>
      protected void S141( )
      {
         AV57CEGrpCod = 0;
         AV58CESgrCod = 0;
         /* Using cursor P01ZN19 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         pr_default.execute(17, new Object[] {AV9Ec});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A25CMEmpCod = P01ZN19_A25CMEmpCod[0];
            A8031CESgrNivOr = P01ZN19_A8031CESgrNivOr[0];
            n8031CESgrNivOr = P01ZN19_n8031CESgrNivOr[0];
            A519CEGrpCod = P01ZN19_A519CEGrpCod[0];
            A520CESgrCod = P01ZN19_A520CESgrCod[0];
            AV57CEGrpCod = A519CEGrpCod;
            AV58CESgrCod = A520CESgrCod;
            break;
         }
         pr_default.close(17);
         return  ;
      }

      /// <summary>
      /// Error routine registered at the start of executePrivate. It builds a message from the
      /// error number padded to 3 characters followed by Gx_dbt, passes Gx_eop through evlavo70b,
      /// then hands the message, program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S151( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)((short)(context.Gx_eop));
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // The value evlavo70b returns replaces context.Gx_eop.
         context.Gx_eop = (short)((short)(GXt_int1));
         args = new Object[] {Gx_msg, AV62Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV62Pgmname = (String)(args[1]) ;
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
         return  ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs on every exit path. It closes cursors, closes the connections only when this instance
      /// created its own context, then calls exitApplication.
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

      /// <summary>
      /// Rebuilds all per-run state: the error handler, the XML writer and reader, the one-slot
      /// cursor buffers and the 999-slot import arrays, then the cursor provider that uses those
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV62Pgmname = "";
         AV41CRMovDtaAux = DateTime.MinValue;
         // The writer and the reader both resolve file names against the context's physical path.
         AV39FileXml = new GXXMLWriter(context.GetPhysicalPath());
         scmdbuf = "";
         P01ZN2_A2803CRMovSeq = new int[1] ;
         P01ZN2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01ZN2_A26CMFilCod = new short[1] ;
         P01ZN2_A25CMEmpCod = new short[1] ;
         P01ZN2_A2735CRMov2VlrC = new decimal[1] ;
         P01ZN2_A2731CRMov2Vend = new String[] {""} ;
         P01ZN2_A2734CRMov2VlrO = new decimal[1] ;
         P01ZN2_A2756CRMov2VlrD = new decimal[1] ;
         P01ZN2_A2747CRMov2CodC = new long[1] ;
         P01ZN2_n2747CRMov2CodC = new bool[] {false} ;
         P01ZN2_A1420CRMov2DesC = new String[] {""} ;
         P01ZN2_A2749CRMov2Obs1 = new String[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A1420CRMov2DesC = "";
         A2749CRMov2Obs1 = "";
         P01ZN3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01ZN3_A2803CRMovSeq = new int[1] ;
         P01ZN3_A26CMFilCod = new short[1] ;
         P01ZN3_A25CMEmpCod = new short[1] ;
         P01ZN3_A2862CRMov3Idx = new String[] {""} ;
         P01ZN3_A2877CRMov3Par = new short[1] ;
         P01ZN3_A2841CRMov3CodC = new long[1] ;
         P01ZN3_A2842CRMov3VlrO = new decimal[1] ;
         A2862CRMov3Idx = "";
         P01ZN4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01ZN4_A2803CRMovSeq = new int[1] ;
         P01ZN4_A26CMFilCod = new short[1] ;
         P01ZN4_A25CMEmpCod = new short[1] ;
         P01ZN4_A2919CRMov4ProP = new String[] {""} ;
         P01ZN4_A424CEProCod = new long[1] ;
         P01ZN4_A2950CRMov4Ite = new int[1] ;
         P01ZN4_A2899CRMov4Pro_ = new String[] {""} ;
         P01ZN4_A2900CRMov4VlrU = new decimal[1] ;
         P01ZN4_A2901CRMov4Qtd = new decimal[1] ;
         A2919CRMov4ProP = "";
         A2899CRMov4Pro_ = "";
         P01ZN5_A424CEProCod = new long[1] ;
         P01ZN5_A25CMEmpCod = new short[1] ;
         P01ZN5_A581CEProObs = new String[] {""} ;
         P01ZN5_A514CEProDes = new String[] {""} ;
         P01ZN5_A538CEPro1Cus = new decimal[1] ;
         P01ZN5_A554CEProPre1T = new decimal[1] ;
         P01ZN5_A571CEProSitTr = new String[] {""} ;
         P01ZN5_A821CEProNCM = new int[1] ;
         A581CEProObs = "";
         A514CEProDes = "";
         A571CEProSitTr = "";
         AV15XMLReader = new GXXMLReader(context.GetPhysicalPath());
         AV16CRMovDta = DateTime.MinValue;
         AV18CRMov2Vend = "";
         AV22CRMov2DesCliFor = "";
         AV23CRMov2Obs1 = "";
         AV24CRMov3Par = new short[999] ;
         AV25CRMov3CodCliFor = new long[999] ;
         AV26CRMov3VlrOrg = new decimal[999] ;
         AV27CEProCod = new long[999] ;
         AV28CRMov4Ite = new int[999] ;
         // String slots start as null when the array is allocated, so this loop sets each one to
         // empty.
         AV29CRMov4Pro_Des = new String[999] ;
         for ( GX_I = 1; GX_I <= 999 ; GX_I++ )
         {
            AV29CRMov4Pro_Des[GX_I-1] = "";
         }
         AV30CRMov4VlrUntCor = new decimal[999] ;
         AV31CRMov4Qtd = new decimal[999] ;
         P01ZN6_A2803CRMovSeq = new int[1] ;
         P01ZN6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01ZN6_A26CMFilCod = new short[1] ;
         P01ZN6_A25CMEmpCod = new short[1] ;
         P01ZN6_A2740CRMov2CUsu = new String[] {""} ;
         A2740CRMov2CUsu = "";
         A2738CRMov2CDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A2739CRMov2CHor = "";
         Gx_time = "";
         A2741CRMov2CPrg = "";
         A2748CRMov2Flag = "";
         Gx_emsg = "";
         P01ZN8_A2877CRMov3Par = new short[1] ;
         P01ZN8_A2803CRMovSeq = new int[1] ;
         P01ZN8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01ZN8_A26CMFilCod = new short[1] ;
         P01ZN8_A25CMEmpCod = new short[1] ;
         P01ZN8_A2847CRMov3Flag = new String[] {""} ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A9811CRMov3Dbg1 = "";
         P01ZN10_A424CEProCod = new long[1] ;
         P01ZN10_A2950CRMov4Ite = new int[1] ;
         P01ZN10_A2803CRMovSeq = new int[1] ;
         P01ZN10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01ZN10_A26CMFilCod = new short[1] ;
         P01ZN10_A25CMEmpCod = new short[1] ;
         P01ZN10_A2901CRMov4Qtd = new decimal[1] ;
         AV44CEProDes = "";
         AV51CEProSitTriAux = "";
         AV52Ok = "";
         P01ZN12_A424CEProCod = new long[1] ;
         P01ZN12_A25CMEmpCod = new short[1] ;
         P01ZN12_A514CEProDes = new String[] {""} ;
         AV50CT03DscErr = "";
         AV47CEProSitTri = "";
         A531CEProCPrg = "";
         A563CEProNomLa = "";
         P01ZN14_A26CMFilCod = new short[1] ;
         P01ZN14_A25CMEmpCod = new short[1] ;
         P01ZN14_A1827CMFilBai = new String[] {""} ;
         A1827CMFilBai = "";
         P01ZN15_A678CEProFilCo = new short[1] ;
         P01ZN15_A424CEProCod = new long[1] ;
         P01ZN15_A25CMEmpCod = new short[1] ;
         A774CEProFCPrg = "";
         P01ZN17_A6429CT03SeqErr = new long[1] ;
         A6428CT03DscErr = "";
         P01ZN19_A25CMEmpCod = new short[1] ;
         P01ZN19_A8031CESgrNivOr = new String[] {""} ;
         P01ZN19_n8031CESgrNivOr = new bool[] {false} ;
         P01ZN19_A519CEGrpCod = new short[1] ;
         P01ZN19_A520CESgrCod = new short[1] ;
         A8031CESgrNivOr = "";
         Gx_msg = "";
         // The inner arrays are listed in cursor-number order, from 0 to 17, matching the numbers
         // passed to execute, readNext, getStatus and close. Insert cursors get empty arrays
         // because they return no rows.
         pr_default = new DataStoreProvider(context, new pcr01f4__default(),
            new Object[][] {
                new Object[] {
               P01ZN2_A2803CRMovSeq, P01ZN2_A2802CRMovDta, P01ZN2_A26CMFilCod, P01ZN2_A25CMEmpCod, P01ZN2_A2735CRMov2VlrC, P01ZN2_A2731CRMov2Vend, P01ZN2_A2734CRMov2VlrO, P01ZN2_A2756CRMov2VlrD, P01ZN2_A2747CRMov2CodC, P01ZN2_n2747CRMov2CodC,
               P01ZN2_A1420CRMov2DesC, P01ZN2_A2749CRMov2Obs1
               }
               , new Object[] {
               P01ZN3_A2802CRMovDta, P01ZN3_A2803CRMovSeq, P01ZN3_A26CMFilCod, P01ZN3_A25CMEmpCod, P01ZN3_A2862CRMov3Idx, P01ZN3_A2877CRMov3Par, P01ZN3_A2841CRMov3CodC, P01ZN3_A2842CRMov3VlrO
               }
               , new Object[] {
               P01ZN4_A2802CRMovDta, P01ZN4_A2803CRMovSeq, P01ZN4_A26CMFilCod, P01ZN4_A25CMEmpCod, P01ZN4_A2919CRMov4ProP, P01ZN4_A424CEProCod, P01ZN4_A2950CRMov4Ite, P01ZN4_A2899CRMov4Pro_, P01ZN4_A2900CRMov4VlrU, P01ZN4_A2901CRMov4Qtd
               }
               , new Object[] {
               P01ZN5_A424CEProCod, P01ZN5_A25CMEmpCod, P01ZN5_A581CEProObs, P01ZN5_A514CEProDes, P01ZN5_A538CEPro1Cus, P01ZN5_A554CEProPre1T, P01ZN5_A571CEProSitTr, P01ZN5_A821CEProNCM
               }
               , new Object[] {
               P01ZN6_A2803CRMovSeq, P01ZN6_A2802CRMovDta, P01ZN6_A26CMFilCod, P01ZN6_A25CMEmpCod, P01ZN6_A2740CRMov2CUsu
               }
               , new Object[] {
               }
               , new Object[] {
               P01ZN8_A2877CRMov3Par, P01ZN8_A2803CRMovSeq, P01ZN8_A2802CRMovDta, P01ZN8_A26CMFilCod, P01ZN8_A25CMEmpCod, P01ZN8_A2847CRMov3Flag
               }
               , new Object[] {
               }
               , new Object[] {
               P01ZN10_A424CEProCod, P01ZN10_A2950CRMov4Ite, P01ZN10_A2803CRMovSeq, P01ZN10_A2802CRMovDta, P01ZN10_A26CMFilCod, P01ZN10_A25CMEmpCod, P01ZN10_A2901CRMov4Qtd
               }
               , new Object[] {
               }
               , new Object[] {
               P01ZN12_A424CEProCod, P01ZN12_A25CMEmpCod, P01ZN12_A514CEProDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01ZN14_A26CMFilCod, P01ZN14_A25CMEmpCod, P01ZN14_A1827CMFilBai
               }
               , new Object[] {
               P01ZN15_A678CEProFilCo, P01ZN15_A424CEProCod, P01ZN15_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01ZN17_A6429CT03SeqErr
               }
               , new Object[] {
               }
               , new Object[] {
               P01ZN19_A25CMEmpCod, P01ZN19_A8031CESgrNivOr, P01ZN19_n8031CESgrNivOr, P01ZN19_A519CEGrpCod, P01ZN19_A520CESgrCod
               }
            }
         );
         // Connects the provider to the handler that calls S151.
         pr_default.setErrorHandler(ErrorHandler);
         // The date and time are read once per run, so every sale inserted in the run carries the
         // same creation stamp.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Program name used in messages, logs and creator fields. Message programs may replace it
         // through args[5].
         AV62Pgmname = "PCR01F4";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV62Pgmname = "PCR01F4";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller. It is the first key of every cursor.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// Branch code from the caller. The exports and the sale import use it, while the product
      /// import links all branches of the company.
      /// </summary>
      private short AV10FilCod ;
      private short AV12V1 ;
      /// <summary>
      /// Result returned by the file helpers. 1 from pexistearq means the import file exists.
      /// </summary>
      private short AV14RetArq ;
      /// <summary>
      /// GXLvl flags like this one become 1 once their cursor found a row or reported an error. 0
      /// means nothing was found.
      /// </summary>
      private short AV63GXLvl24 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2877CRMov3Par ;
      private short AV66GXLvl88 ;
      /// <summary>
      /// CRMOV3 parse state: 0 before any element, 1 inside one, 2 after a closing tag.
      /// </summary>
      private short AV35CRMov3 ;
      /// <summary>
      /// Parcel numbers read from the file, one per CRMOV3 element. A zero slot ends the parcel
      /// insert loop.
      /// </summary>
      private short[] AV24CRMov3Par ;
      /// <summary>
      /// CRMOV4 parse state, with the same values as AV35CRMov3.
      /// </summary>
      private short AV36CRMov4 ;
      private short AV67GXLvl193 ;
      private short A2746CRMov2Sit ;
      private short AV70GXLvl223 ;
      private short AV71GXLvl263 ;
      private short AV72GXLvl318 ;
      private short A519CEGrpCod ;
      private short AV57CEGrpCod ;
      private short A520CESgrCod ;
      private short AV58CESgrCod ;
      /// <summary>
      /// Holds the company code while the link insert reuses A25CMEmpCod.
      /// </summary>
      private short W25CMEmpCod ;
      private short AV74GXLvl346 ;
      private short A678CEProFilCo ;
      private short AV75GXLvl388 ;
      /// <summary>
      /// Scratch short for helper calls that pass back a short argument.
      /// </summary>
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A821CEProNCM ;
      private int AV17CRMovSeq ;
      private int[] AV28CRMov4Ite ;
      private int GX_INS161 ;
      private int GX_INS164 ;
      private int A2861CRMov3CCrC ;
      private int GX_INS166 ;
      private int AV48CEProNCM ;
      private int GX_INS20 ;
      private int A582CERepCod ;
      private int GX_INS24 ;
      private int GX_I ;
      private int GX_INS365 ;
      /// <summary>
      /// Error log sequence, read from the caller and returned to it. S121 advances it before each
      /// log row.
      /// </summary>
      private long AV49CT03SeqErr ;
      private long A2747CRMov2CodC ;
      private long A2841CRMov3CodC ;
      private long A424CEProCod ;
      private long AV42CEProCodAux ;
      /// <summary>
      /// One-based count of CRMOV3 opening tags while parsing. Afterwards it is the slot counter
      /// for both insert loops.
      /// </summary>
      private long AV32Idx ;
      /// <summary>
      /// One-based count of CRMOV4 opening tags while parsing.
      /// </summary>
      private long AV33Idy ;
      private long AV21CRMov2CodCliFor ;
      private long[] AV25CRMov3CodCliFor ;
      private long[] AV27CEProCod ;
      /// <summary>
      /// Product code read by a product import. 0 means there is no product to insert.
      /// </summary>
      private long AV43CEProCodAux2 ;
      private long A513CEProCodBa ;
      private long A516CEAgrCod ;
      private long A6429CT03SeqErr ;
      private decimal A2735CRMov2VlrC ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A538CEPro1Cus ;
      private decimal A554CEProPre1T ;
      private decimal AV19CRMov2VlrOrg ;
      private decimal AV20CRMov2VlrDesc ;
      private decimal[] AV26CRMov3VlrOrg ;
      private decimal[] AV30CRMov4VlrUntCor ;
      private decimal[] AV31CRMov4Qtd ;
      private decimal A2843CRMov3VlAb ;
      private decimal AV45CEPro1Cus ;
      private decimal AV46CEProPre1Tab ;
      /// <summary>
      /// File path. It is the input for imports; exports overwrite it with a fixed path, and it is
      /// returned to the caller.
      /// </summary>
      private String AV13ArquivoXML ;
      private String AV59Op ;
      /// <summary>
      /// Model code: 1 for sales, 2 for products.
      /// </summary>
      private String AV38Modelo ;
      private String AV11UsuNom ;
      private String AV62Pgmname ;
      private String scmdbuf ;
      private String A2731CRMov2Vend ;
      private String A1420CRMov2DesC ;
      private String A2749CRMov2Obs1 ;
      private String A2862CRMov3Idx ;
      private String A2919CRMov4ProP ;
      private String A2899CRMov4Pro_ ;
      private String A514CEProDes ;
      private String A571CEProSitTr ;
      private String AV18CRMov2Vend ;
      private String AV22CRMov2DesCliFor ;
      private String AV23CRMov2Obs1 ;
      private String[] AV29CRMov4Pro_Des ;
      private String A2740CRMov2CUsu ;
      private String A2739CRMov2CHor ;
      private String Gx_time ;
      private String A2741CRMov2CPrg ;
      private String A2748CRMov2Flag ;
      private String Gx_emsg ;
      private String A2847CRMov3Flag ;
      private String AV44CEProDes ;
      private String AV51CEProSitTriAux ;
      /// <summary>
      /// "S" or "N". It becomes "N" when the product already exists, which skips the branch links.
      /// </summary>
      private String AV52Ok ;
      private String AV47CEProSitTri ;
      private String A531CEProCPrg ;
      private String A563CEProNomLa ;
      private String A1827CMFilBai ;
      private String A774CEProFCPrg ;
      private String Gx_msg ;
      private DateTime AV41CRMovDtaAux ;
      private DateTime A2802CRMovDta ;
      private DateTime AV16CRMovDta ;
      private DateTime A2738CRMov2CDta ;
      private DateTime Gx_date ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// Set by a subroutine to ask for an early stop. It is checked after the S111, S131, S141 and
      /// S121 calls.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n516CEAgrCod ;
      private bool n563CEProNomLa ;
      private bool n582CERepCod ;
      private bool n8031CESgrNivOr ;
      private String A581CEProObs ;
      private String A9811CRMov3Dbg1 ;
      private String AV50CT03DscErr ;
      private String A6428CT03DscErr ;
      private String A8031CESgrNivOr ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_ArquivoXML ;
      private String aP3_Op ;
      private String aP4_Modelo ;
      private long aP5_CT03SeqErr ;
      private short aP6_V1 ;
      private String aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by all ClassLoader calls. It is rebuilt before each call, and values
      /// are read back only when its length is unchanged.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider. Cursors 0 to 17 are addressed by number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot output buffers, one per column of each select cursor, which the provider fills in
      /// place on every fetch.
      /// </summary>
      private int[] P01ZN2_A2803CRMovSeq ;
      private DateTime[] P01ZN2_A2802CRMovDta ;
      private short[] P01ZN2_A26CMFilCod ;
      private short[] P01ZN2_A25CMEmpCod ;
      private decimal[] P01ZN2_A2735CRMov2VlrC ;
      private String[] P01ZN2_A2731CRMov2Vend ;
      private decimal[] P01ZN2_A2734CRMov2VlrO ;
      private decimal[] P01ZN2_A2756CRMov2VlrD ;
      private long[] P01ZN2_A2747CRMov2CodC ;
      private bool[] P01ZN2_n2747CRMov2CodC ;
      private String[] P01ZN2_A1420CRMov2DesC ;
      private String[] P01ZN2_A2749CRMov2Obs1 ;
      private DateTime[] P01ZN3_A2802CRMovDta ;
      private int[] P01ZN3_A2803CRMovSeq ;
      private short[] P01ZN3_A26CMFilCod ;
      private short[] P01ZN3_A25CMEmpCod ;
      private String[] P01ZN3_A2862CRMov3Idx ;
      private short[] P01ZN3_A2877CRMov3Par ;
      private long[] P01ZN3_A2841CRMov3CodC ;
      private decimal[] P01ZN3_A2842CRMov3VlrO ;
      private DateTime[] P01ZN4_A2802CRMovDta ;
      private int[] P01ZN4_A2803CRMovSeq ;
      private short[] P01ZN4_A26CMFilCod ;
      private short[] P01ZN4_A25CMEmpCod ;
      private String[] P01ZN4_A2919CRMov4ProP ;
      private long[] P01ZN4_A424CEProCod ;
      private int[] P01ZN4_A2950CRMov4Ite ;
      private String[] P01ZN4_A2899CRMov4Pro_ ;
      private decimal[] P01ZN4_A2900CRMov4VlrU ;
      private decimal[] P01ZN4_A2901CRMov4Qtd ;
      private long[] P01ZN5_A424CEProCod ;
      private short[] P01ZN5_A25CMEmpCod ;
      private String[] P01ZN5_A581CEProObs ;
      private String[] P01ZN5_A514CEProDes ;
      private decimal[] P01ZN5_A538CEPro1Cus ;
      private decimal[] P01ZN5_A554CEProPre1T ;
      private String[] P01ZN5_A571CEProSitTr ;
      private int[] P01ZN5_A821CEProNCM ;
      private int[] P01ZN6_A2803CRMovSeq ;
      private DateTime[] P01ZN6_A2802CRMovDta ;
      private short[] P01ZN6_A26CMFilCod ;
      private short[] P01ZN6_A25CMEmpCod ;
      private String[] P01ZN6_A2740CRMov2CUsu ;
      private short[] P01ZN8_A2877CRMov3Par ;
      private int[] P01ZN8_A2803CRMovSeq ;
      private DateTime[] P01ZN8_A2802CRMovDta ;
      private short[] P01ZN8_A26CMFilCod ;
      private short[] P01ZN8_A25CMEmpCod ;
      private String[] P01ZN8_A2847CRMov3Flag ;
      private long[] P01ZN10_A424CEProCod ;
      private int[] P01ZN10_A2950CRMov4Ite ;
      private int[] P01ZN10_A2803CRMovSeq ;
      private DateTime[] P01ZN10_A2802CRMovDta ;
      private short[] P01ZN10_A26CMFilCod ;
      private short[] P01ZN10_A25CMEmpCod ;
      private decimal[] P01ZN10_A2901CRMov4Qtd ;
      private long[] P01ZN12_A424CEProCod ;
      private short[] P01ZN12_A25CMEmpCod ;
      private String[] P01ZN12_A514CEProDes ;
      private short[] P01ZN14_A26CMFilCod ;
      private short[] P01ZN14_A25CMEmpCod ;
      private String[] P01ZN14_A1827CMFilBai ;
      private short[] P01ZN15_A678CEProFilCo ;
      private long[] P01ZN15_A424CEProCod ;
      private short[] P01ZN15_A25CMEmpCod ;
      private long[] P01ZN17_A6429CT03SeqErr ;
      private short[] P01ZN19_A25CMEmpCod ;
      private String[] P01ZN19_A8031CESgrNivOr ;
      private bool[] P01ZN19_n8031CESgrNivOr ;
      private short[] P01ZN19_A519CEGrpCod ;
      private short[] P01ZN19_A520CESgrCod ;
      /// <summary>
      /// Reader for import files. It is opened and closed within each import branch.
      /// </summary>
      private GXXMLReader AV15XMLReader ;
      /// <summary>
      /// Writer for export files. It is opened at the fixed path and closed after the element is
      /// written.
      /// </summary>
      private GXXMLWriter AV39FileXml ;
   }

}
