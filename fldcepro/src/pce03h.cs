/*
 * Looks up rows by a search text and returns their codes and descriptions in two parallel
 * 9999-slot arrays, sorted by description. The first 35 characters of the text are split at spaces
 * into word patterns. A single word of one or two characters goes to cursor 0 with the word and a
 * 'z'-padded copy of it. Any other input goes to cursor 1, and each row is filtered in memory
 * against every pattern. execute copies the arguments into fields, calls initialize to build the
 * cursor provider and buffers, runs executePrivate and copies the fields back; executeSubmit runs
 * the same work on a new instance on the thread pool.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Its constructor only forwards the window handle and model context to GXJWin; the class has no
   /// behaviour of its own.
   /// </summary>
   public class pce03h_wrapper : GeneXus.Windows.GXJWin
   {
      public pce03h_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }
	/// <summary>
	/// All parameters, buffers and counters live in fields between initialize, executePrivate and
	/// cleanup, so two runs on one instance would overwrite each other's state.
	/// </summary>
	public class pce03h : GeneXus.Windows.GXWinProcedure
	{
      /// <summary>
      /// Main-program constructor for a window handle: it builds its own context, loads the data
      /// stores and looks up both named stores; IsMain set to true makes cleanup close the
      /// connections.
      /// </summary>
      public pce03h( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Parameterless main-program constructor, also used by executeSubmit for the background
      /// instance; it does the same setup with its own new context.
      /// </summary>
      public pce03h()
      {
         /* Constructor for the main program */
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }
      /// <summary>
      /// Used from other programs: the caller's context is shared, not created, and IsMain set to
      /// false stops cleanup from closing its connections.
      /// </summary>
      public pce03h( GeneXus.Application.IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce03h( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
      /// Both arrays must be non-null and hold at least 9999 elements, because executePrivate
      /// clears and writes indices 0 to 9998 in place, so the caller's own array objects receive
      /// the results. initialize has to run before executePrivate because it creates the cursor
      /// provider and the work buffers.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref string aP1_NomePro ,
                           ref long[] aP2_RetCodPro ,
                           ref string[] aP3_RetNomPro )
      {
         this.AV21Ec = aP0_Ec;
         this.AV22NomePro = aP1_NomePro;
         this.AV9RetCodPro = aP2_RetCodPro;
         this.AV11RetNomPro = aP3_RetNomPro;
         initialize();
         executePrivate();
         aP0_Ec=this.AV21Ec;
         aP1_NomePro=this.AV22NomePro;
         aP2_RetCodPro=this.AV9RetCodPro;
         aP3_RetNomPro=this.AV11RetNomPro;
      }

      /// <summary>
      /// Allocates the 9999-slot name array itself and returns it after the run; the code array
      /// still comes from the caller and must hold 9999 entries.
      /// </summary>
      public string[] executeUdp( ref short aP0_Ec ,
                                  ref string aP1_NomePro ,
                                  ref long[] aP2_RetCodPro )
      {
         aP3_RetNomPro = new string[9999];
         execute(ref aP0_Ec, ref aP1_NomePro, ref aP2_RetCodPro, ref aP3_RetNomPro);
         return AV11RetNomPro ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref string aP1_NomePro ,
                                 ref long[] aP2_RetCodPro ,
                                 ref string[] aP3_RetNomPro )
      {
         // Queues the search on a new instance whose context is configured from this one, and
         // returns without waiting for it.
         pce03h objpce03h;
         objpce03h = new pce03h();
         objpce03h.AV21Ec = aP0_Ec;
         objpce03h.AV22NomePro = aP1_NomePro;
         objpce03h.AV9RetCodPro = aP2_RetCodPro;
         // The queued instance holds references to the caller's arrays, so they are filled on the
         // pool thread after this method has returned.
         objpce03h.AV11RetNomPro = aP3_RetNomPro;
         objpce03h.context.SetSubmitInitialConfig(context);
         objpce03h.initialize();
         // executePrivateCatch receives the new instance as its state object and runs
         // executePrivate on it.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce03h);
         // These copy this instance's own fields back, not those of the queued instance.
         aP0_Ec=this.AV21Ec;
         aP1_NomePro=this.AV22NomePro;
         aP2_RetCodPro=this.AV9RetCodPro;
         aP3_RetNomPro=this.AV11RetNomPro;
      }

      /// <summary>
      /// Runs on the pool thread; any exception is written to the event log under SIL3000 and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce03h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e) ;
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registers S111 with the error handler built in initialize, so data errors on the
         // cursors are routed through it.
         ErrorHandler.SetRoutine(S111) ;
         sMain = true ;
         GX_I = 1 ;
         // Clears the caller's result arrays so that the first empty name can later mark the end
         // of the results during the sort.
         while ( GX_I <= 9999 )
         {
            AV9RetCodPro[GX_I-1] = 0;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV11RetNomPro[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV12Palavras[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV19QtdPal = 0;
         AV16Idx = 0;
         AV17Idy = 0;
         // Scans positions 1 to 35 (Substring is 1-based). AV17Idy holds the start of the current
         // word, or 0 between words, and each space closes a word. Example: "PARAF SEXT " sets
         // Idy=1 at 'P'; the space at 6 gives length 6-1+1=6 and stores "%PARAF%"; the space at 11
         // stores "%SEXT%". Each word needs one character plus a separator, so 35 positions give
         // at most 18 words, which fits the 50 slots.
         while ( AV16Idx < 35 )
         {
            AV16Idx = (short)(AV16Idx+1) ;
            if ( StringUtil.StrCmp(StringUtil.Substring( AV22NomePro, AV16Idx, 1), StringUtil.Space( 1)) == 0 )
            {
               if ( AV17Idy > 0 )
               {
                  AV19QtdPal = (short)(AV19QtdPal+1) ;
                  // The length includes the closing space, and Trim removes it again.
                  AV18Idz = (short)(AV16Idx-AV17Idy+1) ;
                  AV12Palavras[AV19QtdPal-1] = "%"+StringUtil.Trim( StringUtil.Substring( AV22NomePro, AV17Idy, AV18Idz))+"%";
               }
               AV17Idy = 0;
            }
            else
            {
               if ( AV17Idy == 0 )
               {
                  AV17Idy = AV16Idx;
               }
            }
         }
         // A word still open after position 35 is stored without '%' signs, so as a pattern it
         // must match from the start of the description. AV16Idx is 35 here, so for example a word
         // starting at 31 gets length 5.
         if ( AV17Idy > 0 )
         {
            AV19QtdPal = (short)(AV19QtdPal+1) ;
            AV18Idz = (short)(AV16Idx-AV17Idy+1) ;
            AV12Palavras[AV19QtdPal-1] = StringUtil.Trim( StringUtil.Substring( AV22NomePro, AV17Idy, AV18Idz));
         }
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV8TabCodPro[GX_I-1] = 0;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV10TabNomPro[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV20QtdPro = 0;
         // A word closed by a space already carries two '%' signs and so has a length of at least
         // 3. This branch is therefore taken only for a single unclosed word of one or two
         // characters, such as "AB".
         if ( ( AV19QtdPal == 1 ) && ( StringUtil.Len( StringUtil.Trim( AV12Palavras[0])) <= 2 ) )
         {
            AV23ProDesIni = StringUtil.Trim( AV12Palavras[0]);
            AV24ProDesFin = AV23ProDesIni;
            // Pads the copy with 'z' up to 35 characters, so "AB" becomes "AB" followed by 33 'z';
            // both strings and Ec are passed to cursor 0.
            while ( StringUtil.Len( AV24ProDesFin) < 35 )
            {
               AV24ProDesFin += "z";
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P013X2 */
            pr_default.execute(0, new Object[] {AV21Ec, AV23ProDesIni, AV24ProDesFin});
            // Status 101 ends the loop; after each execute or readNext, the current row is read
            // from element 0 of the buffers bound to cursor 0 in initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A514CEProDes = P013X2_A514CEProDes[0];
               A25CMEmpCod = P013X2_A25CMEmpCod[0];
               A424CEProCod = P013X2_A424CEProCod[0];
               AV20QtdPro = (short)(AV20QtdPro+1) ;
               AV8TabCodPro[AV20QtdPro-1] = A424CEProCod;
               AV10TabNomPro[AV20QtdPro-1] = A514CEProDes;
               // 9999 is the size of the candidate buffers, so stopping here keeps AV20QtdPro
               // within them; the cursor is still closed after the loop.
               if ( AV20QtdPro == 9999 )
               {
                  sMain = false ;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P013X3 */
            pr_default.execute(1, new Object[] {AV21Ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A514CEProDes = P013X3_A514CEProDes[0];
               A25CMEmpCod = P013X3_A25CMEmpCod[0];
               A424CEProCod = P013X3_A424CEProCod[0];
               // A row is kept when, for each of the 50 slots, either the slot is empty or the
               // description is LIKE the word padded with '%' to 50 characters. Empty slots add no
               // condition, so with no words at all every row is kept. Example: "%SEXT%" padded
               // with '%' matches any description that contains SEXT.
               if ( ( ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[0], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[0]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[1], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[1]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[2], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[2]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[3], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[3]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[4], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[4]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[5], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[5]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[6], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[6]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[7], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[7]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[8], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[8]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[9], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[9]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[10], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[10]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[11], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[11]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[12], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[12]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[13], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[13]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[14], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[14]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[15], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[15]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[16], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[16]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[17], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[17]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[18], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[18]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[19], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[19]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[20], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[20]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[21], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[21]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[22], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[22]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[23], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[23]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[24], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[24]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[25], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[25]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[26], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[26]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[27], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[27]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[28], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[28]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[29], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[29]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[30], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[30]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[31], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[31]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[32], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[32]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[33], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[33]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[34], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[34]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[35], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[35]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[36], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[36]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[37], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[37]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[38], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[38]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[39], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[39]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[40], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[40]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[41], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[41]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[42], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[42]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[43], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[43]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[44], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[44]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[45], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[45]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[46], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[46]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[47], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[47]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[48], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[48]))) ) && ( ( StringUtil.Like( A514CEProDes, StringUtil.PadR( AV12Palavras[49], 50, "%"), ' ') ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[49]))) ) ) )
               {
                  AV20QtdPro = (short)(AV20QtdPro+1) ;
                  AV8TabCodPro[AV20QtdPro-1] = A424CEProCod;
                  AV10TabNomPro[AV20QtdPro-1] = A514CEProDes;
                  if ( AV20QtdPro == 9999 )
                  {
                     sMain = false ;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         // Second pass over the candidate buffer: a row goes to the results only if it matches
         // every non-empty word. Rows from cursor 1 have already passed the same test and are all
         // kept, while for rows from cursor 0 this is where the word pattern gets applied.
         AV16Idx = 0;
         AV17Idy = 0;
         AV18Idz = 0;
         while ( AV16Idx < AV20QtdPro )
         {
            AV16Idx = (short)(AV16Idx+1) ;
            AV17Idy = 0;
            // Flag starts as S, so a search with no words keeps every candidate row.
            AV15Flag = "S";
            while ( AV17Idy < AV19QtdPal )
            {
               AV17Idy = (short)(AV17Idy+1) ;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Palavras[AV17Idy-1])) )
               {
                  if ( StringUtil.Like( AV10TabNomPro[AV16Idx-1], StringUtil.PadR( AV12Palavras[AV17Idy-1], 50, "%"), ' ') )
                  {
                     AV15Flag = "S";
                  }
                  else
                  {
                     // The first mismatch sets Flag to N, and the break leaves only the inner word
                     // loop.
                     AV15Flag = "N";
                     sMain = false ;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
               }
            }
            if ( StringUtil.StrCmp(AV15Flag, "S") == 0 )
            {
               // AV18Idz counts results and never exceeds AV20QtdPro, so the 9999-slot result
               // arrays cannot be overrun.
               AV18Idz = (short)(AV18Idz+1) ;
               AV9RetCodPro[AV18Idz-1] = AV8TabCodPro[AV16Idx-1];
               AV11RetNomPro[AV18Idz-1] = AV10TabNomPro[AV16Idx-1];
            }
         }
         // Exchange sort of the results by name in ascending StrCmp order, moving each code
         // together with its name. For each position Idx, every later entry that compares lower is
         // swapped in, so Idx ends up holding the lowest remaining name. Example: B, A, C becomes
         // A, B, C after Idx 1 swaps with A, and no other swap occurs.
         AV16Idx = 0;
         while ( AV16Idx < 9999 )
         {
            AV16Idx = (short)(AV16Idx+1) ;
            // The first empty name is taken as the end of the filled part and stops the outer
            // loop.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11RetNomPro[AV16Idx-1])) )
            {
               sMain = false ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            AV17Idy = AV16Idx;
            while ( AV17Idy < 9999 )
            {
               AV17Idy = (short)(AV17Idy+1) ;
               // The same end marker stops the inner scan, so only filled entries are compared.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11RetNomPro[AV17Idy-1])) )
               {
                  sMain = false ;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               if ( StringUtil.StrCmp(AV11RetNomPro[AV17Idy-1], AV11RetNomPro[AV16Idx-1]) < 0 )
               {
                  AV13AuxCodPro = AV9RetCodPro[AV16Idx-1];
                  AV9RetCodPro[AV16Idx-1] = AV9RetCodPro[AV17Idy-1];
                  AV9RetCodPro[AV17Idy-1] = AV13AuxCodPro;
                  AV14AuxNomPro = AV11RetNomPro[AV16Idx-1];
                  AV11RetNomPro[AV16Idx-1] = AV11RetNomPro[AV17Idy-1];
                  AV11RetNomPro[AV17Idy-1] = AV14AuxNomPro;
               }
            }
         }
         // Runs at the end of every run that completes normally; an exception thrown earlier skips
         // it, because there is no try/finally.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the three-digit error number followed by Gx_dbt,
      /// and runs evlavo70b to refresh Gx_eop. It then passes the message and the program name to
      /// evlavo70a with "SUPERVISOR", and clears the message afterwards.
      /// </summary>
      protected void S111( )
      {
         // Formats the error number in three characters and appends Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         // The program is loaded by name from the fldcmpro assembly and returns its output through
         // args, so the value is read back only when args still has exactly one element.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if (args != null && args.Length == 1)
         {
            GXt_int1 = (short)((short)args[0]);
         }
         context.Gx_eop = GXt_int1;
         // The three empty strings and SUPERVISOR are passed as they are; Gx_msg and the program
         // name are read back after the call.
         args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if (args!=null && args.Length == 6)
         {
            Gx_msg = (string)args[0] ;
            AV32Pgmname = (string)args[1] ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, and each cursor is already closed inside
         // executePrivate.
         CloseOpenCursors();
         // Only main-program instances close connections, so a context shared by a caller keeps
         // its connections open.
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
      /// Creates the error handler, the 50 word slots and the two 9999-slot candidate buffers; the
      /// result arrays are not allocated here, because they come from the caller.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV12Palavras = new string [50] ;
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV12Palavras[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV8TabCodPro = new long [9999] ;
         AV10TabNomPro = new string [9999] ;
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV10TabNomPro[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV23ProDesIni = "";
         AV24ProDesFin = "";
         scmdbuf = "";
         // One-element row buffers: the provider fills element 0 on each fetch, and executePrivate
         // copies it into the A-fields.
         P013X2_A514CEProDes = new string [] {""} ;
         P013X2_A25CMEmpCod = new short [1] ;
         P013X2_A424CEProCod = new long [1] ;
         A514CEProDes = "";
         P013X3_A514CEProDes = new string [] {""} ;
         P013X3_A25CMEmpCod = new short [1] ;
         P013X3_A424CEProCod = new long [1] ;
         AV15Flag = "";
         AV14AuxNomPro = "";
         Gx_msg = "";
         AV32Pgmname = "";
         // Cursor index 0 is bound to the P013X2 buffers and index 1 to the P013X3 buffers,
         // matching the execute(0) and execute(1) calls in executePrivate.
         pr_default = new DataStoreProvider(context, new pce03h__default(),
            new Object[][] {
                new Object[] {
               P013X2_A514CEProDes, P013X2_A25CMEmpCod, P013X2_A424CEProCod
               }
               , new Object[] {
               P013X3_A514CEProDes, P013X3_A25CMEmpCod, P013X3_A424CEProCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV32Pgmname = "PCE03H";
         /* GeneXus formulas. */
         AV32Pgmname = "PCE03H";
         context.Gx_err = 0;
      }

      private short AV21Ec ;
      /// <summary>
      /// Number of words found in the search text, from 0 to 18.
      /// </summary>
      private short AV19QtdPal ;
      /// <summary>
      /// Idx, Idy and Idz are reused in different roles: scan position, word start and word length
      /// during splitting; row, word and result counters in the second pass; and the two positions
      /// in the sort.
      /// </summary>
      private short AV16Idx ;
      private short AV17Idy ;
      private short AV18Idz ;
      /// <summary>
      /// Number of rows held in the candidate buffers, capped at 9999.
      /// </summary>
      private short AV20QtdPro ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_I ;
      /// <summary>
      /// Result arrays owned by the caller and filled in place.
      /// </summary>
      private long[] AV9RetCodPro ;
      /// <summary>
      /// Candidate buffers filled from the cursor before the second pass.
      /// </summary>
      private long[] AV8TabCodPro ;
      private long A424CEProCod ;
      private long AV13AuxCodPro ;
      private string AV22NomePro ;
      private string[] AV11RetNomPro ;
      /// <summary>
      /// Fifty word patterns; an empty slot means no condition.
      /// </summary>
      private string[] AV12Palavras ;
      private string[] AV10TabNomPro ;
      private string AV23ProDesIni ;
      private string AV24ProDesFin ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV15Flag ;
      private string AV14AuxNomPro ;
      private string Gx_msg ;
      private string AV32Pgmname ;
      private bool sMain ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private string aP1_NomePro ;
      private long[] aP2_RetCodPro ;
      /// <summary>
      /// Holds the name array that executeUdp allocates before it calls execute.
      /// </summary>
      private string[] aP3_RetNomPro ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P013X2_A514CEProDes ;
      private short[] P013X2_A25CMEmpCod ;
      private long[] P013X2_A424CEProCod ;
      private string[] P013X3_A514CEProDes ;
      private short[] P013X3_A25CMEmpCod ;
      private long[] P013X3_A424CEProCod ;
      private Object[] args ;
   }

}
