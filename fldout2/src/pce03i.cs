/*
 * Runs one product movement as a procedure. It gets a product code from wce08j, resolves it
 * through pce16k or pce16k2, and checks a flag from pce64g that may route it through pce64d. It
 * then reads the product row, a quantity for branch AV11FilCod and a description from three
 * cursors, asks for a quantity through wcm08ke, and builds a 20-slot message array that wcm08h2
 * shows for confirmation. If the returned slot 19 is "S", it calls pce03a, pce03b and pce02b to
 * record the movement. Callers reach it through execute, which copies the ref arguments into
 * fields, calls initialize to allocate the cursor buffers and pr_default, runs executePrivate and
 * copies the fields back. Every dynamic call goes through the shared args array, which is read
 * back only when its length matches.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure class. IsMain, set by the constructor, decides whether cleanup closes the context's
   /// connections.
   /// </summary>
   public class pce03i : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext, so IsMain is true. It loads the data stores, sets the theme and
      /// binds the "FendaRa" and "Default" stores.
      /// </summary>
      public pce03i( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Does the same setup as the handle constructor. executeSubmit uses this form to build its
      /// background copy.
      /// </summary>
      public pce03i( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves that context's connections
      /// open, and no theme is set here.
      /// </summary>
      public pce03i( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Shares the caller's context like the one-argument form, and also passes the handle and
      /// model context to the base.
      /// </summary>
      public pce03i( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Fields are loaded from the ref arguments before initialize and executePrivate run, and
      /// written back afterwards. Changes made during the run, such as AV36Retornar set to "S" or
      /// "N" or values returned by callees, therefore reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_Operacao ,
                           ref string aP4_Retornar ,
                           ref string aP5_UsuNom )
      {
         this.AV32Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV33CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV35Operacao = aP3_Operacao;
         this.AV36Retornar = aP4_Retornar;
         this.AV10UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV32Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV33CMEmpNomFa;
         aP3_Operacao=this.AV35Operacao;
         aP4_Retornar=this.AV36Retornar;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs execute and returns AV10UsuNom as the run left it. The sixth ref argument is the
      /// class field aP5_UsuNom, not a parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_Operacao ,
                                ref string aP4_Retornar )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_Operacao, ref aP4_Retornar, ref aP5_UsuNom);
         return AV10UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, gives it the inputs and this context's
      /// submit configuration, and initializes it. It then queues its run on the thread pool and
      /// returns at once. The ref arguments are then set from this instance's fields, which the
      /// queued run does not write.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_Operacao ,
                                 ref string aP4_Retornar ,
                                 ref string aP5_UsuNom )
      {
         pce03i objpce03i;
         objpce03i = new pce03i();
         objpce03i.AV32Ec = aP0_Ec;
         objpce03i.AV11FilCod = aP1_FilCod;
         objpce03i.AV33CMEmpNomFa = aP2_CMEmpNomFa;
         objpce03i.AV35Operacao = aP3_Operacao;
         objpce03i.AV36Retornar = aP4_Retornar;
         objpce03i.AV10UsuNom = aP5_UsuNom;
         objpce03i.context.SetSubmitInitialConfig(context);
         objpce03i.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture.
         // The new instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback (executePrivateCatch)), objpce03i);
         aP0_Ec=this.AV32Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV33CMEmpNomFa;
         aP3_Operacao=this.AV35Operacao;
         aP4_Retornar=this.AV36Retornar;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is written to the event log under "SIL3000" and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce03i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Main flow. Every early exit calls cleanup before returning, and the normal path ends with
      /// cleanup as well.
      /// </summary>
      void executePrivate( )
      {
         // Data errors raised through ErrorHandler during this run are routed to S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111)); ;
         AV31CEPCNDes = "";
         AV38CECdx2LotVct = DateTime.MinValue;
         // The code is seeded before wce08j runs, and wce08j can overwrite it through args[0].
         AV17CEProCodBar = 9999889;
         args = new Object[] {AV17CEProCodBar} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j", new Object[] {context,remoteHandle,jContext}, "execute", args);
         // Each dynamic call follows this pattern: the callee's outputs are read back from the
         // same args array only when the array still has the expected length. Otherwise the
         // variables keep the values they were sent with.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV17CEProCodBar = (long)(args[0]) ;
         }
         // A code of zero or less sets AV36Retornar to "N" and ends the run. The caller sees that
         // value through execute's write-back.
         if ( ! ( AV17CEProCodBar > 0 ) )
         {
            AV36Retornar = "N";
            cleanup();
            if (true) return;
         }
         AV36Retornar = "S";
         AV18CEProCod = AV17CEProCodBar;
         // The -1 seed means only an explicit 0 from pce16k triggers the pce16k2 lookup. Any other
         // returned value, or an unchanged -1, skips it.
         AV25CEProCodBar_Aux = -1;
         args = new Object[] {AV32Ec,AV18CEProCod,AV25CEProCodBar_Aux} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16k", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV32Ec = (short)(args[0]) ;
            AV18CEProCod = (long)(args[1]) ;
            AV25CEProCodBar_Aux = (long)(args[2]) ;
         }
         if ( AV25CEProCodBar_Aux == 0 )
         {
            // The product code is cleared first, so after pce16k2 it holds only what pce16k2
            // returned. If pce16k2 returns nothing, the run reaches the not-found message in the
            // final else.
            AV18CEProCod = 0;
            args = new Object[] {AV32Ec,AV18CEProCod,AV17CEProCodBar,AV19CEPCNCor,AV20CEPCNNro,AV21CEPCNIDE} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16k2", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV32Ec = (short)(args[0]) ;
               AV18CEProCod = (long)(args[1]) ;
               AV17CEProCodBar = (long)(args[2]) ;
               AV19CEPCNCor = (string)(args[3]) ;
               AV20CEPCNNro = (string)(args[4]) ;
               AV21CEPCNIDE = (short)(args[5]) ;
            }
         }
         // A product code of zero skips all processing and goes to the not-found message at the
         // end.
         if ( AV18CEProCod != 0 )
         {
            args = new Object[] {AV32Ec,AV18CEProCod,AV23CEProPCN} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64g", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV32Ec = (short)(args[0]) ;
               AV18CEProCod = (long)(args[1]) ;
               AV23CEProPCN = (string)(args[2]) ;
            }
            // Only when pce64g returned "S" and AV21CEPCNIDE is zero does pce64d run. Its args[9]
            // is a literal "" and is not read back.
            if ( ( StringUtil.StrCmp(AV23CEProPCN, "S") == 0 ) && ( AV18CEProCod != 0 ) && ( AV21CEPCNIDE == 0 ) )
            {
               args = new Object[] {AV32Ec,AV11FilCod,AV33CMEmpNomFa,AV18CEProCod,AV17CEProCodBar,AV31CEPCNDes,AV19CEPCNCor,AV20CEPCNNro,AV21CEPCNIDE,"",AV45V_CETRS4,AV48Pgmname,AV10UsuNom} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64d", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  AV32Ec = (short)(args[0]) ;
                  AV11FilCod = (short)(args[1]) ;
                  AV33CMEmpNomFa = (string)(args[2]) ;
                  AV18CEProCod = (long)(args[3]) ;
                  AV17CEProCodBar = (long)(args[4]) ;
                  AV31CEPCNDes = (string)(args[5]) ;
                  AV19CEPCNCor = (string)(args[6]) ;
                  AV20CEPCNNro = (string)(args[7]) ;
                  AV21CEPCNIDE = (short)(args[8]) ;
                  AV45V_CETRS4 = (string[])(args[10]) ;
                  AV48Pgmname = (string)(args[11]) ;
                  AV10UsuNom = (string)(args[12]) ;
               }
            }
            // && binds tighter than ||, so this reads (flag "S" and code nonzero and AV21CEPCNIDE
            // nonzero) or (code nonzero and flag not "S"). pce64d may change AV21CEPCNIDE, so both
            // blocks can run in one pass. For example, flag "S" with AV21CEPCNIDE 0 runs pce64d,
            // and if pce64d returns 5 this block runs too.
            if ( ( StringUtil.StrCmp(AV23CEProPCN, "S") == 0 ) && ( AV18CEProCod != 0 ) && ( AV21CEPCNIDE != 0 ) || ( AV18CEProCod != 0 ) && ! ( StringUtil.StrCmp(AV23CEProPCN, "S") == 0 ) )
            {
               // The quantity starts at 0, so it stays 0 when cursor 1 finds no row. AV49GXLvl31
               // records whether cursor 0 produced a product row.
               AV29CEProFQtdAtu = 0;
               AV49GXLvl31 = 0;
               // The operation and table name are written to the context before each cursor opens.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               /* Using cursor P01QE2 */
               pr_default.execute(0, new Object[] {AV32Ec, AV18CEProCod});
               // A nonzero Gx_err after opening cursor 0 sets the found flag, so that failure is
               // not also reported as a missing product.
               if ( context.Gx_err != 0 )
               {
                  AV49GXLvl31 = 1;
               }
               // Status 101 ends the loop. Both cursor loops break at the end of their body, so
               // each reads at most its first row.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A514CEProDes = P01QE2_A514CEProDes[0];
                  A424CEProCod = P01QE2_A424CEProCod[0];
                  A25CMEmpCod = P01QE2_A25CMEmpCod[0];
                  // pce54a works from the row's company and product codes. GXt_decimal1 starts at
                  // the current A601CEProCusUt and keeps that value if pce54a's array comes back
                  // with another length.
                  GXt_decimal1 = A601CEProCusUt;
                  args = new Object[] {A25CMEmpCod,A424CEProCod,GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     GXt_decimal1 = (decimal)(args[2]) ;
                  }
                  A601CEProCusUt = GXt_decimal1;
                  AV49GXLvl31 = 1;
                  AV22CEProDes = A514CEProDes;
                  AV27CEProCusUti = A601CEProCusUt;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P01QE3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV11FilCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A678CEProFilCo = P01QE3_A678CEProFilCo[0];
                     A730CEProFQtdA = P01QE3_A730CEProFQtdA[0];
                     AV29CEProFQtdAtu = A730CEProFQtdA;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // Cursor 1 is closed after each pass of the outer loop, before that loop breaks.
                  pr_default.close(1);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
               // With no product row, the code (18 digits wide) and AV32Ec (3 wide) are shown
               // through wcm08h1 with 99 as the first argument, and the run ends.
               if ( AV49GXLvl31 == 0 )
               {
                  Gx_msg = "PRODUTO: " + StringUtil.Str( (decimal)(AV18CEProCod), 18, 0) + " EMPRESA: " + StringUtil.Str( (decimal)(AV32Ec), 3, 0);
                  args = new Object[] {(short)99,"NÃO LOCALIZADO O PRODUTO !!!",Gx_msg,"","","(Tabela CEPro)","",AV48Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV48Pgmname = (string)(args[7]) ;
                  }
                  cleanup();
                  if (true) return;
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CECrs";
               /* Using cursor P01QE4 */
               pr_default.execute(2, new Object[] {AV32Ec, AV19CEPCNCor});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A696CECrsCod = P01QE4_A696CECrsCod[0];
                  A25CMEmpCod = P01QE4_A25CMEmpCod[0];
                  A697CECrsDes = P01QE4_A697CECrsDes[0];
                  AV34CECrsDes = A697CECrsDes;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               // 1 is the value sent to wcm08ke, which may return another quantity in args[2].
               AV24CRMov4Qtd = 1;
               args = new Object[] {AV32Ec,AV11FilCod,AV24CRMov4Qtd,AV10UsuNom} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08ke", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV32Ec = (short)(args[0]) ;
                  AV11FilCod = (short)(args[1]) ;
                  AV24CRMov4Qtd = (decimal)(args[2]) ;
                  AV10UsuNom = (string)(args[3]) ;
               }
               // A zero or negative quantity produces a message and nothing is recorded. Control
               // then falls through to the final cleanup.
               if ( AV24CRMov4Qtd <= Convert.ToDecimal( 0 ) )
               {
                  args = new Object[] {(short)99,"QUANTIDADE INFORMADA INVÁLIDA !!!","","","","","",AV48Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV48Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // All 20 slots are cleared before filling, so only the slots set below carry
                  // text.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV16Mensagens[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  // Only "S" selects an exit; any other value, including "", is an entry. With 10
                  // on hand and 3 entered, "S" gives balance 7, quantity -3 and type "SAI", while
                  // other values give balance 13, quantity 3 and type "ENT".
                  if ( StringUtil.StrCmp(AV35Operacao, "S") == 0 )
                  {
                     AV16Mensagens[0] = "REALIZAR A SAIDA DO PRODUTO ?";
                     // Slot 18 is "" for an exit and "VERDE ESCURO" for an entry.
                     AV16Mensagens[18] = "";
                     AV30Saldo = (decimal)((AV29CEProFQtdAtu-AV24CRMov4Qtd));
                     AV24CRMov4Qtd = (decimal)((AV24CRMov4Qtd*(-1)));
                     AV37TipMov = "SAI";
                  }
                  else
                  {
                     AV16Mensagens[0] = "REALIZAR A ENTRADA DO PRODUTO ?";
                     AV16Mensagens[18] = "VERDE ESCURO";
                     AV30Saldo = (decimal)((AV29CEProFQtdAtu+AV24CRMov4Qtd));
                     AV37TipMov = "ENT";
                  }
                  // The trimmed code and trimmed description are joined with no separator. Because
                  // the quantity was negated for an exit, an exit of 3 prints as -3.000 in a
                  // 9-wide field.
                  AV16Mensagens[1] = "Código = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CEProCod), 18, 0)) + StringUtil.Trim( AV22CEProDes) + " QUANTIDADE: " + StringUtil.Str( AV24CRMov4Qtd, 9, 3);
                  AV16Mensagens[2] = AV31CEPCNDes;
                  AV16Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  AV16Mensagens[15] = AV48Pgmname;
                  AV16Mensagens[16] = "";
                  AV16Mensagens[17] = "";
                  // Slot 19 is preset to "S" before wcm08h2 runs, and the trimmed slot 19 of the
                  // returned array decides whether the movement is recorded.
                  AV16Mensagens[19] = "S";
                  args = new Object[] {AV16Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV16Mensagens = (string[])(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV16Mensagens[19]), "S") == 0 )
                  {
                     // pce03a receives the signed quantity with the literal "SAI", and only its
                     // first four values are read back.
                     args = new Object[] {AV32Ec,AV11FilCod,AV18CEProCod,AV24CRMov4Qtd,0,"SAI",(short)0} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV32Ec = (short)(args[0]) ;
                        AV11FilCod = (short)(args[1]) ;
                        AV18CEProCod = (long)(args[2]) ;
                        AV24CRMov4Qtd = (decimal)(args[3]) ;
                     }
                     args = new Object[] {AV32Ec,AV18CEProCod} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03b", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV32Ec = (short)(args[0]) ;
                        AV18CEProCod = (long)(args[1]) ;
                     }
                     // Observation text is cleared before the pce02b call.
                     AV26CECdx2Obs = "";
                     // pce02b takes 31 positional arguments. AV27CEProCusUti is sent at 14 and 15,
                     // and Gx_date at 7 and 18. On read-back the later slot is assigned last, so
                     // slot 15 and slot 18 win.
                     args = new Object[] {AV32Ec,AV11FilCod,AV18CEProCod,(short)0,AV10UsuNom,0L,"",Gx_date,AV26CECdx2Obs,0L,AV37TipMov,AV24CRMov4Qtd,AV30Saldo,(decimal)0,AV27CEProCusUti,AV27CEProCusUti,(short)0,AV48Pgmname,Gx_date,0L,(short)0,(short)0,AV28CEProPre1Tab,"",0,0,AV21CEPCNIDE,"S",(short)0,AV38CECdx2LotVct,0L} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        AV32Ec = (short)(args[0]) ;
                        AV11FilCod = (short)(args[1]) ;
                        AV18CEProCod = (long)(args[2]) ;
                        AV10UsuNom = (string)(args[4]) ;
                        Gx_date = (DateTime)(args[7]) ;
                        AV26CECdx2Obs = (string)(args[8]) ;
                        AV37TipMov = (string)(args[10]) ;
                        AV24CRMov4Qtd = (decimal)(args[11]) ;
                        AV30Saldo = (decimal)(args[12]) ;
                        AV27CEProCusUti = (decimal)(args[14]) ;
                        AV27CEProCusUti = (decimal)(args[15]) ;
                        AV48Pgmname = (string)(args[17]) ;
                        Gx_date = (DateTime)(args[18]) ;
                        AV28CEProPre1Tab = (decimal)(args[22]) ;
                        AV21CEPCNIDE = (short)(args[26]) ;
                        AV38CECdx2LotVct = (DateTime)(args[29]) ;
                     }
                     // After recording, wcm08h1 runs with 10 as its first argument. A declined
                     // confirmation runs it with 2 instead.
                     args = new Object[] {(short)10,"","","","","","",AV48Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV48Pgmname = (string)(args[7]) ;
                     }
                  }
                  else
                  {
                     args = new Object[] {(short)2,"","","","","","",AV48Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV48Pgmname = (string)(args[7]) ;
                     }
                  }
               }
            }
         }
         else
         {
            // This not-found call puts the text in the fourth argument, while the product-row
            // check puts it in the second.
            args = new Object[] {(short)99,"","","NÃO LOCALIZADO O PRODUTO !!!","","","",AV48Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV48Pgmname = (string)(args[7]) ;
            }
         }
         // Ends the normal path. Every early return above has already called cleanup itself.
         cleanup();
      }

      /// <summary>
      /// S111 is the error routine registered at the start of executePrivate. It builds a message
      /// from the error number and Gx_dbt, passes Gx_eop through evlavo70b, and hands the text to
      /// evlavo70a addressed to "SUPERVISOR". Gx_msg is cleared afterwards so later messages start
      /// empty.
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted 3 wide and followed directly by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         // If evlavo70b's array comes back with another length, GXt_int2 keeps the original
         // Gx_eop, which is then written back unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg,AV48Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV48Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the report output type constant OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs the cursor hook, closes connections only when this instance owns its context, then
      /// calls exitApplication.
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
      /// Resets every variable, allocates one-element row buffers for the three cursors, builds
      /// pr_default and resets Gx_err. execute and executeSubmit call it before executePrivate
      /// because the cursors and args callers depend on these buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo);
         AV31CEPCNDes = "";
         AV38CECdx2LotVct = DateTime.MinValue;
         AV19CEPCNCor = "";
         AV20CEPCNNro = "";
         AV23CEProPCN = "";
         // Both 20-slot string arrays are filled with "" so that no slot is null when passed to
         // callees.
         AV45V_CETRS4 = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV45V_CETRS4[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48Pgmname = "";
         scmdbuf = "";
         P01QE2_A514CEProDes = new string[] {""} ;
         P01QE2_A424CEProCod = new long[1] ;
         P01QE2_A25CMEmpCod = new short[1] ;
         A514CEProDes = "";
         AV22CEProDes = "";
         P01QE3_A25CMEmpCod = new short[1] ;
         P01QE3_A424CEProCod = new long[1] ;
         P01QE3_A678CEProFilCo = new short[1] ;
         P01QE3_A730CEProFQtdA = new decimal[1] ;
         Gx_msg = "";
         P01QE4_A696CECrsCod = new string[] {""} ;
         P01QE4_A25CMEmpCod = new short[1] ;
         P01QE4_A697CECrsDes = new string[] {""} ;
         A696CECrsCod = "";
         A697CECrsDes = "";
         AV34CECrsDes = "";
         AV16Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV16Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37TipMov = "";
         AV26CECdx2Obs = "";
         Gx_date = DateTime.MinValue;
         // The inner arrays are registered in cursor order 0, 1, 2, matching the indexes passed to
         // pr_default.execute. Element 0 of each buffer holds the current row, which is why the
         // loops read [0].
         pr_default = new DataStoreProvider(context, new pce03i__default(),
            new Object[][] {
                new Object[] {
               P01QE2_A514CEProDes, P01QE2_A424CEProCod, P01QE2_A25CMEmpCod
               }
               , new Object[] {
               P01QE3_A25CMEmpCod, P01QE3_A424CEProCod, P01QE3_A678CEProFilCo, P01QE3_A730CEProFQtdA
               }
               , new Object[] {
               P01QE4_A696CECrsCod, P01QE4_A25CMEmpCod, P01QE4_A697CECrsDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date as given by the context, and AV48Pgmname is the program name
         // passed to the message and error calls.
         Gx_date = DateTimeUtil.Today( context);
         AV48Pgmname = "PCE03I";
         Gx_date = DateTimeUtil.Today( context);
         AV48Pgmname = "PCE03I";
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV-prefixed fields carry procedure variables across the steps of executePrivate.
      /// A-prefixed fields hold the current cursor row, and P01QE arrays are the row buffers bound
      /// in initialize.
      /// </summary>
      private short AV32Ec ;
      private short AV11FilCod ;
      private short AV21CEPCNIDE ;
      private short AV49GXLvl31 ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private short GXt_int2 ;
      private int GX_I ;
      private long AV17CEProCodBar ;
      private long AV18CEProCod ;
      private long AV25CEProCodBar_Aux ;
      private long A424CEProCod ;
      private decimal AV29CEProFQtdAtu ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal AV27CEProCusUti ;
      private decimal AV28CEProPre1Tab ;
      private decimal A730CEProFQtdA ;
      private decimal AV24CRMov4Qtd ;
      private decimal AV30Saldo ;
      private string AV35Operacao ;
      private string AV36Retornar ;
      private string AV10UsuNom ;
      private string AV19CEPCNCor ;
      private string AV20CEPCNNro ;
      private string AV23CEProPCN ;
      private string[] AV45V_CETRS4 ;
      private string AV48Pgmname ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV22CEProDes ;
      private string Gx_msg ;
      private string A696CECrsCod ;
      private string A697CECrsDes ;
      private string AV34CECrsDes ;
      private string[] AV16Mensagens ;
      private string AV37TipMov ;
      private DateTime AV38CECdx2LotVct ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV33CMEmpNomFa ;
      private string AV31CEPCNDes ;
      private string AV26CECdx2Obs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_Operacao ;
      private string aP4_Retornar ;
      private string aP5_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Replaced before each ClassLoader.Execute call and read right after it, so its contents
      /// belong only to the latest call.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Built in initialize around pce03i__default; executePrivate opens, reads and closes its
      /// three cursors by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P01QE2_A514CEProDes ;
      private long[] P01QE2_A424CEProCod ;
      private short[] P01QE2_A25CMEmpCod ;
      private short[] P01QE3_A25CMEmpCod ;
      private long[] P01QE3_A424CEProCod ;
      private short[] P01QE3_A678CEProFilCo ;
      private decimal[] P01QE3_A730CEProFQtdA ;
      private string[] P01QE4_A696CECrsCod ;
      private short[] P01QE4_A25CMEmpCod ;
      private string[] P01QE4_A697CECrsDes ;
   }

}
