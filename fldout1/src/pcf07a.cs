/*
 * Deletes the CFFuQ row whose company, CFFunCod, date and sequence match the four values passed to
 * execute, then flags CFFuQ as updated in the smart cache and commits. pcf07a holds the values and
 * drives the run, and pcf07a__default supplies the single DELETE statement as update cursor 0.
 * execute must run initialize before executePrivate, since the provider that runs the cursor is
 * built there. executePrivate ends by calling cleanup.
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
   /// Removes one entry of an employee's history (CFFuQ), by company, employee, date and sequence, and commits.
   /// Written from its caller wcf02h1, which calls it for the selected row once a supervisor (or a user of function
   /// S or G) has confirmed "Deseja Realmente Eliminar o Lançamento do dia ...", and then reloads its grid.
   /// </summary>
   public class pcf07a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: makes its own context and loads the data stores, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public pcf07a( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry for a call from another program: reuses the caller's context, so IsMain is false and
      /// cleanup leaves those connections open.
      /// </summary>
      public pcf07a( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The four ref values are copied back unchanged, since executePrivate only reads them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref int aP1_CFFunCod ,
                           ref DateTime aP2_CFFuQDta ,
                           ref short aP3_CFFuQSeq )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9CFFunCod = aP1_CFFunCod;
         this.AV10CFFuQDta = aP2_CFFuQDta;
         this.AV11CFFuQSeq = aP3_CFFuQSeq;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_CFFunCod=this.AV9CFFunCod;
         aP2_CFFuQDta=this.AV10CFFuQDta;
         aP3_CFFuQSeq=this.AV11CFFuQSeq;
      }

      void executePrivate( )
      {
         context.Gx_ope = "Delete";
         context.Gx_etb = "CFFuQ";
         /* Using cursor P02XG2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV9CFFunCod, AV10CFFuQDta, AV11CFFuQSeq});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CFFuQ");
         // Commits the data stores of the context, which a nested call shares with its caller.
         context.CommitDataStores( "PCF07A");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for a standalone run, then always ends through exitApplication.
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
      /// The one empty buffer list belongs to cursor 0, because a DELETE returns no columns to
      /// copy.
      /// </summary>
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcf07a__default(),
            new Object[][] {
new Object[] {
               
               }
            }
         );
      }

      private short AV8Ec ;
      private int AV9CFFunCod ;
      private DateTime AV10CFFuQDta ;
      private short AV11CFFuQSeq ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Declares the one statement pcf07a runs: an UpdateCursor at position 0 with four key
   /// parameters.
   /// </summary>
   public class pcf07a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new UpdateCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XG2;
            // Parameters follow the WHERE order: company, CFFunCod, date, sequence.
            prmP02XG2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CFFunCod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10CFFuQDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11CFFuQSeq",SqlDbType.SmallInt,4,0}
            };
            // The WHERE names all four columns, so only rows equal on every one of them are
            // removed.
            def= new CursorDef[] {
                new CursorDef("P02XG2", "DELETE FROM [CFFuQ]  WHERE [CMEmpCod] = @AV8Ec AND [CFFunCod] = @AV9CFFunCod AND [CFFuQDta] = @AV10CFFuQDta AND [CFFuQSeq] = @AV11CFFuQSeq", GxErrorMask.GX_NOMASK,prmP02XG2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Empty switch: no cursor of this helper returns rows.
         switch ( cursor )
         {
         }
      }

   }

}
