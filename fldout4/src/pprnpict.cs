/*
 * Formats a whole number into text of up to 30 characters, laid out by a picture string. In the
 * picture, ',' marks the decimal place and '.' is a group separator. The picture's first character
 * (Z, 9, 0, B, $ or *) selects how unused leading positions are filled. Digits fill the picture
 * from its rightmost position, and AV16Inqtdec then sets how many of the picture's decimal places
 * are kept. Callers go through execute, executeUdp or executeSubmit; each copies its arguments
 * into fields, runs initialize and then executePrivate, which works only on those fields. Rejected
 * input does not throw: AV18Outstr becomes a code digit from 0 to 5 followed by asterisks.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All working values are instance fields rather than locals, so one call's state stays on the
   /// object until initialize and the next execute reset it.
   /// </summary>
   public class pprnpict : GXWinProcedure {
      /// <summary>
      /// Top-level constructor: it builds its own GxContext and loads the data stores, so IsMain is
      /// true and cleanup will close that context's connections.
      /// </summary>
      public pprnpict( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor without a window handle; IsMain is true because the
      /// context is created here.
      /// </summary>
      public pprnpict( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context, so IsMain is false and cleanup
      /// leaves the shared connections open.
      /// </summary>
      public pprnpict( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the nested-call constructor, but also hands the window handle and ModelContext to the
      /// base class.
      /// </summary>
      public pprnpict( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// The copy back after executePrivate is how AV18Outstr reaches the caller; the other three
      /// come back unchanged because executePrivate never assigns them.
      /// </summary>
      public void execute( ref long aP0_Innum ,
                           ref short aP1_Inqtdec ,
                           ref string aP2_Inpic ,
                           ref string aP3_Outstr )
      {
         this.AV15Innum = aP0_Innum;
         this.AV16Inqtdec = aP1_Inqtdec;
         this.AV17Inpic = aP2_Inpic;
         this.AV18Outstr = aP3_Outstr;
         // initialize must run first: it creates ErrorHandler, which executePrivate uses on its
         // first line to register S111.
         initialize();
         executePrivate();
         aP0_Innum=this.AV15Innum;
         aP1_Inqtdec=this.AV16Inqtdec;
         aP2_Inpic=this.AV17Inpic;
         aP3_Outstr=this.AV18Outstr;
      }

      public string executeUdp( ref long aP0_Innum ,
                                ref short aP1_Inqtdec ,
                                ref string aP2_Inpic )
      {
         // aP3_Outstr here is the private field, used only as a ref slot; the result is read from
         // AV18Outstr after execute has set it.
         execute(ref aP0_Innum, ref aP1_Inqtdec, ref aP2_Inpic, ref aP3_Outstr);
         return AV18Outstr ;
      }

      public void executeSubmit( ref long aP0_Innum ,
                                 ref short aP1_Inqtdec ,
                                 ref string aP2_Inpic ,
                                 ref string aP3_Outstr )
      {
         pprnpict objpprnpict;
         // A fresh instance carries the arguments to a thread-pool worker, so this method returns
         // without waiting for the formatting to finish.
         objpprnpict = new pprnpict();
         objpprnpict.AV15Innum = aP0_Innum;
         objpprnpict.AV16Inqtdec = aP1_Inqtdec;
         objpprnpict.AV17Inpic = aP2_Inpic;
         objpprnpict.AV18Outstr = aP3_Outstr;
         objpprnpict.context.SetSubmitInitialConfig(context);
         objpprnpict.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpprnpict);
         aP0_Innum=this.AV15Innum;
         aP1_Inqtdec=this.AV16Inqtdec;
         aP2_Inpic=this.AV17Inpic;
         aP3_Outstr=this.AV18Outstr;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pprnpict)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions from the worker are written to the event log under SIL3000 and then
            // rethrown on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Runtime errors in the rest of this run are routed to S111.
         ErrorHandler.SetRoutine(S111);
         // The loop body runs once; each break, taken right after cleanup, acts as an early
         // return, so every exit path, error or success, calls cleanup exactly once.
         do
         {
            // The sign is split off: a negative value sets AV31Temsinal to "S" and is made
            // positive so that only digits are placed; the '-' is added later if the picture has
            // room.
            AV31Temsinal = "N";
            AV34Inauxnum = AV15Innum;
            if ( AV34Inauxnum < 0 )
            {
               AV31Temsinal = "S";
               AV34Inauxnum = (long)(AV34Inauxnum*-1);
            }
            // The value is right-aligned in 18 characters with leading spaces; for example, 12345
            // gives 13 spaces and then "12345".
            AV35Auxnum = StringUtil.Str( (decimal)(AV34Inauxnum), 18, 0);
            AV18Outstr = StringUtil.Space( 30);
            AV22Tamnum = 0;
            AV19Indnum = 1;
            // Finds the first non-blank position i and sets AV22Tamnum = 18 - i + 1, the digit
            // count (for 12345, i = 14 and the count is 5). Setting AV19Indnum to 18 and then
            // stepping it to 19 ends the loop at the first hit.
            while ( AV19Indnum <= 18 )
            {
               if ( StringUtil.StrCmp(StringUtil.Substring( AV35Auxnum, (int)(AV19Indnum), 1), " ") != 0 )
               {
                  AV22Tamnum = (short)(18-AV19Indnum+1);
                  AV19Indnum = 18;
               }
               AV19Indnum = (short)(AV19Indnum+1);
            }
            AV23Tampic = 0;
            AV20Indpic = 30;
            // The picture is padded with spaces and cut to exactly 30 characters, so scans can
            // index positions 1 to 30; a longer picture loses its tail.
            AV36Inauxpic = StringUtil.Substring( StringUtil.Concat( AV17Inpic, StringUtil.Space( 30), ""), 1, 30);
            AV32Temvirgula = "N";
            AV33Temponto = "N";
            // Any other first character, including the blank that an empty picture leaves here,
            // gives error code 0.
            AV30Tipopict = StringUtil.Substring( AV36Inauxpic, 1, 1);
            if ( ( StringUtil.StrCmp(AV30Tipopict, "Z") != 0 ) && ( StringUtil.StrCmp(AV30Tipopict, "9") != 0 ) && ( StringUtil.StrCmp(AV30Tipopict, "0") != 0 ) && ( StringUtil.StrCmp(AV30Tipopict, "B") != 0 ) && ( StringUtil.StrCmp(AV30Tipopict, "$") != 0 ) && ( StringUtil.StrCmp(AV30Tipopict, "*") != 0 ) )
            {
               AV18Outstr = "0*****************************";
               cleanup();
               if (true) break;
            }
            AV39Temerro = "N";
            // Scans right to left, counting non-blank characters in AV23Tampic and flagging ','
            // and '.'. Any character other than Z, 9, ',', '.' or the first-position fill
            // character sets the error flag, which is reported as code 1.
            while ( AV20Indpic > 0 )
            {
               AV29Pospic = StringUtil.Substring( AV36Inauxpic, (int)(AV20Indpic), 1);
               if ( StringUtil.StrCmp(AV29Pospic, " ") != 0 )
               {
                  AV23Tampic = (short)(AV23Tampic+1);
                  if ( ( StringUtil.StrCmp(AV29Pospic, "Z") != 0 ) && ( StringUtil.StrCmp(AV29Pospic, "9") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(AV29Pospic, AV30Tipopict) != 0 )
                     {
                        if ( StringUtil.StrCmp(AV29Pospic, ",") == 0 )
                        {
                           AV32Temvirgula = "S";
                        }
                        else if ( StringUtil.StrCmp(AV29Pospic, ".") == 0 )
                        {
                           AV33Temponto = "S";
                        }
                        else
                        {
                           AV39Temerro = "S";
                        }
                     }
                  }
               }
               AV20Indpic = (short)(AV20Indpic-1);
            }
            if ( StringUtil.StrCmp(AV39Temerro, "S") == 0 )
            {
               AV18Outstr = "1*****************************";
               cleanup();
               if (true) break;
            }
            // Second pass, right to left from picture position AV23Tampic, taking digits from the
            // right end of AV35Auxnum. Separators are added as they stand and use no digit; on
            // reaching ',', AV27Contdec records how many digits were placed to its right.
            AV21Indfim = 18;
            AV20Indpic = AV23Tampic;
            AV19Indnum = AV22Tamnum;
            AV26Contnum = 0;
            AV27Contdec = 0;
            while ( ( AV19Indnum > 0 ) && ( AV20Indpic > 0 ) )
            {
               AV29Pospic = StringUtil.Substring( AV36Inauxpic, (int)(AV20Indpic), 1);
               if ( ( StringUtil.StrCmp(AV29Pospic, ".") != 0 ) && ( StringUtil.StrCmp(AV29Pospic, ",") != 0 ) )
               {
                  AV26Contnum = (short)(AV26Contnum+1);
                  AV28Posnum = StringUtil.Substring( AV35Auxnum, (int)(AV21Indfim), 1);
                  AV18Outstr = StringUtil.Concat( "", AV18Outstr, AV28Posnum);
                  AV21Indfim = (short)(AV21Indfim-1);
                  AV19Indnum = (short)(AV19Indnum-1);
               }
               else
               {
                  AV18Outstr = StringUtil.Concat( "", AV18Outstr, AV29Pospic);
                  if ( StringUtil.StrCmp(AV29Pospic, ",") == 0 )
                  {
                     AV27Contdec = AV26Contnum;
                  }
               }
               AV20Indpic = (short)(AV20Indpic-1);
            }
            // Leftover digits mean the number needs more positions than the picture gives, which
            // is error code 2.
            if ( AV19Indnum > 0 )
            {
               AV18Outstr = "2*****************************";
               cleanup();
               if (true) break;
            }
            AV24Contab = 0;
            // The picture positions still unvisited are the unused leading part; how they are
            // filled depends on the decimals, the sign and the fill mode.
            if ( AV20Indpic > 0 )
            {
               // If the digits ran out before reaching ',', zeros complete the decimals and "0,"
               // covers the ',' and one integer position. For value 5 with picture Z9,99: 5 takes
               // the last place, one '0' follows (AV27Contdec goes from 1 to 2), and "0," leaves
               // AV20Indpic at 1.
               if ( ( StringUtil.StrCmp(AV32Temvirgula, "S") == 0 ) && ( AV27Contdec == 0 ) )
               {
                  AV27Contdec = AV26Contnum;
                  while ( StringUtil.StrCmp(AV32Temvirgula, "S") == 0 )
                  {
                     AV29Pospic = StringUtil.Substring( AV36Inauxpic, (int)(AV20Indpic), 1);
                     if ( StringUtil.StrCmp(AV29Pospic, ",") == 0 )
                     {
                        AV18Outstr = StringUtil.Concat( "", AV18Outstr, "0,");
                        AV20Indpic = (short)(AV20Indpic-2);
                        AV32Temvirgula = "N";
                     }
                     else
                     {
                        AV18Outstr = StringUtil.Concat( "", AV18Outstr, "0");
                        AV20Indpic = (short)(AV20Indpic-1);
                        AV27Contdec = (short)(AV27Contdec+1);
                     }
                  }
               }
               // The minus sign takes one leftover position; with none left, a negative value
               // gives error code 3.
               if ( StringUtil.StrCmp(AV31Temsinal, "S") == 0 )
               {
                  if ( AV20Indpic > 0 )
                  {
                     AV18Outstr = StringUtil.Concat( "", AV18Outstr, "-");
                     AV20Indpic = (short)(AV20Indpic-1);
                  }
                  else
                  {
                     AV18Outstr = "3*****************************";
                     cleanup();
                     if (true) break;
                  }
               }
               if ( AV20Indpic > 0 )
               {
                  // Z and 9 fill the remaining positions with spaces. B only counts them in
                  // AV24Contab so they drop out of the length later. $ and * take a run of their
                  // character in front. 0 takes zeros, or copies the leftover picture characters
                  // when the picture has '.'.
                  if ( ( StringUtil.StrCmp(AV30Tipopict, "Z") == 0 ) || ( StringUtil.StrCmp(AV30Tipopict, "9") == 0 ) )
                  {
                     AV18Outstr = StringUtil.Concat( "", AV18Outstr, StringUtil.Space( AV20Indpic));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV30Tipopict, "B") == 0 )
                     {
                        AV24Contab = AV20Indpic;
                     }
                     else
                     {
                        // AV25Posicao = 31 - AV20Indpic is where to start in the 30-character fill
                        // run so that AV20Indpic fill characters are taken; for example, 3
                        // leftover positions give 28, covering 28 to 30. The $ and * cases start
                        // one position later.
                        AV25Posicao = (short)(30-AV20Indpic+1);
                        if ( StringUtil.StrCmp(AV30Tipopict, "$") == 0 )
                        {
                           AV25Posicao = (short)(AV25Posicao+1);
                           AV38Auxconcat = StringUtil.Concat( "$$$$$$$$$$$$$$$$$$$$$$$$$$$$$$", AV18Outstr, " ");
                           AV18Outstr = StringUtil.Substring( AV38Auxconcat, (int)(AV25Posicao), AV23Tampic);
                        }
                        else if ( StringUtil.StrCmp(AV30Tipopict, "*") == 0 )
                        {
                           AV25Posicao = (short)(AV25Posicao+1);
                           AV38Auxconcat = StringUtil.Concat( "******************************", AV18Outstr, " ");
                           AV18Outstr = StringUtil.Substring( AV38Auxconcat, (int)(AV25Posicao), AV23Tampic);
                        }
                        else if ( StringUtil.StrCmp(AV30Tipopict, "0") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV33Temponto, "N") == 0 )
                           {
                              AV38Auxconcat = StringUtil.Concat( "000000000000000000000000000000", AV18Outstr, "");
                              AV18Outstr = StringUtil.Substring( AV38Auxconcat, (int)(AV25Posicao), AV23Tampic);
                           }
                           else
                           {
                              while ( AV20Indpic > 0 )
                              {
                                 AV29Pospic = StringUtil.Substring( AV36Inauxpic, (int)(AV20Indpic), 1);
                                 AV18Outstr = StringUtil.Concat( "", AV18Outstr, AV29Pospic);
                                 AV20Indpic = (short)(AV20Indpic-1);
                              }
                           }
                        }
                     }
                  }
                  AV20Indpic = 0;
               }
            }
            else if ( StringUtil.StrCmp(AV31Temsinal, "S") == 0 )
            {
               // No positions are left and the value is negative, so there is no room for '-',
               // which gives error code 3.
               AV18Outstr = "3*****************************";
               cleanup();
               if (true) break;
            }
            // Requested decimals are checked against the picture: asking for decimals when the
            // picture has no ',' gives code 4, and asking for more than the picture holds gives
            // code 5.
            if ( AV27Contdec == 0 )
            {
               if ( AV16Inqtdec > 0 )
               {
                  AV18Outstr = "4*****************************";
                  cleanup();
                  if (true) break;
               }
            }
            else
            {
               if ( AV16Inqtdec > AV27Contdec )
               {
                  AV18Outstr = "5*****************************";
                  cleanup();
                  if (true) break;
               }
               // The kept length is the picture length minus B positions minus the unwanted
               // decimal characters; with no decimals requested, the ',' goes too. For ZZ.ZZ9,99
               // (9 characters, 2 decimals), a request of 2 keeps 9, 1 keeps 8, and 0 keeps 9 - 3
               // = 6. The kept part is padded back to 30 characters.
               if ( AV16Inqtdec == 0 )
               {
                  AV23Tampic = (short)(AV23Tampic-AV24Contab-(AV27Contdec+1));
                  AV37Auxstr = StringUtil.Substring( AV18Outstr, 1, AV23Tampic);
                  AV37Auxstr = StringUtil.Concat( AV37Auxstr, "", StringUtil.Space( 30));
                  AV18Outstr = StringUtil.Substring( AV37Auxstr, 1, 30);
               }
               else
               {
                  AV23Tampic = (short)(AV23Tampic-AV24Contab-(AV27Contdec-AV16Inqtdec));
                  AV37Auxstr = StringUtil.Substring( AV18Outstr, 1, AV23Tampic);
                  AV37Auxstr = StringUtil.Concat( AV37Auxstr, "", StringUtil.Space( 30));
                  AV18Outstr = StringUtil.Substring( AV37Auxstr, 1, 30);
               }
            }
            cleanup();
            if (true) break;
         }
         while ( true );
      }

      /// <summary>
      /// This error routine sends the error number and data-store text to evlavo70b and evlavo70a through
      /// ClassLoader. It only reads back args that still have the expected length.
      /// </summary>
      protected void S111( )
      {
         /* 'OBTEM ERRO' Routine */
         Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
         // Gx_eop is written back from the array only if the callee left it with one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name and a fixed "SUPERVISOR" value to evlavo70a;
         // Gx_msg is cleared afterwards so a later error starts empty.
         args = new Object[] {(string)Gx_msg,(string)AV45Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV45Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Output is directed to the report-viewer DLL target.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain);
      /// exitApplication runs in either case.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets every string work field to empty, sets AV45Pgmname to "PPRnpict", zeroes
      /// context.Gx_err, and builds the error handler and a data-store provider that has no
      /// cursors.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV31Temsinal = "";
         AV35Auxnum = "";
         AV36Inauxpic = "";
         AV32Temvirgula = "";
         AV33Temponto = "";
         AV30Tipopict = "";
         AV39Temerro = "";
         AV29Pospic = "";
         AV28Posnum = "";
         AV38Auxconcat = "";
         AV37Auxstr = "";
         Gx_msg = "";
         AV45Pgmname = "";
         pr_default = new DataStoreProvider(context, new pprnpict__default(),
            new Object[][] {
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV45Pgmname = "PPRnpict";
         AV45Pgmname = "PPRnpict";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Requested decimal places, checked against AV27Contdec.
      /// </summary>
      private short AV16Inqtdec ;
      private short AV22Tamnum ;
      private short AV19Indnum ;
      /// <summary>
      /// Count of non-blank picture characters, later used as a position index and then as the
      /// result length.
      /// </summary>
      private short AV23Tampic ;
      private short AV20Indpic ;
      private short AV21Indfim ;
      private short AV26Contnum ;
      /// <summary>
      /// Digits placed to the right of ','; it stays 0 when no ',' was reached.
      /// </summary>
      private short AV27Contdec ;
      /// <summary>
      /// Leftover positions in B mode, removed from the result length.
      /// </summary>
      private short AV24Contab ;
      private short AV25Posicao ;
      private short GXt_int1 ;
      private long AV15Innum ;
      private long AV34Inauxnum ;
      private string AV17Inpic ;
      private string AV18Outstr ;
      /// <summary>
      /// AV31Temsinal, AV32Temvirgula, AV33Temponto and AV39Temerro hold "S" or "N" for a negative
      /// value, ',' seen, '.' seen and an invalid picture character.
      /// </summary>
      private string AV31Temsinal ;
      private string AV35Auxnum ;
      private string AV36Inauxpic ;
      private string AV32Temvirgula ;
      private string AV33Temponto ;
      private string AV30Tipopict ;
      private string AV39Temerro ;
      private string AV29Pospic ;
      private string AV28Posnum ;
      private string AV38Auxconcat ;
      private string AV37Auxstr ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These serve only as ref slots; executeUdp passes aP3_Outstr.
      /// </summary>
      private long aP0_Innum ;
      private short aP1_Inqtdec ;
      private string aP2_Inpic ;
      private string aP3_Outstr ;
      private string Gx_msg ;
      private string AV45Pgmname ;
      private bool returnInSub ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Data-store helper with no statements: getCursors returns an empty array, and the result and
   /// parameter hooks do nothing.
   /// </summary>
   public class pprnpict__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         };
      }

      /// <summary>
      /// Static, so all instances share it; it is built once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

   /// <summary>
   /// Empty wrapper that only passes the window handle and ModelContext to its GXJWin base.
   /// </summary>
   public class pimpfis03_wrapper : GXJWin
   {
      public pimpfis03_wrapper( int hnd ,
                                ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }

   }

}
