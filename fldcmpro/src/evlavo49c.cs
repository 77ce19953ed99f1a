/*
 * Resolves a postal code to a municipality code, state and municipality description, and may
 * register that postal code as a new CMCEP row. executePrivate tries up to four lookups in turn:
 * the exact code in CMCEP, the code without its last three digits in CMCEP, the code in CMMun, and
 * then a %-wrapped pattern of the description in CMMun. Each later lookup runs only while the
 * municipality code is still zero. Each hit passes its description through pcr51y2, which is
 * loaded at run time, and that result becomes the municipality description. When a municipality
 * was found, its description is not empty and TRNCep is "N", evlavo60r normalises the code and it
 * is inserted into CMCEP if no row with it exists. All queries share pr_default, which initialize
 * must build before executePrivate runs.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a GeneXus procedure. Fields prefixed AV hold arguments and working values, fields
   /// prefixed A hold the current row's columns, and the P00DR arrays are one-row fetch buffers.
   /// </summary>
   public class evlavo49c : GXWinProcedure
   {
      /// <summary>
      /// Set to 1 when the existence query on the normalised code returns a row or reports an
      /// error; only a 0 here leads to the insert.
      /// </summary>
      private short AV32GXLvl54 ;
      private short GXt_int3 ;
      /// <summary>
      /// Postal code in and out; evlavo60r may replace it before the existence check and insert.
      /// </summary>
      private int AV8CMCEPCod ;
      /// <summary>
      /// Municipality code result. executePrivate resets it to 0, so the incoming value is ignored,
      /// and zero means no lookup has succeeded yet.
      /// </summary>
      private int AV9CMMunIBGE ;
      private int A1785CMCEPCod ;
      private int A1784CMCEPIBGE ;
      /// <summary>
      /// Postal code with its last three digits dropped, used by the second lookup.
      /// </summary>
      private int AV14CMCEPCod_Aux ;
      private int A2401CMMunCepFi ;
      private int A2400CMMunCepIn ;
      private int A2405CMMunIBGE ;
      private int GX_INS114 ;
      private decimal GXt_decimal2 ;
      private string AV18CMCEPDes ;
      private string AV12CMUFCod ;
      /// <summary>
      /// Only the exact value "N" lets the insert step run.
      /// </summary>
      private string AV20TRNCep ;
      private string AV21UsuNom ;
      private string AV24Debug ;
      private string scmdbuf ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string AV19CMCEPDes_Aux ;
      /// <summary>
      /// Search pattern built from the description for the fourth lookup.
      /// </summary>
      private string lV19CMCEPDes_Aux ;
      private string AV23Char5 ;
      private string A1778CMCEPCHor ;
      private string A1777CMCEPCUsu ;
      private string A1780CMCEPCPrg ;
      /// <summary>
      /// Program name stamped on inserted rows and passed to evlavo70a when logging errors.
      /// </summary>
      private string AV33Pgmname ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string GXt_char1 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private DateTime A1781CMCEPDtaTr ;
      private DateTime A1779CMCEPCDta ;
      /// <summary>
      /// When true after a trace step, the run ends through cleanup without reaching the commit.
      /// </summary>
      private bool returnInSub ;
      private string AV13CMMunDes ;
      private string AV25Debug500 ;
      private string A2399CMMunDes ;
      /// <summary>
      /// Both stores are looked up by name in every constructor; dsDefault's smart cache is told
      /// about the CMCEP insert.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private int aP0_CMCEPCod ;
      private string aP1_CMCEPDes ;
      private string aP2_CMUFCod ;
      private string aP3_CMMunDes ;
      private string aP4_TRNCep ;
      private string aP5_UsuNom ;
      /// <summary>
      /// executeUdp has no seventh parameter and reads and writes this field instead.
      /// </summary>
      private int aP6_CMMunIBGE ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared provider for all six cursors; it is created in initialize, so no query may run
      /// before that.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// P00DR2 to P00DR6 serve cursors 0 to 4 in that order, one array per fetched column.
      /// </summary>
      private int[] P00DR2_A1785CMCEPCod ;
      private int[] P00DR2_A1784CMCEPIBGE ;
      private string[] P00DR2_A944CMUFCod ;
      private string[] P00DR2_A1776CMCEPDes ;
      private Object[] args;
      private int[] P00DR3_A1785CMCEPCod ;
      private int[] P00DR3_A1784CMCEPIBGE ;
      private string[] P00DR3_A944CMUFCod ;
      private string[] P00DR3_A1776CMCEPDes ;
      private int[] P00DR4_A2401CMMunCepFi ;
      private int[] P00DR4_A2400CMMunCepIn ;
      private int[] P00DR4_A2405CMMunIBGE ;
      private string[] P00DR4_A944CMUFCod ;
      private string[] P00DR4_A2399CMMunDes ;
      private string[] P00DR5_A2399CMMunDes ;
      private int[] P00DR5_A2405CMMunIBGE ;
      private string[] P00DR5_A944CMUFCod ;
      private int[] P00DR5_A2400CMMunCepIn ;
      private int[] P00DR6_A1785CMCEPCod ;
      /// <summary>
      /// Stand-alone entry: creates its own context and loads the data stores, so IsMain is true
      /// and cleanup closes the connections.
      /// </summary>
      public evlavo49c( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo49c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; because IsMain is false, cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo49c( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo49c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; resources are released through cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All seven arguments are in/out. The municipality code, state, municipality name and, after
      /// evlavo60r, the postal code itself are written back to the caller.
      /// </summary>
      public void execute( ref int aP0_CMCEPCod ,
                           ref string aP1_CMCEPDes ,
                           ref string aP2_CMUFCod ,
                           ref string aP3_CMMunDes ,
                           ref string aP4_TRNCep ,
                           ref string aP5_UsuNom ,
                           ref int aP6_CMMunIBGE )
      {
         this.AV8CMCEPCod = aP0_CMCEPCod;
         this.AV18CMCEPDes = aP1_CMCEPDes;
         this.AV12CMUFCod = aP2_CMUFCod;
         this.AV13CMMunDes = aP3_CMMunDes;
         this.AV20TRNCep = aP4_TRNCep;
         this.AV21UsuNom = aP5_UsuNom;
         this.AV9CMMunIBGE = aP6_CMMunIBGE;
         // initialize must run first, because it creates pr_default and the buffers the cursors
         // write into.
         initialize();
         executePrivate();
         aP0_CMCEPCod=this.AV8CMCEPCod;
         aP1_CMCEPDes=this.AV18CMCEPDes;
         aP2_CMUFCod=this.AV12CMUFCod;
         aP3_CMMunDes=this.AV13CMMunDes;
         aP4_TRNCep=this.AV20TRNCep;
         aP5_UsuNom=this.AV21UsuNom;
         aP6_CMMunIBGE=this.AV9CMMunIBGE;
      }

      /// <summary>
      /// Like execute, but returns the municipality code instead of taking it as a parameter.
      /// </summary>
      public int executeUdp( ref int aP0_CMCEPCod ,
                             ref string aP1_CMCEPDes ,
                             ref string aP2_CMUFCod ,
                             ref string aP3_CMMunDes ,
                             ref string aP4_TRNCep ,
                             ref string aP5_UsuNom )
      {
         this.AV8CMCEPCod = aP0_CMCEPCod;
         this.AV18CMCEPDes = aP1_CMCEPDes;
         this.AV12CMUFCod = aP2_CMUFCod;
         this.AV13CMMunDes = aP3_CMMunDes;
         this.AV20TRNCep = aP4_TRNCep;
         this.AV21UsuNom = aP5_UsuNom;
         // Reads the class field, since this overload has no such parameter; executePrivate resets
         // AV9CMMunIBGE to 0 in any case.
         this.AV9CMMunIBGE = aP6_CMMunIBGE;
         initialize();
         executePrivate();
         aP0_CMCEPCod=this.AV8CMCEPCod;
         aP1_CMCEPDes=this.AV18CMCEPDes;
         aP2_CMUFCod=this.AV12CMUFCod;
         aP3_CMMunDes=this.AV13CMMunDes;
         aP4_TRNCep=this.AV20TRNCep;
         aP5_UsuNom=this.AV21UsuNom;
         aP6_CMMunIBGE=this.AV9CMMunIBGE;
         return AV9CMMunIBGE ;
      }

      public void executeSubmit( ref int aP0_CMCEPCod ,
                                 ref string aP1_CMCEPDes ,
                                 ref string aP2_CMUFCod ,
                                 ref string aP3_CMMunDes ,
                                 ref string aP4_TRNCep ,
                                 ref string aP5_UsuNom ,
                                 ref int aP6_CMMunIBGE )
      {
         // Runs the lookup on a new instance on a thread pool thread and returns at once.
         evlavo49c objpcm49c;
         objpcm49c = new evlavo49c();
         objpcm49c.AV8CMCEPCod = aP0_CMCEPCod;
         objpcm49c.AV18CMCEPDes = aP1_CMCEPDes;
         objpcm49c.AV12CMUFCod = aP2_CMUFCod;
         objpcm49c.AV13CMMunDes = aP3_CMMunDes;
         objpcm49c.AV20TRNCep = aP4_TRNCep;
         objpcm49c.AV21UsuNom = aP5_UsuNom;
         objpcm49c.AV9CMMunIBGE = aP6_CMMunIBGE;
         // Copies the caller's submit configuration into the new instance's own context before
         // initialize builds its provider.
         objpcm49c.context.SetSubmitInitialConfig(context);
         objpcm49c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm49c);
         // These copy this instance's fields, not the background instance's results, so the refs
         // do not receive the lookup's outcome.
         aP0_CMCEPCod=this.AV8CMCEPCod;
         aP1_CMCEPDes=this.AV18CMCEPDes;
         aP2_CMUFCod=this.AV12CMUFCod;
         aP3_CMMunDes=this.AV13CMMunDes;
         aP4_TRNCep=this.AV20TRNCep;
         aP5_UsuNom=this.AV21UsuNom;
         aP6_CMMunIBGE=this.AV9CMMunIBGE;
      }

      /// <summary>
      /// Thread pool entry for executeSubmit; stateInfo is the new instance.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo49c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Saves the exception to the event log under SIL3000, then rethrows it.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors reported through the provider's error handler run S121.
         ErrorHandler.SetRoutine(S121);
         // With AV24Debug set to "N", S111 displays nothing, but the trace strings are still
         // built.
         AV24Debug = "N" ;
         // Zero marks the code as not found. Each later lookup runs only while it stays 0.
         AV9CMMunIBGE = 0 ;
         // Gx_ope and Gx_etb name the operation and table for the error handler before each query.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CMCEP" ;
         /* Using cursor P00DR2 */
         pr_default.execute(0, new Object[] {AV8CMCEPCod});
         // Status 101 means no more rows. The break limits the body to one pass, so only the first
         // row returned counts.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1785CMCEPCod = P00DR2_A1785CMCEPCod[0] ;
            A1784CMCEPIBGE = P00DR2_A1784CMCEPIBGE[0] ;
            A944CMUFCod = P00DR2_A944CMUFCod[0] ;
            A1776CMCEPDes = P00DR2_A1776CMCEPDes[0] ;
            // A row whose IBGE column is 0 leaves the code at 0, so the next lookup still runs,
            // although the state has already been overwritten.
            AV9CMMunIBGE = A1784CMCEPIBGE ;
            AV12CMUFCod = A944CMUFCod ;
            // GXt_char1 starts as the current municipality description and receives pcr51y2's
            // third argument.
            GXt_char1 = AV13CMMunDes;
            this.args = new Object[] {(string)"T",(string)A1776CMCEPDes,(string)GXt_char1};
            // pcr51y2 is found by assembly and class name at run time and called with "T", the
            // row's description and the output slot. Its ref results come back through this.args.
            ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are taken only when args still has three elements; otherwise GXt_char1 keeps
            // the incoming description.
            if ( ( this.args != null ) && ( this.args.Length == 3 ) ) {
               A1776CMCEPDes = (string)(this.args[1]);
               GXt_char1 = (string)(this.args[2]);
            }
            AV13CMMunDes = GXt_char1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Frees cursor 0 whether or not a row was found.
         pr_default.close(0);
         // Trace text; the municipality code is formatted 7 digits wide, then trimmed.
         AV25Debug500 = "LINHA 12 " + "&CMMunIBGE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMMunIBGE), 7, 0)) + " &CMUFCod: " + StringUtil.Trim( AV12CMUFCod) + " &CMMunDes: " + StringUtil.Trim( AV13CMMunDes) ;
         S111 ();
         // After each trace step, a true returnInSub ends the run through cleanup, before the
         // commit at the end.
         if ( returnInSub )
         {
            this.cleanup();
            returnInSub = true;
            if (true) return;
         }
         if ( AV9CMMunIBGE == 0 )
         {
            // Drops the last three digits by dividing by 1000 and truncating. For example, 1310100
            // gives 1310.1, which becomes 1310.
            AV14CMCEPCod_Aux = (int)(NumberUtil.Int( (long)(AV8CMCEPCod / (decimal)(1000)))) ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMCEP" ;
            /* Using cursor P00DR3 */
            pr_default.execute(1, new Object[] {AV14CMCEPCod_Aux});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1785CMCEPCod = P00DR3_A1785CMCEPCod[0] ;
               A1784CMCEPIBGE = P00DR3_A1784CMCEPIBGE[0] ;
               A944CMUFCod = P00DR3_A944CMUFCod[0] ;
               A1776CMCEPDes = P00DR3_A1776CMCEPDes[0] ;
               AV9CMMunIBGE = A1784CMCEPIBGE ;
               AV12CMUFCod = A944CMUFCod ;
               GXt_char1 = AV13CMMunDes;
               this.args = new Object[] {(string)"T",(string)A1776CMCEPDes,(string)GXt_char1};
               ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( this.args != null ) && ( this.args.Length == 3 ) ) {
                  A1776CMCEPDes = (string)(this.args[1]);
                  GXt_char1 = (string)(this.args[2]);
               }
               AV13CMMunDes = GXt_char1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         AV25Debug500 = "LINHA 22 " + "&CMMunIBGE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMMunIBGE), 7, 0)) + " &CMUFCod: " + StringUtil.Trim( AV12CMUFCod) + " &CMMunDes: " + StringUtil.Trim( AV13CMMunDes) ;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            returnInSub = true;
            if (true) return;
         }
         // Third lookup reads CMMun with the full postal code. Here the municipality description,
         // not a CEP description, goes through pcr51y2.
         if ( AV9CMMunIBGE == 0 )
         {
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMMun" ;
            /* Using cursor P00DR4 */
            pr_default.execute(2, new Object[] {AV8CMCEPCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2401CMMunCepFi = P00DR4_A2401CMMunCepFi[0] ;
               A2400CMMunCepIn = P00DR4_A2400CMMunCepIn[0] ;
               A2405CMMunIBGE = P00DR4_A2405CMMunIBGE[0] ;
               A944CMUFCod = P00DR4_A944CMUFCod[0] ;
               A2399CMMunDes = P00DR4_A2399CMMunDes[0] ;
               AV9CMMunIBGE = A2405CMMunIBGE ;
               AV12CMUFCod = A944CMUFCod ;
               GXt_char1 = AV13CMMunDes;
               this.args = new Object[] {(string)"T",(string)A2399CMMunDes,(string)GXt_char1};
               ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( this.args != null ) && ( this.args.Length == 3 ) ) {
                  A2399CMMunDes = (string)(this.args[1]);
                  GXt_char1 = (string)(this.args[2]);
               }
               AV13CMMunDes = GXt_char1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
         }
         AV25Debug500 = "LINHA 33 " + "&CMMunIBGE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMMunIBGE), 7, 0)) + " &CMUFCod: " + StringUtil.Trim( AV12CMUFCod) + " &CMMunDes: " + StringUtil.Trim( AV13CMMunDes) ;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            returnInSub = true;
            if (true) return;
         }
         // Fourth lookup runs only when the code is still unresolved and a description was
         // supplied; an empty description skips it.
         if ( AV9CMMunIBGE == 0 && StringUtil.StrCmp(AV18CMCEPDes, "") != 0 )
         {
            AV19CMCEPDes_Aux = "%" + StringUtil.Trim( AV18CMCEPDes) + "%" ;
            // Trailing spaces are removed and the pattern is padded with % to 25 characters. For
            // example, "Centro" becomes "%Centro%" followed by seventeen % signs.
            lV19CMCEPDes_Aux = StringUtil.PadR( StringUtil.RTrim( AV19CMCEPDes_Aux), 25, "%") ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMMun" ;
            /* Using cursor P00DR5 */
            pr_default.execute(3, new Object[] {lV19CMCEPDes_Aux});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2399CMMunDes = P00DR5_A2399CMMunDes[0] ;
               A2405CMMunIBGE = P00DR5_A2405CMMunIBGE[0] ;
               A944CMUFCod = P00DR5_A944CMUFCod[0] ;
               A2400CMMunCepIn = P00DR5_A2400CMMunCepIn[0] ;
               AV9CMMunIBGE = A2405CMMunIBGE ;
               AV12CMUFCod = A944CMUFCod ;
               GXt_char1 = AV13CMMunDes;
               this.args = new Object[] {(string)"T",(string)A2399CMMunDes,(string)GXt_char1};
               ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( this.args != null ) && ( this.args.Length == 3 ) ) {
                  A2399CMMunDes = (string)(this.args[1]);
                  GXt_char1 = (string)(this.args[2]);
               }
               AV13CMMunDes = GXt_char1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
         }
         AV25Debug500 = "LINHA 44 " + "&CMMunIBGE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMMunIBGE), 7, 0)) + " &CMUFCod: " + StringUtil.Trim( AV12CMUFCod) + " &CMMunDes: " + StringUtil.Trim( AV13CMMunDes) + " &TRNCep: " + StringUtil.Trim( AV20TRNCep) ;
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            returnInSub = true;
            if (true) return;
         }
         // Insert step: it needs a resolved municipality, a non-empty description and TRNCep
         // exactly "N". Otherwise the run goes straight to the commit.
         if ( AV9CMMunIBGE > 0 && StringUtil.StrCmp(AV13CMMunDes, "") != 0 && StringUtil.StrCmp(AV20TRNCep, "N") == 0 )
         {
            // Takes the first five characters of the code's 8-digit text. For example, 12345678
            // gives "12345". This is passed to evlavo60r together with the full code.
            AV23Char5 = StringUtil.Substring( StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV8CMCEPCod), 8, 0)), 8, "0"), 1, 5) ;
            GXt_decimal2 = (decimal)(AV8CMCEPCod);
            // GXt_int3 goes in as 0; its value on return is not used.
            GXt_int3 = 0;
            new evlavo60r(context, remoteHandle, jContext ).execute( ref  AV23Char5, ref  GXt_int3, ref  GXt_decimal2) ;
            // evlavo60r may rewrite the code through the decimal argument. The existence check and
            // the insert use that returned value, not the original input.
            AV8CMCEPCod = (int)(GXt_decimal2);
            AV32GXLvl54 = 0;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMCEP" ;
            /* Using cursor P00DR6 */
            pr_default.execute(4, new Object[] {AV8CMCEPCod});
            // An error on this query counts as found, so no insert follows a failed check.
            if ( context.Gx_err != 0 )
            {
               AV32GXLvl54 = 1;
            }
            while ( (pr_default.getStatus(4) != 101) )
            {
               A1785CMCEPCod = P00DR6_A1785CMCEPCod[0] ;
               AV32GXLvl54 = 1;
               AV25Debug500 = "LINHA 50 " + "&CMMunIBGE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMMunIBGE), 7, 0)) + " &CMUFCod: " + StringUtil.Trim( AV12CMUFCod) + " &CMMunDes: " + StringUtil.Trim( AV13CMMunDes) + " &TRNCep: " + StringUtil.Trim( AV20TRNCep) + " &CMCEPCod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CMCEPCod), 8, 0)) ;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  this.cleanup();
                  returnInSub = true;
                  if (true) return;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            // No row and no error: the code is registered.
            if ( AV32GXLvl54 == 0 )
            {
               AV25Debug500 = "LINHA 52 " + "&CMMunIBGE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMMunIBGE), 7, 0)) + " &CMUFCod: " + StringUtil.Trim( AV12CMUFCod) + " &CMMunDes: " + StringUtil.Trim( AV13CMMunDes) + " &TRNCep: " + StringUtil.Trim( AV20TRNCep) + " &CMCEPCod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CMCEPCod), 8, 0)) ;
               S111 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  returnInSub = true;
                  if (true) return;
               }
               // The new row takes the normalised code and the state from the lookup that
               // succeeded.
               A1785CMCEPCod = AV8CMCEPCod ;
               A944CMUFCod = AV12CMUFCod ;
               // The roles are swapped here: the municipality description is the input, and the
               // result becomes the new row's CEP description. The output slot starts with
               // A1776CMCEPDes, which holds the last CEP description read, or "" if no CEP row was
               // read.
               GXt_char1 = A1776CMCEPDes;
               this.args = new Object[] {(string)"T",(string)AV13CMMunDes,(string)GXt_char1};
               ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( this.args != null ) && ( this.args.Length == 3 ) ) {
                  // The municipality description is also replaced by what pcr51y2 returns in its
                  // second argument.
                  AV13CMMunDes = (string)(this.args[1]);
                  GXt_char1 = (string)(this.args[2]);
               }
               A1776CMCEPDes = GXt_char1;
               // Both the transaction date and the creation date use today's date from the
               // context; the time is stored as text.
               A1781CMCEPDtaTr = DateTimeUtil.Today( context) ;
               A1779CMCEPCDta = DateTimeUtil.Today( context) ;
               A1778CMCEPCHor = context.localUtil.Time( ) ;
               // An empty user name is stamped as SUPERVISOR.
               A1777CMCEPCUsu = (StringUtil.StrCmp(AV21UsuNom, "")==0 ? "SUPERVISOR" : AV21UsuNom) ;
               // The program stamp comes from AV33Pgmname, which initialize sets to "EVLAVO49C"
               // before any insert.
               A1780CMCEPCPrg = AV33Pgmname ;
               /*
                  INSERT RECORD ON TABLE CMCEP

               */
               context.Gx_ope = "Insert" ;
               context.Gx_etb = "CMCEP" ;
               // Cursor 5 is the insert; the parameter order must match the statement defined for
               // that cursor.
               pr_default.execute(5, new Object[] {A1785CMCEPCod, A944CMUFCod, A1776CMCEPDes, A1777CMCEPCUsu, A1778CMCEPCHor, A1779CMCEPCDta, A1780CMCEPCPrg, A1781CMCEPDtaTr});
               pr_default.close(5);
               // Tells the Default store's smart cache that CMCEP has changed.
               dsDefault.SmartCacheProvider.SetUpdated("CMCEP");
               // A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate
               // message; any other status clears both.
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "" ;
               }
            }
         }
         // Commits every data store, including a new CMCEP row. The early returns above end before
         // this point.
         context.CommitDataStores( "EVLAVO49C");
         /* Exiting... */
         this.cleanup();
      }

      /// <summary>
      /// Shows the current trace text as a message only when AV24Debug is "S".
      /// </summary>
      protected void S111( )
      {
         if ( StringUtil.StrCmp(AV24Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV25Debug500);
         }
      }

      /// <summary>
      /// Logs the current database error through evlavo70b and evlavo70a, using the program name and
      /// "SUPERVISOR" as the user.
      /// </summary>
      protected void S121( )
      {
         // The message is the error number, formatted 3 wide, followed by context.Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int3 = context.Gx_eop;
         // evlavo70b takes Gx_eop by ref, and its returned value is stored back into the context.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int3) ;
         context.Gx_eop = GXt_int3;
         GXt_char1 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "SUPERVISOR" ;
         // The three middle arguments are empty strings. Gx_msg is cleared afterwards so the next
         // error starts fresh.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV33Pgmname, ref  GXt_char1, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends every run: closes connections only for instances that own their context, then exits
      /// through the base class.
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
      /// Empty; each cursor is closed right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler is bound to the context's error info; executePrivate later sets S121 as its
         // routine.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV24Debug = "";
         scmdbuf = "";
         // One-element buffers: the provider overwrites element 0 with each fetched row.
         P00DR2_A1785CMCEPCod = new int[1] ;
         P00DR2_A1784CMCEPIBGE = new int[1] ;
         P00DR2_A944CMUFCod = new string[] {""} ;
         P00DR2_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         AV25Debug500 = "";
         P00DR3_A1785CMCEPCod = new int[1] ;
         P00DR3_A1784CMCEPIBGE = new int[1] ;
         P00DR3_A944CMUFCod = new string[] {""} ;
         P00DR3_A1776CMCEPDes = new string[] {""} ;
         P00DR4_A2401CMMunCepFi = new int[1] ;
         P00DR4_A2400CMMunCepIn = new int[1] ;
         P00DR4_A2405CMMunIBGE = new int[1] ;
         P00DR4_A944CMUFCod = new string[] {""} ;
         P00DR4_A2399CMMunDes = new string[] {""} ;
         A2399CMMunDes = "";
         AV19CMCEPDes_Aux = "";
         lV19CMCEPDes_Aux = "";
         P00DR5_A2399CMMunDes = new string[] {""} ;
         P00DR5_A2405CMMunIBGE = new int[1] ;
         P00DR5_A944CMUFCod = new string[] {""} ;
         P00DR5_A2400CMMunCepIn = new int[1] ;
         AV23Char5 = "";
         P00DR6_A1785CMCEPCod = new int[1] ;
         A1781CMCEPDtaTr = DateTime.MinValue;
         A1779CMCEPCDta = DateTime.MinValue;
         A1778CMCEPCHor = "";
         A1777CMCEPCUsu = "";
         A1780CMCEPCPrg = "";
         AV33Pgmname = "";
         Gx_emsg = "";
         Gx_msg = "";
         GXt_char1 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // The six groups map to cursors 0 to 5 by position. Cursor 5 is the insert and needs no
         // buffers, and evlavo49c__default supplies the statements.
         pr_default = new DataStoreProvider(context, new evlavo49c__default(),
             new Object[][] {
                 new Object[] {
                 P00DR2_A1785CMCEPCod, P00DR2_A1784CMCEPIBGE, P00DR2_A944CMUFCod, P00DR2_A1776CMCEPDes
                 }
                 , new Object[] {
                 P00DR3_A1785CMCEPCod, P00DR3_A1784CMCEPIBGE, P00DR3_A944CMUFCod, P00DR3_A1776CMCEPDes
                 }
                 , new Object[] {
                 P00DR4_A2401CMMunCepFi, P00DR4_A2400CMMunCepIn, P00DR4_A2405CMMunIBGE, P00DR4_A944CMUFCod, P00DR4_A2399CMMunDes
                 }
                 , new Object[] {
                 P00DR5_A2399CMMunDes, P00DR5_A2405CMMunIBGE, P00DR5_A944CMUFCod, P00DR5_A2400CMMunCepIn
                 }
                 , new Object[] {
                 P00DR6_A1785CMCEPCod
                 }
                 , new Object[] {
                 }
             }
         );
         // Errors from any cursor go to ErrorHandler, and from there to S121.
         pr_default.setErrorHandler(ErrorHandler);
         // This name is the one the insert stamps and S121 logs.
         AV33Pgmname = "EVLAVO49C";
         AV33Pgmname = "EVLAVO49C";
         // Clears any error left in the context before the lookups run.
         context.Gx_err = 0;
      }

   }

}
