/*
 * Brings one client row's three phones, SPC note and birth date in line with values passed in,
 * field by field, and hands the merged values back through the reference parameters.
 * executePrivate reads the CRCli row for the company and client code under an update lock. Sync
 * merges each text field and a separate step merges the birth date. A single UPDATE writes the row
 * back only when some field changed. AV16Alterou is the flag that Sync and the date step share,
 * and it alone decides whether the update runs. cleanup ends every call.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps a patient's contacts on the client (CRCli: phones CRCliTel1-3, SPC note CRCliSpc, birth date CRCliDtaNs) in
   /// step with the appointment's, as its sibling pca01j keeps the SUS card: a value given is stored on the client, and
   /// a blank one (an empty text, no date) comes back from the client. Written from its callers: ttcm05d checks an
   /// appointment with it, wca01a1 calls it after a registration and shows what it returns. With no client code (0) or
   /// no such client nothing changes. It writes within the caller's work; the caller commits.
   /// </summary>
   public class pca01s : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates its own context, and IsMain makes cleanup close its
      /// connections.
      /// </summary>
      public pca01s( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry for a calling program: shares its context, so the lock and the update belong to the
      /// caller's work and its connections stay open.
      /// </summary>
      public pca01s( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Values are copied in, merged, then copied back, so aP3 to aP7 return the client's values
      /// for any that were given blank; aP0 to aP2 come back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CMAgeCliCod ,
                           ref string aP3_CMAgeTel1 ,
                           ref string aP4_CMAgeTel2 ,
                           ref string aP5_CRCliTel3 ,
                           ref string aP6_CRCliSPC ,
                           ref DateTime aP7_CMAgeDtaNs )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CMAgeCliCod = aP2_CMAgeCliCod;
         this.AV11CMAgeTel1 = aP3_CMAgeTel1;
         this.AV12CMAgeTel2 = aP4_CMAgeTel2;
         this.AV13CRCliTel3 = aP5_CRCliTel3;
         this.AV14CRCliSPC = aP6_CRCliSPC;
         this.AV15CMAgeDtaNs = aP7_CMAgeDtaNs;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMAgeCliCod=this.AV10CMAgeCliCod;
         aP3_CMAgeTel1=this.AV11CMAgeTel1;
         aP4_CMAgeTel2=this.AV12CMAgeTel2;
         aP5_CRCliTel3=this.AV13CRCliTel3;
         aP6_CRCliSPC=this.AV14CRCliSPC;
         aP7_CMAgeDtaNs=this.AV15CMAgeDtaNs;
      }

      void executePrivate( )
      {
         // A client code of zero or below skips the lookup entirely, so nothing is read or written
         // and every parameter returns as given.
         if ( AV10CMAgeCliCod > 0 )
         {
            // Names the operation and table on the shared context before the cursor runs; the
            // update step sets them again for its own statement.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P02XS2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV10CMAgeCliCod});
            // Company and client code pick the one client, and the break at the end of the body
            // leaves after the first row in any case.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02XS2_A25CMEmpCod[0];
               A511CRCliCod = P02XS2_A511CRCliCod[0];
               A3191CRCliTel1 = P02XS2_A3191CRCliTel1[0];
               A3192CRCliTel2 = P02XS2_A3192CRCliTel2[0];
               A3194CRCliTel3 = P02XS2_A3194CRCliTel3[0];
               A3268CRCliSpc = P02XS2_A3268CRCliSpc[0];
               A3176CRCliDtaNs = P02XS2_A3176CRCliDtaNs[0];
               // Reset for the row so that only this row's differences decide the update.
               AV16Alterou = false;
               // Each call can change either side: a blank input takes the client's value, while a
               // different one replaces the client's value and sets AV16Alterou.
               Sync( ref AV11CMAgeTel1, ref A3191CRCliTel1);
               Sync( ref AV12CMAgeTel2, ref A3192CRCliTel2);
               Sync( ref AV13CRCliTel3, ref A3194CRCliTel3);
               Sync( ref AV14CRCliSPC, ref A3268CRCliSpc);
               // DateTime.MinValue stands for no birth date given, so the client's date is
               // returned. Any other date that differs from the client's overwrites it, and an
               // equal one changes nothing.
               if ( AV15CMAgeDtaNs == DateTime.MinValue )
               {
                  AV15CMAgeDtaNs = A3176CRCliDtaNs;
               }
               else if ( AV15CMAgeDtaNs != A3176CRCliDtaNs )
               {
                  A3176CRCliDtaNs = AV15CMAgeDtaNs;
                  AV16Alterou = true;
               }
               // The UPDATE writes all five columns from the A fields, which now hold the merged
               // values, keyed by the row's own company and client code. Example: given Tel1
               // "2222" against a stored "1111", with every other input blank, only Tel1 differs,
               // yet the statement also rewrites Tel2, Tel3, the note and the date with the values
               // just read.
               if ( AV16Alterou )
               {
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P02XS3 */
                  pr_default.execute(1, new Object[] {A3191CRCliTel1, A3192CRCliTel2, A3194CRCliTel3, A3268CRCliSpc, A3176CRCliDtaNs, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(1);
                  // Marks CRCli as changed so cached reads of that table are refreshed.
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closing the select ends its cursor. The UPDLOCK it took lasts until the caller's
            // transaction ends, which keeps other writers off the row between the read and the
            // write.
            pr_default.close(0);
         }
         cleanup();
      }

      /// <summary>A text given replaces the client's when they differ; a blank one takes the client's.</summary>
      void Sync( ref string given ,
                 ref string stored )
      {
         // Both sides are trimmed before comparing because fixed-width CHAR columns come back
         // padded with spaces. So "1111" and a padded "1111" count as equal and cause no update.
         if ( StringUtil.StrCmp(StringUtil.Trim( given), "") == 0 )
         {
            // Returns the stored value without its padding.
            given = StringUtil.Trim( stored);
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( given), StringUtil.Trim( stored)) != 0 )
         {
            // Stores the input as given, untrimmed; the trimmed comparison only decides whether to
            // store it.
            stored = given;
            AV16Alterou = true;
         }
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
         P02XS2_A25CMEmpCod = new short[1] ;
         P02XS2_A511CRCliCod = new long[1] ;
         P02XS2_A3191CRCliTel1 = new string[] {""} ;
         P02XS2_A3192CRCliTel2 = new string[] {""} ;
         P02XS2_A3194CRCliTel3 = new string[] {""} ;
         P02XS2_A3268CRCliSpc = new string[] {""} ;
         P02XS2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         // The row fields start blank on every call, so no client values from an earlier call
         // remain.
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3194CRCliTel3 = "";
         A3268CRCliSpc = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         // Two buffer sets, matching cursor 0 and cursor 1 in getCursors. The update's set is
         // empty because it returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01s__default(),
            new Object[][] {
               new Object[] {
               P02XS2_A25CMEmpCod, P02XS2_A511CRCliCod, P02XS2_A3191CRCliTel1, P02XS2_A3192CRCliTel2, P02XS2_A3194CRCliTel3, P02XS2_A3268CRCliSpc, P02XS2_A3176CRCliDtaNs
               }
               , new Object[] {
               }
            }
         );
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private long AV10CMAgeCliCod ;
      private string AV11CMAgeTel1 ;
      private string AV12CMAgeTel2 ;
      private string AV13CRCliTel3 ;
      private string AV14CRCliSPC ;
      private DateTime AV15CMAgeDtaNs ;
      /// <summary>
      /// Set by Sync and by the date step whenever the merge changes a stored value, and read once
      /// before the update.
      /// </summary>
      private bool AV16Alterou ;
      private short A25CMEmpCod ;
      private long A511CRCliCod ;
      private string A3191CRCliTel1 ;
      private string A3192CRCliTel2 ;
      private string A3194CRCliTel3 ;
      private string A3268CRCliSpc ;
      private DateTime A3176CRCliDtaNs ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P02XS2_A25CMEmpCod ;
      private long[] P02XS2_A511CRCliCod ;
      private string[] P02XS2_A3191CRCliTel1 ;
      private string[] P02XS2_A3192CRCliTel2 ;
      private string[] P02XS2_A3194CRCliTel3 ;
      private string[] P02XS2_A3268CRCliSpc ;
      private DateTime[] P02XS2_A3176CRCliDtaNs ;
   }

   public class pca01s__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Cursor 0 is the select that getResults reads. Cursor 1 is the update, which has no
         // results and so has no case there.
         return new Cursor[] {
           new ForEachCursor(def[0])
         , new UpdateCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XS2;
            prmP02XS2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CMAgeCliCod",SqlDbType.Decimal,14,0}
            };
            // The order here must match the values passed to execute(1, ...): the five new values
            // first, then the two key columns.
            Object[] prmP02XS3;
            prmP02XS3 = new Object[] {
            new Object[] {"@CRCliTel1",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CRCliTel2",SqlDbType.Char,20,0} ,
            new Object[] {"@CRCliTel3",SqlDbType.Char,30,0} ,
            new Object[] {"@CRCliSpc",SqlDbType.Char,100,0} ,
            new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            };
            def= new CursorDef[] {
                new CursorDef("P02XS2", "SELECT [CMEmpCod], [CRCliCod], [CRCliTel1], [CRCliTel2], [CRCliTel3], [CRCliSpc], [CRCliDtaNs] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRCliCod] = @AV10CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XS2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02XS3", "UPDATE [CRCli] SET [CRCliTel1]=@CRCliTel1, [CRCliTel2]=@CRCliTel2, [CRCliTel3]=@CRCliTel3, [CRCliSpc]=@CRCliSpc, [CRCliDtaNs]=@CRCliDtaNs  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP02XS3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Tel1 is read as variable-length text. Tel2, Tel3 and the note are read at fixed
               // widths of 20, 30 and 100, the same sizes the update declares for them.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 30) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 100) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7) ;
                  return;
         }
      }

   }

}
