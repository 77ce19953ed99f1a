using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The status of the company's link with KH (CRCliKHSts of its callers): mode "C" gives the stored status ("A",
   /// active, when none is stored), mode "A" or "I" stores that status and gives it back. The systems menu shows its
   /// on/off button from it and evlavo101c stops at "I". Kept in CmEmp (CMEmpKHSts). Written from its callers uwcm00a
   /// and evlavo101c (no file of the first commit holds it).
   /// </summary>
   public class evlavo101e : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry: it builds its own context and loads the data stores, and IsMain makes
      /// cleanup close those connections when the run ends.
      /// </summary>
      public evlavo101e( int remoteHandle ,
                         com.genexus.ModelContext jContext ) : base ( remoteHandle ,  jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Called from another program: it reuses the caller's context, and IsMain false leaves the
      /// connections open for the caller.
      /// </summary>
      public evlavo101e( IGxContext context ,
                         int remoteHandle ,
                         com.genexus.ModelContext jContext )  : base ( remoteHandle ,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Only aP2_CRCliKHSts gets a new value. Its incoming value is never read, because both
      /// branches overwrite it, and the code and mode go back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref string aP1_Modo ,
                           ref string aP2_CRCliKHSts )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9Modo = aP1_Modo;
         this.AV10CRCliKHSts = aP2_CRCliKHSts;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_Modo=this.AV9Modo;
         aP2_CRCliKHSts=this.AV10CRCliKHSts;
      }

      void executePrivate( )
      {
         // Any other mode, empty included, falls to the read branch.
         if ( ( StringUtil.StrCmp(AV9Modo, "A") == 0 ) || ( StringUtil.StrCmp(AV9Modo, "I") == 0 ) )
         {
            /* Using cursor P02KE3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CmEmp";
            // Parameters follow prmP02KE3: the new status first, then the company code. If no row
            // has that code, nothing is written, but the mode is still returned as the status.
            pr_default.execute(1, new Object[] {AV9Modo, AV8Ec});
            pr_default.close(1);
            // The update is committed before the status is handed back.
            context.CommitDataStores("EVLAVO101E");
            AV10CRCliKHSts = AV9Modo;
         }
         else
         {
            // The default stays when no row matches or the stored value trims to empty. For
            // example, a stored " " gives "A" and a stored "I" gives "I".
            AV10CRCliKHSts = "A";
            /* Using cursor P02KE2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            pr_default.execute(0, new Object[] {AV8Ec});
            // Status 101 means there are no more rows. The break makes the body run at most once,
            // so only the first row is used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The buffer was filled by getResults case 0 for the current row.
               A9346CMEmpKHSts = P02KE2_A9346CMEmpKHSts[0];
               if ( StringUtil.StrCmp(StringUtil.Trim( A9346CMEmpKHSts), "") != 0 )
               {
                  AV10CRCliKHSts = StringUtil.Trim( A9346CMEmpKHSts);
               }
               break;
            }
            pr_default.close(0);
         }
         // Cleanup runs at the end of every call, so exitApplication follows both branches.
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      public override void initialize( )
      {
         A9346CMEmpKHSts = "";
         // These are one-element buffers that getResults writes into through the provider for
         // cursor 0.
         P02KE2_A25CMEmpCod = new short[1] ;
         P02KE2_A9346CMEmpKHSts = new string[] {""} ;
         // The buffer list is ordered by cursor number: cursor 0 (select) gets the two buffers,
         // and cursor 1 (update) has none.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo101e__default(),
            new Object[][] {
                new Object[] {
               P02KE2_A25CMEmpCod, P02KE2_A9346CMEmpKHSts
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      private string AV9Modo ;
      private string AV10CRCliKHSts ;
      private string A9346CMEmpKHSts ;
      private IDataStoreProvider pr_default ;
      private short[] P02KE2_A25CMEmpCod ;
      private string[] P02KE2_A9346CMEmpKHSts ;
      private IGxDataStore dsDefault ;
   }

   /// <summary>
   /// Defines the SQL for the two cursors. Each index is the number passed to pr_default.execute.
   /// </summary>
   public class evlavo101e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// The field is static, so the definitions are built on the first getCursors call and shared
      /// by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02KE2;
            prmP02KE2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP02KE3;
            prmP02KE3 = new Object[] {
            new Object[] {"@CMEmpKHSts",SqlDbType.Char,1,0} ,
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P02KE2", "SELECT [CMEmpCod], [CMEmpKHSts] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KE2,1, 0,false,true )
               ,new CursorDef("P02KE3", "UPDATE [CmEmp] SET [CMEmpKHSts]=@CMEmpKHSts  WHERE [CMEmpCod] = @AV8Ec", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02KE3)
             };
         }
      }

      /// <summary>
      /// Maps result columns into the buffers: column 1 goes to the company code and column 2 to
      /// the status, read as one character.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
         }
      }

   }

}
