/*
 * Walks CRCli rows of one company, starting at a client index value, and for each client reads its
 * CRMov2 movements at one branch. For each movement that the external pcr70f routine marks "S" or
 * "P", it works out the movement's type. When that type equals the requested one, it clears every
 * CRMov3 installment due on or before the cut-off date and writes new totals back to CRMov3 and
 * CRMov2. Clients with a matching movement also get a CRTipH row, updated or inserted. pcr37l
 * keeps all state in fields that execute copies to and from its ref parameters, and
 * pcr37l__default defines the nine SQL statements that pr_default runs by index. initialize must
 * run before executePrivate, because it builds pr_default and its one-row result buffers, and a
 * single commit at the end covers every write.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure whose work lives in executePrivate. IsMain records whether this instance created
   /// its own context, which decides in cleanup whether connections get closed.
   /// </summary>
   public class pcr37l : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle: builds a fresh context and loads data stores, so
      /// this instance owns them (IsMain true).
      /// </summary>
      public pcr37l( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone entry, also used by executeSubmit. It builds its own context
      /// exactly as the handle-taking constructor does.
      /// </summary>
      public pcr37l( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call entry: shares the caller's context and marks IsMain false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcr37l( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and Java context on to
      /// the base class.
      /// </summary>
      public pcr37l( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The nine ref arguments are copied into fields, processed, then copied
      /// back. Callers therefore see AV23CRTipVVlr with the cleared installment amounts added to
      /// the value they passed, and AV15CRMov3DtaVcto lowered to the earliest cleared due date. Ec
      /// and CRTipCod are also passed by ref to pcr37m and pcr37n, so they may come back changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRTipCod ,
                           ref short aP3_CRTipVFil ,
                           ref DateTime aP4_CRTipVDta ,
                           ref String aP5_CRMov2GBC ,
                           ref DateTime aP6_CRMov3DtaVcto ,
                           ref decimal aP7_CRTipVVlr ,
                           ref String aP8_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV9CRTipCod = aP2_CRTipCod;
         this.AV22CRTipVFil = aP3_CRTipVFil;
         this.AV21CRTipVDta = aP4_CRTipVDta;
         this.AV14CRMov2GBC = aP5_CRMov2GBC;
         this.AV15CRMov3DtaVcto = aP6_CRMov3DtaVcto;
         this.AV23CRTipVVlr = aP7_CRTipVVlr;
         this.AV13UsuNom = aP8_UsuNom;
         // initialize must come first: it creates pr_default and the buffers that executePrivate
         // reads from.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVFil=this.AV22CRTipVFil;
         aP4_CRTipVDta=this.AV21CRTipVDta;
         aP5_CRMov2GBC=this.AV14CRMov2GBC;
         aP6_CRMov3DtaVcto=this.AV15CRMov3DtaVcto;
         aP7_CRTipVVlr=this.AV23CRTipVVlr;
         aP8_UsuNom=this.AV13UsuNom;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CRTipCod ,
                                ref short aP3_CRTipVFil ,
                                ref DateTime aP4_CRTipVDta ,
                                ref String aP5_CRMov2GBC ,
                                ref DateTime aP6_CRMov3DtaVcto ,
                                ref decimal aP7_CRTipVVlr )
      {
         this.AV8Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV9CRTipCod = aP2_CRTipCod;
         this.AV22CRTipVFil = aP3_CRTipVFil;
         this.AV21CRTipVDta = aP4_CRTipVDta;
         this.AV14CRMov2GBC = aP5_CRMov2GBC;
         this.AV15CRMov3DtaVcto = aP6_CRMov3DtaVcto;
         this.AV23CRTipVVlr = aP7_CRTipVVlr;
         this.AV13UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVFil=this.AV22CRTipVFil;
         aP4_CRTipVDta=this.AV21CRTipVDta;
         aP5_CRMov2GBC=this.AV14CRMov2GBC;
         aP6_CRMov3DtaVcto=this.AV15CRMov3DtaVcto;
         aP7_CRTipVVlr=this.AV23CRTipVVlr;
         aP8_UsuNom=this.AV13UsuNom;
         return AV13UsuNom ;
      }

      /// <summary>
      /// Asynchronous run. It fills a new instance with the arguments, gives it the submit
      /// configuration of this context, initializes it, and queues it on the thread pool. The
      /// method returns without waiting, and the new instance is the one that does the work.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CRTipCod ,
                                 ref short aP3_CRTipVFil ,
                                 ref DateTime aP4_CRTipVDta ,
                                 ref String aP5_CRMov2GBC ,
                                 ref DateTime aP6_CRMov3DtaVcto ,
                                 ref decimal aP7_CRTipVVlr ,
                                 ref String aP8_UsuNom )
      {
         pcr37l objpcr37l;
         objpcr37l = new pcr37l();
         objpcr37l.AV8Ec = aP0_Ec;
         objpcr37l.AV10FilCod = aP1_FilCod;
         objpcr37l.AV9CRTipCod = aP2_CRTipCod;
         objpcr37l.AV22CRTipVFil = aP3_CRTipVFil;
         objpcr37l.AV21CRTipVDta = aP4_CRTipVDta;
         objpcr37l.AV14CRMov2GBC = aP5_CRMov2GBC;
         objpcr37l.AV15CRMov3DtaVcto = aP6_CRMov3DtaVcto;
         objpcr37l.AV23CRTipVVlr = aP7_CRTipVVlr;
         objpcr37l.AV13UsuNom = aP8_UsuNom;
         // Copies submit settings from the caller's context into the new instance's own context
         // before its initialize builds the data store provider.
         objpcr37l.context.SetSubmitInitialConfig(context);
         objpcr37l.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr37l);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVFil=this.AV22CRTipVFil;
         aP4_CRTipVDta=this.AV21CRTipVDta;
         aP5_CRMov2GBC=this.AV14CRMov2GBC;
         aP6_CRMov3DtaVcto=this.AV15CRMov3DtaVcto;
         aP7_CRTipVVlr=this.AV23CRTipVVlr;
         aP8_UsuNom=this.AV13UsuNom;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit: runs the instance handed in as state, and on failure
      /// writes the exception to the event log under the "SIL3000" source before letting it
      /// propagate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr37l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main batch. Nesting is client, then movement, then scheduling row and installments, then
      /// history row. Database errors are routed to S111 through the error handler set up on the
      /// first line.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // Seed value for the client index. pcr37m and pcr37n receive it by ref, and whatever they
         // leave in AV20CRCliIdx becomes the lower bound of the client cursor.
         AV20CRCliIdx = "TESTE 29-01-2016";
         new pcr37m(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9CRTipCod, ref  AV20CRCliIdx) ;
         new pcr37n(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9CRTipCod, ref  AV20CRCliIdx) ;
         AV19Debug = "N";
         if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV27Pgmname+" LINHA 00 "+StringUtil.Str( (decimal)(AV8Ec), 3, 0)+StringUtil.Str( (decimal)(AV10FilCod), 3, 0)+StringUtil.Str( (decimal)(AV9CRTipCod), 4, 0)+" "+context.localUtil.DToC( AV21CRTipVDta, 4, "/"));
         }
         // Gx_ope and Gx_etb name the current operation and table so the error routine can report
         // where a failure happened; each cursor call below sets them first.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P01QH2 */
         pr_default.execute(0, new Object[] {AV20CRCliIdx, AV8Ec});
         // A status of 101 from pr_default ends a loop; every cursor loop in this method uses the
         // same test.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A511CRCliCod = P01QH2_A511CRCliCod[0];
            A1014CRTipCod = P01QH2_A1014CRTipCod[0];
            A25CMEmpCod = P01QH2_A25CMEmpCod[0];
            A3259CRCliIdx = P01QH2_A3259CRCliIdx[0];
            A502CRCliDes = P01QH2_A502CRCliDes[0];
            if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV27Pgmname+" LINHA 12 "+StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)+"-"+A502CRCliDes);
            }
            if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV27Pgmname+" LINHA 116 "+StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
            }
            // Shows the client being processed on the status line of the Java context.
            AV11Mensagem = "Aguarde Processando o Cliente  "+A502CRCliDes;
            jContext.msgStatus( AV11Mensagem);
            // Reset for each client; set to "S" once any of this client's movements has a type
            // equal to AV9CRTipCod, which later enables the CRTipH write.
            AV18OK = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01QH3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, AV22CRTipVFil});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2747CRMov2CodC = P01QH3_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01QH3_n2747CRMov2CodC[0];
               A2803CRMovSeq = P01QH3_A2803CRMovSeq[0];
               A2802CRMovDta = P01QH3_A2802CRMovDta[0];
               A26CMFilCod = P01QH3_A26CMFilCod[0];
               A2755CRMov2VlrA = P01QH3_A2755CRMov2VlrA[0];
               A2785CRMov2ConV = P01QH3_A2785CRMov2ConV[0];
               A2784CRMov2TipC = P01QH3_A2784CRMov2TipC[0];
               A2783CRMov2DtaE = P01QH3_A2783CRMov2DtaE[0];
               A2987CRMov2NFiE = P01QH3_A2987CRMov2NFiE[0];
               A2794CRMov2ComV = P01QH3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P01QH3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P01QH3_A2767CRMov2VdaC[0];
               // pcr70f is loaded by name from the fldcrpro5 assembly. It receives three movement
               // fields plus an output slot. Results are read back only when args still holds four
               // entries, so otherwise GXt_char1 keeps the previous A5617CRMov2X value.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char1 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only movements whose derived flag is "S" or "P" go on. All others are skipped
               // without any write.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // Default type is the client's own CRTipCod, used when cursor 2 finds no
                  // scheduling row.
                  AV17CRMov2TipCod = A1014CRTipCod;
                  if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV27Pgmname+" LINHA 127 "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
                  }
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMAge";
                  /* Using cursor P01QH4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A7701CMAgeDataF = P01QH4_A7701CMAgeDataF[0];
                     A7936CMAgeSeqMo = P01QH4_A7936CMAgeSeqMo[0];
                     A7710CMAgeCRTip = P01QH4_A7710CMAgeCRTip[0];
                     A7550CMAgeUsu = P01QH4_A7550CMAgeUsu[0];
                     A1739CMAgeDta = P01QH4_A1739CMAgeDta[0];
                     A1740CMAgeHra = P01QH4_A1740CMAgeHra[0];
                     AV17CRMov2TipCod = A7710CMAgeCRTip;
                     if (true) break;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  }
                  // The cursor must be closed even after the early break, so it can run again for
                  // the next movement.
                  pr_default.close(2);
                  if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV27Pgmname+" LINHA 137 "+StringUtil.Str( (decimal)(AV17CRMov2TipCod), 4, 0)+StringUtil.Str( (decimal)(AV9CRTipCod), 4, 0));
                  }
                  // Only movements whose resolved type equals the requested AV9CRTipCod mark the
                  // client and, if their open value is positive, get their installments cleared.
                  if ( AV17CRMov2TipCod == AV9CRTipCod )
                  {
                     AV18OK = "S";
                     if ( A2755CRMov2VlrA > Convert.ToDecimal( 0 ) )
                     {
                        // Before any installment is touched, the movement's whole open value is
                        // stored in CRMov2ConV, and the open balance starts again from zero.
                        A2785CRMov2ConV = A2755CRMov2VlrA;
                        AV12CRMov2VlAberto = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov3";
                        /* Using cursor P01QH5 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A2864CRMov3DtaE = P01QH5_A2864CRMov3DtaE[0];
                           A2844CRMov3DtaV = P01QH5_A2844CRMov3DtaV[0];
                           A2843CRMov3VlAb = P01QH5_A2843CRMov3VlAb[0];
                           A3104CRMov3ConV = P01QH5_A3104CRMov3ConV[0];
                           A2847CRMov3Flag = P01QH5_A2847CRMov3Flag[0];
                           A2845CRMov3DtaP = P01QH5_A2845CRMov3DtaP[0];
                           A2877CRMov3Par = P01QH5_A2877CRMov3Par[0];
                           if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
                           {
                              com.genexus.GXutil.msg( this, AV27Pgmname+" LINHA 144 "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+"  "+context.localUtil.DToC( A2844CRMov3DtaV, 4, "/")+"  "+context.localUtil.DToC( AV21CRTipVDta, 4, "/")+"  "+context.localUtil.DToC( A2864CRMov3DtaE, 4, "/"));
                           }
                           // Installments due on or before the cut-off AV21CRTipVDta with a
                           // positive open amount are cleared. The amount moves into CRMov3ConV
                           // and is added to AV23CRTipVVlr. The installment is stamped with the
                           // cut-off date, flagged "F" and left with zero open amount. For
                           // example, open amounts 100, 100, 100 with only the first two due by
                           // the cut-off add 200 to AV23CRTipVVlr and leave 100 open.
                           if ( A2844CRMov3DtaV <= AV21CRTipVDta )
                           {
                              if ( A2843CRMov3VlAb > Convert.ToDecimal( 0 ) )
                              {
                                 A3104CRMov3ConV = A2843CRMov3VlAb;
                                 AV23CRTipVVlr += A2843CRMov3VlAb;
                                 A2864CRMov3DtaE = AV21CRTipVDta;
                                 if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
                                 {
                                    com.genexus.GXutil.msg( this, AV27Pgmname+" ENVIOU PARA O CONVENIO "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+"  "+context.localUtil.DToC( A2844CRMov3DtaV, 4, "/")+"  "+context.localUtil.DToC( AV21CRTipVDta, 4, "/")+"  "+context.localUtil.DToC( A2864CRMov3DtaE, 4, "/"));
                                 }
                                 A2847CRMov3Flag = "F";
                                 A2845CRMov3DtaP = AV21CRTipVDta;
                                 A2843CRMov3VlAb = 0;
                                 // Keeps AV15CRMov3DtaVcto at the earliest due date among cleared
                                 // installments. An unset value (DateTime.MinValue) is replaced by
                                 // the first one cleared.
                                 if ( ( AV15CRMov3DtaVcto > A2844CRMov3DtaV ) || (DateTime.MinValue==AV15CRMov3DtaVcto) )
                                 {
                                    AV15CRMov3DtaVcto = A2844CRMov3DtaV;
                                 }
                              }
                           }
                           else
                           {
                              // Installments due after the cut-off that have never been stamped
                              // get CRMov3ConV reset to zero; their open amount is left unchanged.
                              if ( A2864CRMov3DtaE == DateTime.MinValue )
                              {
                                 A3104CRMov3ConV = 0;
                              }
                           }
                           // Runs for every installment, cleared or not, so AV12CRMov2VlAberto
                           // ends as the amount still open on the movement (100 in the example
                           // above).
                           AV12CRMov2VlAberto += A2843CRMov3VlAb;
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRMov3";
                           /* Using cursor P01QH6 */
                           pr_default.execute(4, new Object[] {A2864CRMov3DtaE, A2843CRMov3VlAb, A3104CRMov3ConV, A2847CRMov3Flag, A2845CRMov3DtaP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                           pr_default.close(4);
                           // Tells the smart cache that CRMov3 changed, so cached reads of that
                           // table are refreshed; the same call follows each write below.
                           dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                           pr_default.readNext(3);
                        }
                        pr_default.close(3);
                        // A movement with nothing left open gets zero value and flag "F".
                        // Otherwise it keeps the remaining total with flag "A". Its type, cut-off
                        // date and AV14CRMov2GBC are recorded too.
                        if ( AV12CRMov2VlAberto <= Convert.ToDecimal( 0 ) )
                        {
                           A2755CRMov2VlrA = 0;
                           A2748CRMov2Flag = "F";
                        }
                        else
                        {
                           A2755CRMov2VlrA = AV12CRMov2VlAberto;
                           A2748CRMov2Flag = "A";
                        }
                        A2784CRMov2TipC = AV17CRMov2TipCod;
                        A2783CRMov2DtaE = AV21CRTipVDta;
                        A2987CRMov2NFiE = AV14CRMov2GBC;
                     }
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P01QH7 */
                  pr_default.execute(5, new Object[] {A2755CRMov2VlrA, A2785CRMov2ConV, A2784CRMov2TipC, A2783CRMov2DtaE, A2987CRMov2NFiE, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // For a client with at least one matching movement, cursor 6 looks for a CRTipH row
            // keyed by company, requested type, cut-off date and client code. AV12CRMov2VlAberto
            // at this point holds the open total of the last movement that went through the
            // installment loop.
            if ( StringUtil.StrCmp(AV18OK, "S") == 0 )
            {
               AV32GXLvl91 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTipH";
               /* Using cursor P01QH8 */
               pr_default.execute(6, new Object[] {AV8Ec, AV9CRTipCod, AV21CRTipVDta, A511CRCliCod});
               // A database error on the read also sets the found flag, so no insert is tried
               // after a failed lookup.
               if ( context.Gx_err != 0 )
               {
                  AV32GXLvl91 = 1;
               }
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A3484CRTipHCodC = P01QH8_A3484CRTipHCodC[0];
                  A3483CRTipHDta = P01QH8_A3483CRTipHDta[0];
                  A1014CRTipCod = P01QH8_A1014CRTipCod[0];
                  A25CMEmpCod = P01QH8_A25CMEmpCod[0];
                  A3482CRTipHSts = P01QH8_A3482CRTipHSts[0];
                  A8974CRTipHVlr = P01QH8_A8974CRTipHVlr[0];
                  AV32GXLvl91 = 1;
                  // An existing history row gets a blank status and the open total, and the loop
                  // stops after this first row.
                  A3482CRTipHSts = " ";
                  A8974CRTipHVlr = AV12CRMov2VlAberto;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRTipH";
                  /* Using cursor P01QH9 */
                  pr_default.execute(7, new Object[] {A3482CRTipHSts, A8974CRTipHVlr, A25CMEmpCod, A1014CRTipCod, A3483CRTipHDta, A3484CRTipHCodC});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTipH") ;
                  if (true) break;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
               }
               pr_default.close(6);
               // No row was found, so one is inserted. The client row's company and type values
               // are saved in W25CMEmpCod and W1014CRTipCod and restored afterwards, because the
               // key fields are overwritten to build the new row.
               if ( AV32GXLvl91 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W1014CRTipCod = A1014CRTipCod;
                  A25CMEmpCod = AV8Ec;
                  A1014CRTipCod = AV9CRTipCod;
                  A3483CRTipHDta = AV21CRTipVDta;
                  A3484CRTipHCodC = A511CRCliCod;
                  A3482CRTipHSts = " ";
                  A8974CRTipHVlr = AV12CRMov2VlAberto;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRTipH";
                  /* Using cursor P01QH10 */
                  pr_default.execute(8, new Object[] {A25CMEmpCod, A1014CRTipCod, A3483CRTipHDta, A3484CRTipHCodC, A3482CRTipHSts, A8974CRTipHVlr});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTipH") ;
                  // A status of 1 from the insert sets Gx_err to 1 with the "GXM_noupdate"
                  // message; any other status clears the error.
                  if ( (pr_default.getStatus(8) == 1) )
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
                  A1014CRTipCod = W1014CRTipCod;
               }
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Commits all data stores once, after every client is done. Writes from the whole run
         // therefore stand or fall together unless something commits sooner.
         context.CommitDataStores("PCR37L");
         // cleanup also ends the application run through exitApplication, so nothing should follow
         // this call.
         cleanup();
      }

      /// <summary>
      /// Error routine wired to the data store provider. It builds a message from Gx_err as a
      /// three-digit number followed by Gx_dbt. It passes Gx_eop through evlavo70b, which can
      /// replace it. It then hands the message, program name and "SUPERVISOR" to evlavo70a. Both
      /// routines are loaded by name from the fldcmpro assembly, and their results are read only
      /// when args keeps its length.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV27Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after it has been passed on, so it cannot leak into the next
         // error.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the GeneXus runtime which report output kind this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context. A nested call must
      /// leave the shared connections for its caller.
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
      /// Resets every working field and allocates one-element result buffers before the provider is
      /// built. The order of the buffer groups passed to DataStoreProvider must match both the
      /// cursor order in getCursors and the buf indexes used in getResults.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV20CRCliIdx = "";
         AV19Debug = "";
         AV27Pgmname = "";
         scmdbuf = "";
         P01QH2_A511CRCliCod = new long[1] ;
         P01QH2_A1014CRTipCod = new short[1] ;
         P01QH2_A25CMEmpCod = new short[1] ;
         P01QH2_A3259CRCliIdx = new String[] {""} ;
         P01QH2_A502CRCliDes = new String[] {""} ;
         A3259CRCliIdx = "";
         A502CRCliDes = "";
         AV11Mensagem = "";
         AV18OK = "";
         P01QH3_A25CMEmpCod = new short[1] ;
         P01QH3_A2747CRMov2CodC = new long[1] ;
         P01QH3_n2747CRMov2CodC = new bool[] {false} ;
         P01QH3_A2803CRMovSeq = new int[1] ;
         P01QH3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01QH3_A26CMFilCod = new short[1] ;
         P01QH3_A2755CRMov2VlrA = new decimal[1] ;
         P01QH3_A2785CRMov2ConV = new decimal[1] ;
         P01QH3_A2784CRMov2TipC = new short[1] ;
         P01QH3_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P01QH3_A2987CRMov2NFiE = new String[] {""} ;
         P01QH3_A2794CRMov2ComV = new String[] {""} ;
         P01QH3_A2748CRMov2Flag = new String[] {""} ;
         P01QH3_A2767CRMov2VdaC = new String[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2783CRMov2DtaE = DateTime.MinValue;
         A2987CRMov2NFiE = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P01QH4_A25CMEmpCod = new short[1] ;
         P01QH4_A26CMFilCod = new short[1] ;
         P01QH4_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         P01QH4_A7936CMAgeSeqMo = new int[1] ;
         P01QH4_A7710CMAgeCRTip = new short[1] ;
         P01QH4_A7550CMAgeUsu = new String[] {""} ;
         P01QH4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01QH4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         A7701CMAgeDataF = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A1739CMAgeDta = DateTime.MinValue;
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         P01QH5_A25CMEmpCod = new short[1] ;
         P01QH5_A26CMFilCod = new short[1] ;
         P01QH5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01QH5_A2803CRMovSeq = new int[1] ;
         P01QH5_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         P01QH5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01QH5_A2843CRMov3VlAb = new decimal[1] ;
         P01QH5_A3104CRMov3ConV = new decimal[1] ;
         P01QH5_A2847CRMov3Flag = new String[] {""} ;
         P01QH5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01QH5_A2877CRMov3Par = new short[1] ;
         A2864CRMov3DtaE = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         P01QH8_A3484CRTipHCodC = new long[1] ;
         P01QH8_A3483CRTipHDta = new DateTime[] {DateTime.MinValue} ;
         P01QH8_A1014CRTipCod = new short[1] ;
         P01QH8_A25CMEmpCod = new short[1] ;
         P01QH8_A3482CRTipHSts = new String[] {""} ;
         P01QH8_A8974CRTipHVlr = new decimal[1] ;
         A3483CRTipHDta = DateTime.MinValue;
         A3482CRTipHSts = "";
         Gx_emsg = "";
         Gx_msg = "";
         // Cursors 4, 5, 7 and 8 are updates or inserts and return no columns, so their buffer
         // groups are empty.
         pr_default = new DataStoreProvider(context, new pcr37l__default(),
            new Object[][] {
                new Object[] {
               P01QH2_A511CRCliCod, P01QH2_A1014CRTipCod, P01QH2_A25CMEmpCod, P01QH2_A3259CRCliIdx, P01QH2_A502CRCliDes
               }
               , new Object[] {
               P01QH3_A25CMEmpCod, P01QH3_A2747CRMov2CodC, P01QH3_n2747CRMov2CodC, P01QH3_A2803CRMovSeq, P01QH3_A2802CRMovDta, P01QH3_A26CMFilCod, P01QH3_A2755CRMov2VlrA, P01QH3_A2785CRMov2ConV, P01QH3_A2784CRMov2TipC, P01QH3_A2783CRMov2DtaE,
               P01QH3_A2987CRMov2NFiE, P01QH3_A2794CRMov2ComV, P01QH3_A2748CRMov2Flag, P01QH3_A2767CRMov2VdaC
               }
               , new Object[] {
               P01QH4_A25CMEmpCod, P01QH4_A26CMFilCod, P01QH4_A7701CMAgeDataF, P01QH4_A7936CMAgeSeqMo, P01QH4_A7710CMAgeCRTip, P01QH4_A7550CMAgeUsu, P01QH4_A1739CMAgeDta, P01QH4_A1740CMAgeHra
               }
               , new Object[] {
               P01QH5_A25CMEmpCod, P01QH5_A26CMFilCod, P01QH5_A2802CRMovDta, P01QH5_A2803CRMovSeq, P01QH5_A2864CRMov3DtaE, P01QH5_A2844CRMov3DtaV, P01QH5_A2843CRMov3VlAb, P01QH5_A3104CRMov3ConV, P01QH5_A2847CRMov3Flag, P01QH5_A2845CRMov3DtaP,
               P01QH5_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01QH8_A3484CRTipHCodC, P01QH8_A3483CRTipHDta, P01QH8_A1014CRTipCod, P01QH8_A25CMEmpCod, P01QH8_A3482CRTipHSts, P01QH8_A8974CRTipHVlr
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Sends database errors from this provider to the handler whose routine executePrivate
         // sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name used in status and error messages and passed to evlavo70a.
         AV27Pgmname = "PCR37L";
         /* GeneXus formulas. */
         AV27Pgmname = "PCR37L";
         // Starts with no error, so the first check after cursor 6 reflects only errors raised
         // during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code. It filters the client cursor and the CRTipH lookup, and pcr37m and pcr37n
      /// may change it through ref.
      /// </summary>
      private short AV8Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Requested type that each movement's resolved type is compared with; also part of the
      /// CRTipH key.
      /// </summary>
      private short AV9CRTipCod ;
      /// <summary>
      /// Branch code that filters the client's CRMov2 rows.
      /// </summary>
      private short AV22CRTipVFil ;
      private short A1014CRTipCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2784CRMov2TipC ;
      /// <summary>
      /// Resolved movement type: the client's CRTipCod unless a CMAge 'V' row supplies CMAgeCRTip.
      /// </summary>
      private short AV17CRMov2TipCod ;
      private short A7710CMAgeCRTip ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Found flag for the CRTipH lookup: 1 when a row was read or the read failed, 0 when an
      /// insert is needed.
      /// </summary>
      private short AV32GXLvl91 ;
      /// <summary>
      /// Holds the client row's company and type while the CRTipH insert reuses those fields.
      /// </summary>
      private short W25CMEmpCod ;
      private short W1014CRTipCod ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int A7936CMAgeSeqMo ;
      private int GX_INS184 ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private long A3484CRTipHCodC ;
      /// <summary>
      /// Running total of cleared installment amounts; it starts from the caller's value and is
      /// never reset here.
      /// </summary>
      private decimal AV23CRTipVVlr ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2785CRMov2ConV ;
      /// <summary>
      /// Open amount still left on the current movement, summed over its installments after
      /// clearing.
      /// </summary>
      private decimal AV12CRMov2VlAberto ;
      private decimal A2843CRMov3VlAb ;
      private decimal A3104CRMov3ConV ;
      private decimal A8974CRTipHVlr ;
      private String AV14CRMov2GBC ;
      private String AV13UsuNom ;
      private String AV19Debug ;
      private String AV27Pgmname ;
      private String scmdbuf ;
      private String A502CRCliDes ;
      private String AV11Mensagem ;
      private String AV18OK ;
      private String A2987CRMov2NFiE ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String GXt_char1 ;
      private String A7550CMAgeUsu ;
      private String A2847CRMov3Flag ;
      private String A3482CRTipHSts ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private DateTime A1740CMAgeHra ;
      /// <summary>
      /// Cut-off date: installments due on or before it are cleared, and it becomes the stamp and
      /// payment date and the CRTipH key date.
      /// </summary>
      private DateTime AV21CRTipVDta ;
      /// <summary>
      /// Earliest due date among cleared installments; DateTime.MinValue means none yet.
      /// </summary>
      private DateTime AV15CRMov3DtaVcto ;
      private DateTime A2802CRMovDta ;
      private DateTime A2783CRMov2DtaE ;
      private DateTime A7701CMAgeDataF ;
      private DateTime A1739CMAgeDta ;
      private DateTime A2864CRMov3DtaE ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A3483CRTipHDta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      /// <summary>
      /// Client index lower bound for cursor 0, seeded in executePrivate and possibly changed by
      /// pcr37m and pcr37n.
      /// </summary>
      private String AV20CRCliIdx ;
      private String A3259CRCliIdx ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CRTipCod ;
      private short aP3_CRTipVFil ;
      private DateTime aP4_CRTipVDta ;
      private String aP5_CRMov2GBC ;
      private DateTime aP6_CRMov3DtaVcto ;
      private decimal aP7_CRTipVVlr ;
      private String aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursors by index 0 to 8 as defined in pcr37l__default and fills the P01QH buffer
      /// arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that getResults fills with the current row; the loops copy element 0
      /// into the matching A fields.
      /// </summary>
      private long[] P01QH2_A511CRCliCod ;
      private short[] P01QH2_A1014CRTipCod ;
      private short[] P01QH2_A25CMEmpCod ;
      private String[] P01QH2_A3259CRCliIdx ;
      private String[] P01QH2_A502CRCliDes ;
      private short[] P01QH3_A25CMEmpCod ;
      private long[] P01QH3_A2747CRMov2CodC ;
      private bool[] P01QH3_n2747CRMov2CodC ;
      private int[] P01QH3_A2803CRMovSeq ;
      private DateTime[] P01QH3_A2802CRMovDta ;
      private short[] P01QH3_A26CMFilCod ;
      private decimal[] P01QH3_A2755CRMov2VlrA ;
      private decimal[] P01QH3_A2785CRMov2ConV ;
      private short[] P01QH3_A2784CRMov2TipC ;
      private DateTime[] P01QH3_A2783CRMov2DtaE ;
      private String[] P01QH3_A2987CRMov2NFiE ;
      private String[] P01QH3_A2794CRMov2ComV ;
      private String[] P01QH3_A2748CRMov2Flag ;
      private String[] P01QH3_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array for the routines called through ClassLoader; it is rebuilt before
      /// each call and read back only when its length is unchanged.
      /// </summary>
      private Object[] args ;
      private short[] P01QH4_A25CMEmpCod ;
      private short[] P01QH4_A26CMFilCod ;
      private DateTime[] P01QH4_A7701CMAgeDataF ;
      private int[] P01QH4_A7936CMAgeSeqMo ;
      private short[] P01QH4_A7710CMAgeCRTip ;
      private String[] P01QH4_A7550CMAgeUsu ;
      private DateTime[] P01QH4_A1739CMAgeDta ;
      private DateTime[] P01QH4_A1740CMAgeHra ;
      private short[] P01QH5_A25CMEmpCod ;
      private short[] P01QH5_A26CMFilCod ;
      private DateTime[] P01QH5_A2802CRMovDta ;
      private int[] P01QH5_A2803CRMovSeq ;
      private DateTime[] P01QH5_A2864CRMov3DtaE ;
      private DateTime[] P01QH5_A2844CRMov3DtaV ;
      private decimal[] P01QH5_A2843CRMov3VlAb ;
      private decimal[] P01QH5_A3104CRMov3ConV ;
      private String[] P01QH5_A2847CRMov3Flag ;
      private DateTime[] P01QH5_A2845CRMov3DtaP ;
      private short[] P01QH5_A2877CRMov3Par ;
      private long[] P01QH8_A3484CRTipHCodC ;
      private DateTime[] P01QH8_A3483CRTipHDta ;
      private short[] P01QH8_A1014CRTipCod ;
      private short[] P01QH8_A25CMEmpCod ;
      private String[] P01QH8_A3482CRTipHSts ;
      private decimal[] P01QH8_A8974CRTipHVlr ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter layouts and column readers that DataStoreProvider uses for
   /// pcr37l. Its cursor indexes are the ones executePrivate passes to pr_default.
   /// </summary>
   public class pcr37l__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position in this array is the cursor index used by callers: 0 to 3 and 6 are row-returning
      /// cursors, while 4, 5, 7 and 8 are statements that run once.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
       };
   }

   /// <summary>
   /// Built on first use and then shared by every instance, since it is static and checked for
   /// null.
   /// </summary>
   private static CursorDef[] def;

   private void cursorDefinitions( )
   {
      if ( def == null )
      {
          Object[] prmP01QH2;
          // Each parameter entry gives name, SQL type, length and scale. Entries are listed in the
          // order the values are passed in executePrivate.
          prmP01QH2 = new Object[] {
          new Object[] {"@AV20CRCliIdx",SqlDbType.Char,10,0} ,
          new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01QH3;
          prmP01QH3 = new Object[] {
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A511CRCliCod",SqlDbType.Decimal,15,0} ,
          new Object[] {"@AV22CRTipVFil",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01QH4;
          prmP01QH4 = new Object[] {
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
          new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP01QH5;
          prmP01QH5 = new Object[] {
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
          new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP01QH6;
          // The update parameters list the new values first and then the five key columns of
          // CRMov3, matching the order of the array passed to cursor 4.
          prmP01QH6 = new Object[] {
          new Object[] {"@A2864CRMov3DtaE",SqlDbType.Date,8,0} ,
          new Object[] {"@A2843CRMov3VlAb",SqlDbType.Decimal,14,2} ,
          new Object[] {"@A3104CRMov3ConV",SqlDbType.Decimal,14,2} ,
          new Object[] {"@A2847CRMov3Flag",SqlDbType.Char,1,0} ,
          new Object[] {"@A2845CRMov3DtaP",SqlDbType.Date,8,0} ,
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
          new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01QH7;
          prmP01QH7 = new Object[] {
          new Object[] {"@A2755CRMov2VlrA",SqlDbType.Decimal,14,2} ,
          new Object[] {"@A2785CRMov2ConV",SqlDbType.Decimal,14,2} ,
          new Object[] {"@A2784CRMov2TipC",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A2783CRMov2DtaE",SqlDbType.Date,8,0} ,
          new Object[] {"@A2987CRMov2NFiE",SqlDbType.Char,10,0} ,
          new Object[] {"@A2748CRMov2Flag",SqlDbType.Char,1,0} ,
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A2802CRMovDta",SqlDbType.Date,8,0} ,
          new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP01QH8;
          prmP01QH8 = new Object[] {
          new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CRTipVDta",SqlDbType.Date,8,0} ,
          new Object[] {"@A511CRCliCod",SqlDbType.Decimal,15,0}
          };
          Object[] prmP01QH9;
          // Status is sent as a three-character field, although executePrivate always assigns a
          // single blank.
          prmP01QH9 = new Object[] {
          new Object[] {"@A3482CRTipHSts",SqlDbType.Char,3,0} ,
          new Object[] {"@A8974CRTipHVlr",SqlDbType.Decimal,13,2} ,
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A3483CRTipHDta",SqlDbType.Date,8,0} ,
          new Object[] {"@A3484CRTipHCodC",SqlDbType.Decimal,15,0}
          };
          Object[] prmP01QH10;
          prmP01QH10 = new Object[] {
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A3483CRTipHDta",SqlDbType.Date,8,0} ,
          new Object[] {"@A3484CRTipHCodC",SqlDbType.Decimal,15,0} ,
          new Object[] {"@A3482CRTipHSts",SqlDbType.Char,3,0} ,
          new Object[] {"@A8974CRTipHVlr",SqlDbType.Decimal,13,2}
          };
          // Each statement's parameter names match the layouts above. P01QH2 tests "greater than
          // or equal" as two comparisons joined by OR. The read statements for CRMov2, CMAge and
          // CRTipH put their most recent or first-needed row first through their ORDER BY.
          def= new CursorDef[] {
              new CursorDef("P01QH2", "SELECT CRCliCod, CRTipCod, CMEmpCod, CRCliIdx, CRCliDes FROM CRCli WHERE (CRCliIdx > @AV20CRCliIdx or CRCliIdx = @AV20CRCliIdx) AND (CMEmpCod = @AV8Ec) ORDER BY CRCliIdx ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QH2,100,0,true,false )
             ,new CursorDef("P01QH3", "SELECT CMEmpCod, CRMov2CodC, CRMovSeq, CRMovDta, CMFilCod, CRMov2VlrA, CRMov2ConV, CRMov2TipC, CRMov2DtaE, CRMov2NFiE, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = @A25CMEmpCod) AND (CRMov2CodC = @A511CRCliCod) AND (CMFilCod = @AV22CRTipVFil) ORDER BY CMEmpCod, CRMov2CodC, CRMovDta DESC, CRMovSeq DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QH3,100,0,false,false )
             ,new CursorDef("P01QH4", "SELECT CMEmpCod, CMFilCod, CMAgeDataF, CMAgeSeqMo, CMAgeCRTip, CMAgeUsu, CMAgeDta, CMAgeHra FROM CMAge WHERE (CMAgeTipSeq = 'V') AND (CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CMAgeDataF = @A2802CRMovDta and CMAgeSeqMo = @A2803CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CMAgeDataF, CMAgeSeqMo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QH4,1,0,false,true )
             ,new CursorDef("P01QH5", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaE, CRMov3DtaV, CRMov3VlAb, CRMov3ConV, CRMov3Flag, CRMov3DtaP, CRMov3Par FROM CRMov3 WHERE (CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QH5,100,0,true,false )
             ,new CursorDef("P01QH6", "UPDATE CRMov3 SET CRMov3DtaE=@A2864CRMov3DtaE, CRMov3VlAb=@A2843CRMov3VlAb, CRMov3ConV=@A3104CRMov3ConV, CRMov3Flag=@A2847CRMov3Flag, CRMov3DtaP=@A2845CRMov3DtaP  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq AND CRMov3Par = @A2877CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01QH6)
             ,new CursorDef("P01QH7", "UPDATE CRMov2 SET CRMov2VlrA=@A2755CRMov2VlrA, CRMov2ConV=@A2785CRMov2ConV, CRMov2TipC=@A2784CRMov2TipC, CRMov2DtaE=@A2783CRMov2DtaE, CRMov2NFiE=@A2987CRMov2NFiE, CRMov2Flag=@A2748CRMov2Flag  WHERE CMEmpCod = @A25CMEmpCod AND CMFilCod = @A26CMFilCod AND CRMovDta = @A2802CRMovDta AND CRMovSeq = @A2803CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01QH7)
             ,new CursorDef("P01QH8", "SELECT CRTipHCodC, CRTipHDta, CRTipCod, CMEmpCod, CRTipHSts, CRTipHVlr FROM CRTipH WHERE CMEmpCod = @AV8Ec and CRTipCod = @AV9CRTipCod and CRTipHDta = @AV21CRTipVDta and CRTipHCodC = @A511CRCliCod ORDER BY CMEmpCod, CRTipCod, CRTipHDta DESC, CRTipHCodC DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QH8,1,0,true,true )
             ,new CursorDef("P01QH9", "UPDATE CRTipH SET CRTipHSts=@A3482CRTipHSts, CRTipHVlr=@A8974CRTipHVlr  WHERE CMEmpCod = @A25CMEmpCod AND CRTipCod = @A1014CRTipCod AND CRTipHDta = @A3483CRTipHDta AND CRTipHCodC = @A3484CRTipHCodC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01QH9)
             ,new CursorDef("P01QH10", "INSERT INTO CRTipH(CMEmpCod, CRTipCod, CRTipHDta, CRTipHCodC, CRTipHSts, CRTipHVlr) VALUES(@A25CMEmpCod, @A1014CRTipCod, @A3483CRTipHDta, @A3484CRTipHCodC, @A3482CRTipHSts, @A8974CRTipHVlr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01QH10)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into the buffer arrays given in initialize. Columns
    /// are read by 1-based position in the SELECT list, and strings are read at their declared
    /// widths. Update and insert cursors have no case here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Client row: code, type, company, index (10 characters) and description (50
             // characters).
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 10);
                ((String[]) buf[4])[0] = rslt.getString(5, 50);
                return;
             // Movement row. buf[2] records whether CRMov2CodC was null, read right after that
             // column.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((String[]) buf[10])[0] = rslt.getString(10, 10);
                ((String[]) buf[11])[0] = rslt.getString(11, 1);
                ((String[]) buf[12])[0] = rslt.getString(12, 1);
                ((String[]) buf[13])[0] = rslt.getString(13, 3);
                return;
             // Scheduling row; the last column, CMAgeHra, is read as a date-time while the others
             // are dates.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 10);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                return;
             // Installment row; its last column, CRMov3Par, completes the key used by the CRMov3
             // update.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 1);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                return;
             // History row; its status is read as three characters, matching the width used when
             // writing it.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                return;
       }
    }

 }

}
