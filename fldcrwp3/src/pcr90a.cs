/*
 * Updates one CR movement, identified by company, branch, date and sequence, together with its
 * item rows, and then commits the changes. When the fourth argument is "S", it first asks for a
 * box number through wce08j and checks it with pot01a, repeating until pot01a reports no error. It
 * then reads the CRMov2 header row. For each CRMov4 item marked "S" in CEProMon, it sets the
 * header phase code to 1, fills an empty planned entry date with today, and inserts a CRMov7 row
 * when the item has none. Every item is written back to CRMov4, and the header is written back to
 * CRMov2. The execute variants copy the arguments into fields, call initialize, and then run
 * executePrivate, which ends in cleanup.
 */
using System;
using System.Threading;
using GeneXus.Printer;
using GeneXus.XML;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
   /// <summary>
   /// A procedure whose state lives entirely in fields, so one instance handles one run: initialize
   /// must be called before executePrivate, and cleanup runs at the end.
   /// </summary>
   public class pcr90a : GXWinProcedure
   {
      /// <summary>
      /// Company and branch codes. Together with A2802CRMovDta and A2803CRMovSeq they form the key
      /// passed to all six cursors, and pot01a can overwrite both codes.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// The box number narrowed to short, sent to pot01a as its third argument.
      /// </summary>
      private short AV14HTAptCod ;
      /// <summary>
      /// Set to 1 when the CRMov7 lookup reports an error or finds a row; while it stays 0, a new
      /// CRMov7 row is inserted.
      /// </summary>
      private short AV27GXLvl48 ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_INS168 ;
      /// <summary>
      /// The box number returned by wce08j; only values from 1 to 9999 are passed on.
      /// </summary>
      private long AV11CEProCod ;
      private long A424CEProCod ;
      private long A2965CRMov7Item ;
      private decimal A5443CRMov2FasC ;
      private decimal AV17CRMov2FasCod ;
      private decimal A2901CRMov4Qtd ;
      private decimal A837CEProMovVl ;
      private decimal A5299CRMov4FasC ;
      private decimal A2979CRMov7MonV ;
      private decimal A9679CRMov7QtdM ;
      private string AV10InfNroCxa ;
      private string AV8UsuNom ;
      private string AV12OK ;
      private string AV23Pgmname ;
      private string AV15Erro ;
      private string scmdbuf ;
      private string A3003CRMov2Ent ;
      private string A7365CRMov2MonU ;
      private string AV18CRMov2Ent ;
      private string AV19CRMov7MonUsu ;
      private string A836CEProMon ;
      private string A3073CRMov4Ent ;
      private string A2978CRMov7MonU ;
      private string A2977CRMov7Mon ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A3007CRMov2DPrE ;
      private DateTime A7364CRMov2MonD ;
      private DateTime AV16CRMov2DPrEnt ;
      private DateTime AV9CRMov7DtaPreMon ;
      private DateTime A2971CRMov7DtaP ;
      private DateTime A2972CRMov7DtaM ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_InfNroCxa ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers: pr_default fills slot 0 on each fetch or readNext, and the
      /// loops copy the value into the matching A fields.
      /// </summary>
      private short[] P00VQ2_A25CMEmpCod ;
      private short[] P00VQ2_A26CMFilCod ;
      private DateTime[] P00VQ2_A2802CRMovDta ;
      private int[] P00VQ2_A2803CRMovSeq ;
      private DateTime[] P00VQ2_A3007CRMov2DPrE ;
      private decimal[] P00VQ2_A5443CRMov2FasC ;
      private string[] P00VQ2_A3003CRMov2Ent ;
      private DateTime[] P00VQ2_A7364CRMov2MonD ;
      private string[] P00VQ2_A7365CRMov2MonU ;
      private short[] P00VQ3_A25CMEmpCod ;
      private short[] P00VQ3_A26CMFilCod ;
      private DateTime[] P00VQ3_A2802CRMovDta ;
      private int[] P00VQ3_A2803CRMovSeq ;
      private decimal[] P00VQ3_A2901CRMov4Qtd ;
      private decimal[] P00VQ3_A837CEProMovVl ;
      private long[] P00VQ3_A424CEProCod ;
      private int[] P00VQ3_A2950CRMov4Ite ;
      private string[] P00VQ3_A836CEProMon ;
      private string[] P00VQ3_A3073CRMov4Ent ;
      private decimal[] P00VQ3_A5299CRMov4FasC ;
      private short[] P00VQ4_A25CMEmpCod ;
      private short[] P00VQ4_A26CMFilCod ;
      private DateTime[] P00VQ4_A2802CRMovDta ;
      private int[] P00VQ4_A2803CRMovSeq ;
      private long[] P00VQ4_A424CEProCod ;
      private long[] P00VQ4_A2965CRMov7Item ;
      private string[] P00VQ4_A2978CRMov7MonU ;

      /// <summary>
      /// Creates its own GxContext and sets IsMain, so cleanup closes the connections of this
      /// context.
      /// </summary>
      public pcr90a( int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr90a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context with IsMain false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcr90a( IGxContext context )
         : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr90a(IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         : base( hnd, jContext)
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
      /// Runs synchronously and writes the fields back into the ref arguments, so changes made by
      /// pot01a to company, branch or user name reach the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_InfNroCxa ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV10InfNroCxa = aP4_InfNroCxa;
         this.AV8UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_InfNroCxa=this.AV10InfNroCxa;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Takes no user-name argument; the user name comes from this instance's aP5_UsuNom field,
      /// and the user name left after the run is also the return value.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_InfNroCxa )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV10InfNroCxa = aP4_InfNroCxa;
         this.AV8UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_InfNroCxa=this.AV10InfNroCxa;
         aP5_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Queues a fresh, already initialized instance on the thread pool and returns at once; the
      /// ref arguments are refilled from this instance, so they do not carry the background run's
      /// results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_InfNroCxa ,
                                 ref string aP5_UsuNom )
      {
         pcr90a objpcr90a;
         objpcr90a = new pcr90a();
         objpcr90a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr90a.A26CMFilCod = aP1_CMFilCod;
         objpcr90a.A2802CRMovDta = aP2_CRMovDta;
         objpcr90a.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr90a.AV10InfNroCxa = aP4_InfNroCxa;
         objpcr90a.AV8UsuNom = aP5_UsuNom;
         objpcr90a.context.SetSubmitInitialConfig(context);
         objpcr90a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr90a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_InfNroCxa=this.AV10InfNroCxa;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Runs on a thread-pool thread. It logs the exception to the event log before rethrowing it,
      /// because no caller is waiting to catch it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr90a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// The prompt loop runs only when the flag argument is "S". After it, at most one CRMov2 row
      /// is processed, its CRMov4 items are updated, missing CRMov7 rows are inserted, and
      /// everything is committed in one step.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls on a data error.
         ErrorHandler.SetRoutine( S111) ;
         if ( StringUtil.StrCmp(AV10InfNroCxa, "S") == 0 )
         {
            AV12OK = "N" ;
            while ( StringUtil.StrCmp(AV12OK, "N") == 0 )
            {
               // The value placed in the argument before the call is replaced by whatever wce08j
               // returns in its one-element argument array.
               AV11CEProCod = 9999999999999989L ;
               args = new Object[] {(long)AV11CEProCod} ;
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV11CEProCod = (long)(args[0]) ;
               }
               // Only 0 and values above 9999 are rejected; each shows a message through wcm08h1,
               // and the loop asks again because AV12OK stays "N".
               if ( AV11CEProCod == 0 )
               {
                  args = new Object[] {(short)(99),"Não Informado o Número"," da Caixa de Montagem !!!","","","","",(string)AV23Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV23Pgmname = (string)(args[7]) ;
                  }
               }
               else if ( AV11CEProCod > 9999 )
               {
                  args = new Object[] {(short)(99),"Número da Caixa de Montagem"," é Maior que 9999 !!!","","","","",(string)AV23Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV23Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // Any value not rejected above, negative ones included, is cast here. For
                  // example, 1234 becomes short 1234; the 9999 limit keeps positive values within
                  // short range.
                  AV14HTAptCod = (short)(AV11CEProCod) ;
                  // Only an AV15Erro of "N" coming back from pot01a ends the loop; any other value
                  // repeats the prompt.
                  args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)AV14HTAptCod,(long)0L,"V",(DateTime)Gx_date,(int)0,(string)AV15Erro,(string)AV8UsuNom} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pot01a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV14HTAptCod = (short)(args[2]) ;
                     Gx_date = (DateTime)(args[5]) ;
                     AV15Erro = (string)(args[7]) ;
                     AV8UsuNom = (string)(args[8]) ;
                  }
                  if ( StringUtil.StrCmp(AV15Erro, "N") == 0 )
                  {
                     AV12OK = "S";
                  }
               }
            }
         }
         /* Using cursor P00VQ2 */
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRMov2" ;
         // Cursor 0 reads the CRMov2 row for the four key fields; status 101 means no row is left.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3007CRMov2DPrE = P00VQ2_A3007CRMov2DPrE[0] ;
            A5443CRMov2FasC = P00VQ2_A5443CRMov2FasC[0] ;
            A3003CRMov2Ent = P00VQ2_A3003CRMov2Ent[0] ;
            A7364CRMov2MonD = P00VQ2_A7364CRMov2MonD[0] ;
            A7365CRMov2MonU = P00VQ2_A7365CRMov2MonU[0] ;
            // Header values are copied into the AV variables because the item loop may change
            // them, and the CRMov2 update writes back these copies.
            AV16CRMov2DPrEnt = A3007CRMov2DPrE ;
            AV17CRMov2FasCod = A5443CRMov2FasC ;
            AV18CRMov2Ent = A3003CRMov2Ent ;
            AV9CRMov7DtaPreMon = A7364CRMov2MonD ;
            AV19CRMov7MonUsu = A7365CRMov2MonU ;
            /* Using cursor P00VQ3 */
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov4" ;
            // Cursor 1 walks the CRMov4 items of the same movement.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2901CRMov4Qtd = P00VQ3_A2901CRMov4Qtd[0] ;
               A837CEProMovVl = P00VQ3_A837CEProMovVl[0] ;
               A424CEProCod = P00VQ3_A424CEProCod[0] ;
               A2950CRMov4Ite = P00VQ3_A2950CRMov4Ite[0] ;
               A836CEProMon = P00VQ3_A836CEProMon[0] ;
               A3073CRMov4Ent = P00VQ3_A3073CRMov4Ent[0] ;
               A5299CRMov4FasC = P00VQ3_A5299CRMov4FasC[0] ;
               A837CEProMovVl = P00VQ3_A837CEProMovVl[0] ;
               A836CEProMon = P00VQ3_A836CEProMon[0] ;
               // Only items with CEProMon equal to "S" change the header phase, the entry date, or
               // CRMov7.
               if ( StringUtil.StrCmp(A836CEProMon, "S") == 0 )
               {
                  AV17CRMov2FasCod = 1;
                  // Because AV16CRMov2DPrEnt is set here, only the first "S" item of a header with
                  // an empty date gets the entry flag and phase reset; later items keep their
                  // fetched values.
                  if ( (DateTime.MinValue==AV16CRMov2DPrEnt) )
                  {
                     AV16CRMov2DPrEnt = Gx_date;
                     A3073CRMov4Ent = "N";
                     // A phase of 0 or 99.9 (999 divided by 10) is replaced by 1; any other phase
                     // is kept.
                     if ( ( A5299CRMov4FasC == Convert.ToDecimal( 0 )) || ( A5299CRMov4FasC == Convert.ToDecimal( 999 )/ (decimal)(10) ) )
                     {
                        A5299CRMov4FasC = 1;
                     }
                     AV18CRMov2Ent = "N";
                  }
                  AV27GXLvl48 = (short)(0) ;
                  /* Using cursor P00VQ4 */
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CRMov7" ;
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                  // A nonzero Gx_err after opening cursor 2 counts as found, so no insert is
                  // attempted.
                  if ( context.Gx_err != 0 )
                  {
                     AV27GXLvl48 = (short)(1) ;
                  }
                  // The loop only tests whether a CRMov7 row exists for this product and item, so
                  // it breaks after the first row.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2965CRMov7Item = P00VQ4_A2965CRMov7Item[0] ;
                     A2978CRMov7MonU = P00VQ4_A2978CRMov7MonU[0] ;
                     AV27GXLvl48 = (short)(1) ;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.close(2);
                  if ( AV27GXLvl48 == 0 )
                  {
                     // The new CRMov7 item number comes from the CRMov4 item number; the planned
                     // date and user come from the header, and the second date stays empty.
                     A2965CRMov7Item = A2950CRMov4Ite;
                     A2971CRMov7DtaP = AV9CRMov7DtaPreMon;
                     A2972CRMov7DtaM = DateTime.MinValue;
                     A2977CRMov7Mon = "S";
                     // The value is price times quantity; for example, 12.50 × 4 gives 50.00, and
                     // the quantity 4 is also stored in A9679CRMov7QtdM.
                     A2979CRMov7MonV = (decimal)(A837CEProMovVl*A2901CRMov4Qtd);
                     A9679CRMov7QtdM = A2901CRMov4Qtd;
                     /*
                        INSERT RECORD ON TABLE CRMov7

                     */
                     A2978CRMov7MonU = AV19CRMov7MonUsu;
                     /* Using cursor P00VQ5 */
                     context.Gx_ope = "Insert" ;
                     context.Gx_etb = "CRMov7" ;
                     // Cursor 3 inserts the CRMov7 row, and the table is then flagged as changed
                     // in the smart cache.
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item, A2971CRMov7DtaP, A2972CRMov7DtaM, A2977CRMov7Mon, A2978CRMov7MonU, A2979CRMov7MonV, A9679CRMov7QtdM});
                     pr_default.close(3);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov7");
                     // Status 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate
                     // message; any other status clears both.
                     if ( (pr_default.getStatus(3) == 1) )
                     {
                        context.Gx_err = 1 ;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
                     }
                     else
                     {
                        context.Gx_err = 0 ;
                        Gx_emsg = "" ;
                     }
                  }
               }
               /* Using cursor P00VQ6 */
               context.Gx_ope = "Update" ;
               context.Gx_etb = "CRMov4" ;
               // Every fetched item is written back, including items not marked "S", which keep
               // their fetched entry flag and phase.
               pr_default.execute(4, new Object[] {A3073CRMov4Ent, A5299CRMov4FasC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
               // Advances cursor 1 to the next item; the loop ends when the status becomes 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The header takes the working values, so AV17CRMov2FasCod is 1 if any item was marked
            // "S", and otherwise keeps the fetched phase.
            A3007CRMov2DPrE = AV16CRMov2DPrEnt;
            A5443CRMov2FasC = AV17CRMov2FasCod;
            A3003CRMov2Ent = AV18CRMov2Ent;
            /* Using cursor P00VQ7 */
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CRMov2" ;
            pr_default.execute(5, new Object[] {A3007CRMov2DPrE, A5443CRMov2FasC, A3003CRMov2Ent, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            // Leaves after the first header row, so at most one CRMov2 row is updated per run.
            if (true) break;
         }
         pr_default.close(0);
         // The commit runs even when cursor 0 found no row; cleanup then closes the connections if
         // IsMain is set and exits.
         context.CommitDataStores( "PCR90A");
         cleanup();
      }

      /// <summary>
      /// The error routine: it builds a message from Gx_err, padded to width 3, followed by Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* 'CLOSE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-operation code passes through evlavo70b and is stored back from its result.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1) ;
         // Sends the message and program name to evlavo70a along with the fixed "SUPERVISOR"
         // argument, keeps any values it returns, and then clears Gx_msg.
         args = new Object[] {(string)Gx_msg,(string)AV23Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the connections only for an instance that created its own context, then calls
      /// exitApplication.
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
      /// Resets the working fields and buffers, creates the error handler and data provider, and
      /// sets today's date and the program name used in messages.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV12OK = "" ;
         AV23Pgmname = "" ;
         Gx_date = DateTime.MinValue ;
         AV15Erro = "" ;
         scmdbuf = "" ;
         P00VQ2_A25CMEmpCod = new short[1] ;
         P00VQ2_A26CMFilCod = new short[1] ;
         P00VQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00VQ2_A2803CRMovSeq = new int[1] ;
         P00VQ2_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
         P00VQ2_A5443CRMov2FasC = new decimal[1] ;
         P00VQ2_A3003CRMov2Ent = new string[] {""} ;
         P00VQ2_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
         P00VQ2_A7365CRMov2MonU = new string[] {""} ;
         A3007CRMov2DPrE = DateTime.MinValue ;
         A3003CRMov2Ent = "" ;
         A7364CRMov2MonD = DateTime.MinValue ;
         A7365CRMov2MonU = "" ;
         AV16CRMov2DPrEnt = DateTime.MinValue ;
         AV18CRMov2Ent = "" ;
         AV9CRMov7DtaPreMon = DateTime.MinValue ;
         AV19CRMov7MonUsu = "" ;
         P00VQ3_A25CMEmpCod = new short[1] ;
         P00VQ3_A26CMFilCod = new short[1] ;
         P00VQ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00VQ3_A2803CRMovSeq = new int[1] ;
         P00VQ3_A2901CRMov4Qtd = new decimal[1] ;
         P00VQ3_A837CEProMovVl = new decimal[1] ;
         P00VQ3_A424CEProCod = new long[1] ;
         P00VQ3_A2950CRMov4Ite = new int[1] ;
         P00VQ3_A836CEProMon = new string[] {""} ;
         P00VQ3_A3073CRMov4Ent = new string[] {""} ;
         P00VQ3_A5299CRMov4FasC = new decimal[1] ;
         A836CEProMon = "" ;
         A3073CRMov4Ent = "" ;
         P00VQ4_A25CMEmpCod = new short[1] ;
         P00VQ4_A26CMFilCod = new short[1] ;
         P00VQ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00VQ4_A2803CRMovSeq = new int[1] ;
         P00VQ4_A424CEProCod = new long[1] ;
         P00VQ4_A2965CRMov7Item = new long[1] ;
         P00VQ4_A2978CRMov7MonU = new string[] {""} ;
         A2978CRMov7MonU = "" ;
         A2971CRMov7DtaP = DateTime.MinValue ;
         A2972CRMov7DtaM = DateTime.MinValue ;
         A2977CRMov7Mon = "" ;
         Gx_emsg = "" ;
         Gx_msg = "" ;
         // The position of each buffer group must match the cursor number used in execute: 0 for
         // CRMov2, 1 for CRMov4, 2 for CRMov7. Cursors 3 to 5 write rows, so they have empty
         // groups.
         pr_default = new DataStoreProvider(context, new pcr90a__default(),
            new Object[][] {
                new Object[] {
               P00VQ2_A25CMEmpCod, P00VQ2_A26CMFilCod, P00VQ2_A2802CRMovDta, P00VQ2_A2803CRMovSeq, P00VQ2_A3007CRMov2DPrE, P00VQ2_A5443CRMov2FasC, P00VQ2_A3003CRMov2Ent, P00VQ2_A7364CRMov2MonD, P00VQ2_A7365CRMov2MonU
               }
               , new Object[] {
               P00VQ3_A25CMEmpCod, P00VQ3_A26CMFilCod, P00VQ3_A2802CRMovDta, P00VQ3_A2803CRMovSeq, P00VQ3_A2901CRMov4Qtd, P00VQ3_A837CEProMovVl, P00VQ3_A424CEProCod, P00VQ3_A2950CRMov4Ite, P00VQ3_A836CEProMon, P00VQ3_A3073CRMov4Ent,
               P00VQ3_A5299CRMov4FasC
               }
               , new Object[] {
               P00VQ4_A25CMEmpCod, P00VQ4_A26CMFilCod, P00VQ4_A2802CRMovDta, P00VQ4_A2803CRMovSeq, P00VQ4_A424CEProCod, P00VQ4_A2965CRMov7Item, P00VQ4_A2978CRMov7MonU
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date from the context; it fills empty entry dates and is sent to
         // pot01a.
         Gx_date = DateTimeUtil.Today( context);
         AV23Pgmname = "PCR90A" ;
         Gx_date = DateTimeUtil.Today( context);
         AV23Pgmname = "PCR90A" ;
         context.Gx_err = 0 ;
      }
   }

}
