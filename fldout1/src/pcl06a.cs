/*
 * Looks up the first CRDep row that matches a company, a client code and a card sequence, and
 * hands back that dependent's age in whole years, their sex and their trimmed type through the
 * caller's ref arguments. execute copies the arguments into fields, initialize builds the
 * one-element buffers and the data-store provider, and executePrivate runs cursor 0 of
 * pcl06a__default, reads at most one row and always ends in cleanup. The helper class holds the
 * SQL text and copies each fetched column into the buffer slot that executePrivate then reads.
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
   /// Gives the age, sex and dependent type of a club card's dependent: the dependent (CRDep) of the holder's client
   /// (the title code is the client code, as pcl05a imports them) whose card sequence (CRDepCLTt2) is the card's.
   /// Written from its callers: the turnstile panel wcl005 shows them beside the dependent's name, and pcl09a marks
   /// grown children (women from 18, men from 21, not spouses or partners). With no such dependent the age is 0 and
   /// the texts are empty.
   /// </summary>
   public class pcl06a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: sets IsMain, builds its own context and loads the data stores, so
      /// cleanup will also close the connections.
      /// </summary>
      public pcl06a( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup leaves the
      /// shared connections open for the caller.
      /// </summary>
      public pcl06a( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// All six arguments are ref, but only the first three are inputs, because executePrivate
      /// overwrites the other three before reading. initialize has to run before executePrivate,
      /// since pr_default is created there.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CLTt1Cod ,
                           ref short aP2_CLTt2Seq ,
                           ref short aP3_CRDepIda ,
                           ref string aP4_CRDepSexo ,
                           ref string aP5_CRDepTip )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CLTt1Cod = aP1_CLTt1Cod;
         this.AV10CLTt2Seq = aP2_CLTt2Seq;
         this.AV11CRDepIda = aP3_CRDepIda;
         this.AV12CRDepSexo = aP4_CRDepSexo;
         this.AV13CRDepTip = aP5_CRDepTip;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CLTt1Cod=this.AV9CLTt1Cod;
         aP2_CLTt2Seq=this.AV10CLTt2Seq;
         aP3_CRDepIda=this.AV11CRDepIda;
         aP4_CRDepSexo=this.AV12CRDepSexo;
         aP5_CRDepTip=this.AV13CRDepTip;
      }

      void executePrivate( )
      {
         // Resetting the outputs here means that when no row matches, the caller gets 0 and empty
         // strings rather than the values it passed in.
         AV11CRDepIda = 0;
         AV12CRDepSexo = "";
         AV13CRDepTip = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRDep";
         /* Using cursor P02XL2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CLTt1Cod, AV10CLTt2Seq});
         // Status 101 marks the end of the rows; the unconditional break below means the body runs
         // once at most.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3325CRDepDtaNs = P02XL2_A3325CRDepDtaNs[0];
            A3337CRDepSexo = P02XL2_A3337CRDepSexo[0];
            A3327CRDepTip = P02XL2_A3327CRDepTip[0];
            // A birth date equal to DateTime.MinValue skips the age computation, so the age stays
            // 0 while sex and type are still returned.
            if ( ! (DateTime.MinValue==A3325CRDepDtaNs) )
            {
               // ResetTime drops the time of day and Age counts the completed years up to now;
               // someone one day short of their 18th birthday gets 17. The result is narrowed to
               // short.
               AV11CRDepIda = (short)(DateTimeUtil.Age( DateTimeUtil.ResetTime( A3325CRDepDtaNs), DateTimeUtil.Now( context)));
            }
            AV12CRDepSexo = A3337CRDepSexo;
            // Only the type is trimmed; the sex is passed on exactly as stored.
            AV13CRDepTip = StringUtil.Trim( A3327CRDepTip);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup, which also calls exitApplication, so each execute
         // finishes the procedure.
         pr_default.close(0);
         cleanup();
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
         // Each array has a single slot; the provider fills slot 0 on every fetch, and their order
         // here must match buf[0..2] in getResults.
         P02XL2_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02XL2_A3337CRDepSexo = new string[] {""} ;
         P02XL2_A3327CRDepTip = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcl06a__default(),
            new Object[][] {
new Object[] {
               P02XL2_A3325CRDepDtaNs, P02XL2_A3337CRDepSexo, P02XL2_A3327CRDepTip
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private long AV9CLTt1Cod ;
      private short AV10CLTt2Seq ;
      private short AV11CRDepIda ;
      private string AV12CRDepSexo ;
      private string AV13CRDepTip ;
      private DateTime A3325CRDepDtaNs ;
      private string A3337CRDepSexo ;
      private string A3327CRDepTip ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P02XL2_A3325CRDepDtaNs ;
      private string[] P02XL2_A3337CRDepSexo ;
      private string[] P02XL2_A3327CRDepTip ;
   }

   public class pcl06a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XL2;
            prmP02XL2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CLTt1Cod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV10CLTt2Seq",SqlDbType.SmallInt,4,0}
            };
            // Parameters bind in the order of the object array that executePrivate passes. Because
            // rows are ordered by CRDepNom, the alphabetically first dependent wins when several
            // share the card sequence. The fetch size is 1 and NOLOCK reads without taking shared
            // locks.
            def= new CursorDef[] {
                new CursorDef("P02XL2", "SELECT [CRDepDtaNs], [CRDepSexo], [CRDepTip] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRCliCod] = @AV9CLTt1Cod and [CRDepCLTt2] = @AV10CLTt2Seq ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XL2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Field numbers are 1-based and follow the SELECT column order: birth date, sex,
               // type.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

   }

}
