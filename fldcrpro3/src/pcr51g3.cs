/*
 * Builds a text summary of the NCM codes on one record identified by company, branch and sequence.
 * It reads the first header row to get two trimmed UF values, then puts the first four digits of
 * each item's NCM into a list of distinct codes and sorts that list ascending. For each code it
 * looks up a message for the CENFCD_UF value and a description, and, when no message exists, a
 * message for the CENFCO_UF value or a placeholder. The result, such as "NCM: 84.71 Desc: text;",
 * comes back in the fourth ref argument or from executeUdp. initialize must run before
 * executePrivate, because it creates the buffers and the data store provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using System.Threading;
using System.Web.UI;
using System.Web;
namespace GeneXus.Programs {
	public class pcr51g3 : GXWinProcedure
   {
      private short AV9Ec;
      private short AV10FilCod;
      private short A26CMFilCod;
      private short A25CMEmpCod;
      /// <summary>
      /// Holds up to 999 distinct four-digit prefixes from index 0 onward; the first zero marks the
      /// end of the list, and every loop below relies on that.
      /// </summary>
      private short[] AV14NCM;
      private short AV18TEMP;
      /// <summary>
      /// Set to 1 when the fallback lookup returned a row or reported an error; 0 means the
      /// placeholder is used.
      /// </summary>
      private short AV38GXLvl108;
      private short GXt_int1;
      private int A821CEProNCM;
      private int A8158CENCGCod;
      private int A1397CENCMCod;
      private int GX_I;
      private long AV13CENFCSeq;
      private long A4134CENFCSeq;
      private long A424CEProCod;
      private long AV15Idx;
      private long AV17Idy;
      private decimal A4217CENFPIte;
      private string AV24Mensagem;
      private string scmdbuf;
      private string A4085CENFCD_UF;
      private string A4097CENFCO_UF;
      private string AV19CENFCD_UF;
      private string AV26CENFCO_UF;
      private string AV16CEProNCM;
      private string A8160CENCUUF;
      private string AV22Char;
      private string AV25MsgEmitente;
      private string Gx_msg;
      private string AV42Pgmname;
      private bool returnInSub;
      private string A8161CENCUMsg;
      /// <summary>
      /// Parallel to AV14NCM: entry i holds the message found for code i, or an empty string when
      /// none was found.
      /// </summary>
      private string[] AV20CENCUMsg;
      private string A1396CENCMDes;
      private string AV27CENCMDes;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_Ec;
      private short aP1_FilCod;
      private long aP2_CENFCSeq;
      private string aP3_Mensagem;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default;
      /// <summary>
      /// One-element buffers that the data store provider fills for each fetched row; the buffers
      /// of cursor n are the nth group passed to it in initialize.
      /// </summary>
      private long[] P01M92_A4134CENFCSeq ;
      private short[] P01M92_A26CMFilCod ;
      private short[] P01M92_A25CMEmpCod ;
      private string[] P01M92_A4085CENFCD_UF ;
      private string[] P01M92_A4097CENFCO_UF ;
      private long[] P01M93_A424CEProCod ;
      private long[] P01M93_A4134CENFCSeq ;
      private short[] P01M93_A26CMFilCod ;
      private short[] P01M93_A25CMEmpCod ;
      private int[] P01M93_A821CEProNCM ;
      private decimal[] P01M93_A4217CENFPIte ;
      private string[] P01M94_A8160CENCUUF ;
      private int[] P01M94_A8158CENCGCod ;
      private string[] P01M94_A8161CENCUMsg ;
      private int[] P01M95_A1397CENCMCod ;
      private string[] P01M95_A1396CENCMDes ;
      private string[] P01M96_A8160CENCUUF ;
      private int[] P01M96_A8158CENCGCod ;
      private string[] P01M96_A8161CENCUMsg ;
      private Object[] args;
      public pcr51g3( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
         // Standalone construction owns a new context and its data stores, so cleanup closes their
         // connections.
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51g3( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr51g3( IGxContext context )
      	: base( -1 , null )
      {	
         // Runs inside the caller's context; IsMain false keeps cleanup from closing the caller's
         // connections.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51g3( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CENFCSeq ,
                           ref string aP3_Mensagem )
      {
         // Copies the ref arguments into fields, runs the procedure and copies them back; of these
         // values, only the message is changed by the run.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CENFCSeq = aP2_CENFCSeq;
         this.AV24Mensagem = aP3_Mensagem;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CENFCSeq=this.AV13CENFCSeq;
         aP3_Mensagem=this.AV24Mensagem;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CENFCSeq )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CENFCSeq = aP2_CENFCSeq;
         // aP3_Mensagem here is the field, not an argument; its value does not matter, because
         // executePrivate clears the message before building it.
         this.AV24Mensagem = aP3_Mensagem;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CENFCSeq=this.AV13CENFCSeq;
         aP3_Mensagem=this.AV24Mensagem;
         return AV24Mensagem ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref string aP3_Mensagem )
      {
         pcr51g3 objpcr51g3;
         // Runs on a fresh instance on a thread pool thread, with this context's submit settings
         // and the current culture; the call returns without waiting.
         objpcr51g3 = new pcr51g3();
         objpcr51g3.AV9Ec = aP0_Ec;
         objpcr51g3.AV10FilCod = aP1_FilCod;
         objpcr51g3.AV13CENFCSeq = aP2_CENFCSeq;
         objpcr51g3.AV24Mensagem = aP3_Mensagem;
         objpcr51g3.context.SetSubmitInitialConfig(context);
         objpcr51g3.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51g3);
         // These copy back this instance's fields, not the queued instance's, so the caller does
         // not receive the message built in the background.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CENFCSeq=this.AV13CENFCSeq;
         aP3_Mensagem=this.AV24Mensagem;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr51g3)stateInfo).executePrivate();
         }
        catch ( Exception e )
         {
            // Logs the exception under the SIL3000 source, then rethrows it with its original
            // stack.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler runs for data errors in the queries
         // below.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         // Cleared first, so an empty result means that no header row or no item was found.
         AV24Mensagem = "";
         /* Using cursor P01M92 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         // Cursor 0 reads header rows for this company, branch and sequence.
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CENFCSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4134CENFCSeq = P01M92_A4134CENFCSeq[0];
            A26CMFilCod = P01M92_A26CMFilCod[0];
            A25CMEmpCod = P01M92_A25CMEmpCod[0];
            A4085CENFCD_UF = P01M92_A4085CENFCD_UF[0];
            A4097CENFCO_UF = P01M92_A4097CENFCO_UF[0];
            AV19CENFCD_UF = StringUtil.Trim( A4085CENFCD_UF);
            AV26CENFCO_UF = StringUtil.Trim( A4097CENFCO_UF);
            /* Using cursor P01M93 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFP";
            // Cursor 1 reads the item rows of the same record, each carrying a product NCM.
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CENFCSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P01M93_A424CEProCod[0];
               A4134CENFCSeq = P01M93_A4134CENFCSeq[0];
               A26CMFilCod = P01M93_A26CMFilCod[0];
               A25CMEmpCod = P01M93_A25CMEmpCod[0];
               A821CEProNCM = P01M93_A821CEProNCM[0];
               A4217CENFPIte = P01M93_A4217CENFPIte[0];
               A821CEProNCM = P01M93_A821CEProNCM[0];
               // Keeps the first four characters of the trimmed number: NCM 84713012 gives "8471",
               // which Val turns into 8471 for the short array.
               AV16CEProNCM = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)), 1, 4);
               AV15Idx = 0;
               // Scans for the code. A matching entry means it is already held, and the first zero
               // slot receives it, so the list stays distinct and contiguous; a 1000th distinct
               // code finds no free slot and is dropped.
               while ( ( AV15Idx < 999 ) )
               {
                  AV15Idx = (long)(AV15Idx+1);
                  if ( StringUtil.StrCmp(AV16CEProNCM, "") != 0 )
                  {
                     if ( Convert.ToDecimal(AV14NCM[(int)((long)((AV15Idx)-1))]) == NumberUtil.Val( AV16CEProNCM, ".") )
                     {
                        if (true) break;
                     }
                     else
                     {
                        if ( ( AV14NCM[(int)((long)((AV15Idx)-1))] == 0 ) )
                        {
                           AV14NCM[(int)((long)((AV15Idx)-1))] = (short)(NumberUtil.Val( AV16CEProNCM, "."));
                           if (true) break;
                        }
                     }
                  }
                  else
                  {
                     // An empty prefix adds nothing.
                     if (true) break;
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Stops after the first header row, so its UF values and its items are the only ones
            // used.
            if (true) break;
         }
         pr_default.close(0);
         /* Sorting */
         if ( AV14NCM[1-1] > 0 )
         {
            // Reached only when the first slot holds a code; otherwise the message stays empty.
            AV15Idx = 0;
            AV17Idy = 0;
            // Exchange sort over the filled entries: each position is compared with every later
            // nonzero entry and swapped with any smaller one. Example: 8471, 3926, 8517 becomes
            // 3926, 8471, 8517 once the first position swaps with 3926.
            while ( ( AV15Idx < 999 ) )
            {
               AV15Idx = (long)(AV15Idx+1);
               if ( AV14NCM[(int)((long)((AV15Idx)-1))] > 0 )
               {
                  AV17Idy = AV15Idx;
                  while ( ( AV17Idy < 999 ) )
                  {
                     AV17Idy = (long)(AV17Idy+1);
                     // A zero ends the filled entries.
                     if ( AV14NCM[(int)((long)((AV17Idy)-1))] == 0 )
                     {
                        if (true) break;
                     }
                     if ( AV14NCM[(int)((long)((AV17Idy)-1))] < AV14NCM[(int)((long)((AV15Idx)-1))] )
                     {
                        AV18TEMP = AV14NCM[(int)((long)((AV15Idx)-1))];
                        AV14NCM[(int)((long)((AV15Idx)-1))] = (short)(AV14NCM[(int)((long)((AV17Idy)-1))]);
                        AV14NCM[(int)((long)((AV17Idy)-1))] = (short)(AV18TEMP);
                     }
                  }
               }
               else
               {
                  if (true) break;
               }
            }
            // For each code, cursor 2 fetches the first row matching that code and the CENFCD_UF
            // value and stores its message at the same index.
            AV15Idx = 0;
            while ( ( AV15Idx < 999 ) )
            {
               AV15Idx = (long)(AV15Idx+1);
               if ( AV14NCM[(int)((long)((AV15Idx)-1))] > 0 )
               {
                  /* Using cursor P01M94 */
                  AV18TEMP = AV14NCM[(int)((long)((AV15Idx)-1))];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENCU";
                  pr_default.execute(2, new Object[] {AV18TEMP, AV19CENFCD_UF});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A8160CENCUUF = P01M94_A8160CENCUUF[0];
                     A8158CENCGCod = P01M94_A8158CENCGCod[0];
                     A8161CENCUMsg = P01M94_A8161CENCUMsg[0];
                     // Codes with no row keep the empty string set in initialize, which triggers
                     // the fallback lookup later.
                     AV20CENCUMsg[(int)((long)((AV15Idx)-1))] = A8161CENCUMsg;
                     /* Exit For each command. */
                     if (true) break;
                  }
                  pr_default.close(2);
               }
               else
               {
                  if (true) break;
               }
            }
            // Builds the message entry by entry in ascending code order.
            AV15Idx = 0;
            while ( ( AV15Idx < 999 ) )
            {
               AV15Idx = (long)(AV15Idx+1);
               if ( AV14NCM[(int)((long)((AV15Idx)-1))] > 0 )
               {
                  // The digits are split as two, a dot, then two: 8471 becomes "84.71".
                  AV22Char = StringUtil.Trim( StringUtil.Str( (decimal)(AV14NCM[(int)((long)((AV15Idx)-1))]), 10, 0));
                  AV18TEMP = AV14NCM[(int)((long)((AV15Idx)-1))];
                  /* Using cursor P01M95 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENCM";
                  // Cursor 3 fetches the description for the code; only its first row is used.
                  pr_default.execute(3, new Object[] {AV18TEMP});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A1397CENCMCod = P01M95_A1397CENCMCod[0];
                     A1396CENCMDes = P01M95_A1396CENCMDes[0];
                     AV27CENCMDes = A1396CENCMDes;
                     /* Exit For each command. */
                     if (true) break;
                  }
                  pr_default.close(3);
                  // The label is written once, before the first entry.
                  if ( AV15Idx == 1 )
                  {
                     AV24Mensagem = "NCM: ";
                  }
                  if ( StringUtil.StrCmp(AV20CENCUMsg[(int)((long)((AV15Idx)-1))], "") == 0 )
                  {
                     // Fallback: cursor 4 looks for a message for the same code and the CENFCO_UF
                     // value.
                     AV38GXLvl108 = 0;
                     /* Using cursor P01M96 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CENCU";
                     pr_default.execute(4, new Object[] {AV18TEMP, AV26CENFCO_UF});
                     if ( context.Gx_err != 0 )
                     {
                        AV38GXLvl108 = 1;
                     }
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A8160CENCUUF = P01M96_A8160CENCUUF[0];
                        A8158CENCGCod = P01M96_A8158CENCGCod[0];
                        A8161CENCUMsg = P01M96_A8161CENCUMsg[0];
                        AV38GXLvl108 = 1;
                        AV25MsgEmitente = A8161CENCUMsg;
                        /* Exit For each command. */
                        if (true) break;
                     }
                     pr_default.close(4);
                     // No row was found, so the placeholder stands in for the message.
                     if ( AV38GXLvl108 == 0 )
                     {
                        AV25MsgEmitente = "*****";
                     }
                     // Each entry ends with "; ", for example "84.71 Desc: text; ".
                     AV24Mensagem = AV24Mensagem + StringUtil.Substring( AV22Char, 1, 2) + "." + StringUtil.Substring( AV22Char, 3, 2) + " " + StringUtil.Trim( AV27CENCMDes) + ": " + StringUtil.Trim( AV25MsgEmitente) + "; ";
                  }
                  else
                  {
                     AV24Mensagem = AV24Mensagem + StringUtil.Substring( AV22Char, 1, 2) + "." + StringUtil.Substring( AV22Char, 3, 2) + " " + StringUtil.Trim( AV27CENCMDes) + ": " + StringUtil.Trim( AV20CENCUMsg[(int)((long)((AV15Idx)-1))]) + "; ";
                  }
               }
               else
               {
                  if (true) break;
               }
            }
            // Trims the space left after the last separator.
            AV24Mensagem = StringUtil.Trim( AV24Mensagem);
         }
         // Closes connections when standalone and ends the program run.
         cleanup();
      }

      protected void S111( )
      {
         /* 'LOGERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b, loaded by name from fldcmpro, and is taken back from
         // args only if the array still has one element.
         GXt_int1 = context.Gx_eop;
         this.args = new Object[] {(Int16)GXt_int1
         };
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context
         ,(Int32)(remoteHandle), jContext }, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 1 ) )
         {
            GXt_int1 = (Int16)args[0];
         }
         context.Gx_eop = GXt_int1;
         // Passes the error text (the error code padded to three characters, followed by Gx_dbt),
         // the program name and "SUPERVISOR" to evlavo70a; the first two values are read back when
         // all six arguments are returned.
         this.args = new Object[] {Gx_msg,AV42Pgmname,"","","","SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context
         ,(Int32)(remoteHandle), jContext }, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 6 ) )
         {
            Gx_msg = (string)args[0];
            AV42Pgmname = (string)args[1];
         }
         Gx_msg = "";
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
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Rebuilds all state on every run, so each execution starts with fresh buffers and
         // arrays.
         ErrorHandler = new GxErrorHandler( null ,context.ErrorHandlerInfo);
         scmdbuf = "";
         P01M92_A4134CENFCSeq = new long[1] ;
         P01M92_A26CMFilCod = new short[1] ;
         P01M92_A25CMEmpCod = new short[1] ;
         P01M92_A4085CENFCD_UF = new string[] {""} ;
         P01M92_A4097CENFCO_UF = new string[] {""} ;
         A4085CENFCD_UF = "";
         A4097CENFCO_UF = "";
         AV19CENFCD_UF = "";
         AV26CENFCO_UF = "";
         P01M93_A424CEProCod = new long[1] ;
         P01M93_A4134CENFCSeq = new long[1] ;
         P01M93_A26CMFilCod = new short[1] ;
         P01M93_A25CMEmpCod = new short[1] ;
         P01M93_A821CEProNCM = new int[1] ;
         P01M93_A4217CENFPIte = new decimal[1] ;
         AV16CEProNCM = "";
         // All 999 slots start at zero, the end marker that the NCM scans depend on.
         AV14NCM = new short[999];
         P01M94_A8160CENCUUF = new string[] {""} ;
         P01M94_A8158CENCGCod = new int[1] ;
         P01M94_A8161CENCUMsg = new string[] {""} ;
         A8160CENCUUF = "";
         A8161CENCUMsg = "";
         AV20CENCUMsg = new string[999];
         // Fills the message array with empty strings, so a missing lookup shows up as a
         // comparison with "".
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV20CENCUMsg[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22Char = "";
         P01M95_A1397CENCMCod = new int[1] ;
         P01M95_A1396CENCMDes = new string[] {""} ;
         A1396CENCMDes = "";
         AV27CENCMDes = "";
         P01M96_A8160CENCUUF = new string[] {""} ;
         P01M96_A8158CENCGCod = new int[1] ;
         P01M96_A8161CENCUMsg = new string[] {""} ;
         AV25MsgEmitente = "";
         Gx_msg = "";
         AV42Pgmname = "";
         // Registers the result buffers in cursor order 0 to 4; each group must list the same
         // arrays that executePrivate reads after that cursor fetches.
         pr_default = new DataStoreProvider(context, new pcr51g3__default(),
            new Object[][] {
                new Object[] {
               P01M92_A4134CENFCSeq, P01M92_A26CMFilCod, P01M92_A25CMEmpCod, P01M92_A4085CENFCD_UF, P01M92_A4097CENFCO_UF
               }
               , new Object[] {
               P01M93_A424CEProCod, P01M93_A4134CENFCSeq, P01M93_A26CMFilCod, P01M93_A25CMEmpCod, P01M93_A821CEProNCM, P01M93_A4217CENFPIte
               }
               , new Object[] {
               P01M94_A8160CENCUUF, P01M94_A8158CENCGCod, P01M94_A8161CENCUMsg
               }
               , new Object[] {
               P01M95_A1397CENCMCod, P01M95_A1396CENCMDes
               }
               , new Object[] {
               P01M96_A8160CENCUUF, P01M96_A8158CENCGCod, P01M96_A8161CENCUMsg
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 reports when it logs an error.
         AV42Pgmname = "PCR51G3";
         AV42Pgmname = "PCR51G3";
         context.Gx_err = 0;
      }
   }

 }
