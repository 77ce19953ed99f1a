using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of psql026 that no piece of the first commit holds, written from its routines and its caller (036's
   /// wbelnovotcha passes the two database names): constructors, execute and the fields. Its 'MAIN' routine copies one
   /// table, AV12Tabela, from the origin database into the destination one; nothing gives that name, so every table
   /// the catalogue (TABELAS) lists is copied in turn, as read by psql026__tables.
   /// </summary>
   public partial class psql026 : GXWinProcedure
   {
      public psql026( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
      }

      public psql026( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext )
         : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref string aP0_BancoDestino ,
                           ref string aP1_BancoOrigem )
      {
         this.AV8BancoDestino = aP0_BancoDestino;
         this.AV9BancoOrigem = aP1_BancoOrigem;
         initialize();
         executePrivate();
         aP0_BancoDestino = this.AV8BancoDestino;
         aP1_BancoOrigem = this.AV9BancoOrigem;
      }

      private void executePrivate( )
      {
         P02RP1_A9845Name = new string[] {""} ;
         pr_tables = new DataStoreProvider(context, new psql026__tables(), new Object[][] { new Object[] { P02RP1_A9845Name } });
         var tables = new System.Collections.Generic.List<string>();
         pr_tables.execute(0);
         while ( (pr_tables.getStatus(0) != 101) )
         {
            tables.Add(P02RP1_A9845Name[0]);
            pr_tables.readNext(0);
         }
         pr_tables.close(0);
         foreach ( string tabela in tables )
         {
            AV12Tabela = StringUtil.Trim( tabela);
            /* Execute user subroutine: 'MAIN' */
            S111 ();
            if ( returnInSub )
            {
               break;
            }
         }
         this.cleanup();
      }

      private bool returnInSub ;
      private long A9843object_id ;
      private long[] P02RP2_A9843object_id ;
      private long[] P02RP3_A9843object_id ;
      private string AV8BancoDestino ;
      private string AV9BancoOrigem ;
      private string AV10SQLCommand ;
      private string AV12Tabela ;
      private string AV13Colunas ;
      private string scmdbuf ;
      private string A9845Name ;
      private string A9844Colunanome ;
      private string Gx_msg ;
      private string cmdBuffer ;
      private string[] P02RP1_A9845Name ;
      private string[] P02RP2_A9845Name ;
      private string[] P02RP3_A9844Colunanome ;
      private GxFile AV14File ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.ADO.GxCommand RGZ ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_tables ;
   }

   /// <summary>The catalogue's tables, in object order (psql026 copies each).</summary>
   public class psql026__tables : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02RP1 = new Object[] {
            };
            def = new CursorDef[] {
               new CursorDef("P02RP1", "SELECT [Name] FROM [TABELAS] WITH (NOLOCK) ORDER BY [object_id] ",false, GxErrorMask.GX_NOMASK, false, this,prmP02RP1,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         ((string[]) buf[0])[0] = rslt.getVarchar(1);
      }
   }
}
