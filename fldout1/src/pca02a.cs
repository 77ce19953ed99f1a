/*
 * Fills two arrays owned by the caller with one company's CRTip rows, putting the code in the
 * first and the trimmed description in the second, in ascending code order, and then blanks the
 * descriptions of every slot left over. execute copies the arguments into fields, initialize binds
 * one-row buffers to the cursor helper, and executePrivate walks the cursor, writing each row at
 * one shared index before padding from that index to the end. The arrays are written element by
 * element, so the caller's own arrays receive the results.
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
   /// Lists a company's health plans (convênios: CRTip, code and description) into the two arrays it is given, in
   /// code order, one plan a position; the positions after the last plan get an empty description, where the callers
   /// stop. Written from its callers (the agenda transaction ttcm05d, wca01a, wca01a1, wca01f, wca01q), which fill
   /// their "convênio" combo box with the codes and descriptions it returns, after "Nenhum convênio selecionado".
   /// </summary>
   public class pca02a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, so cleanup later
      /// closes the connections this instance opened.
      /// </summary>
      public pca02a( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry: it shares the caller's context and connections, and IsMain false keeps
      /// cleanup from closing them.
      /// </summary>
      public pca02a( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short[] aP1_V_Codigo ,
                           ref string[] aP2_V_Desc )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9V_Codigo = aP1_V_Codigo;
         this.AV10V_Desc = aP2_V_Desc;
         // initialize must run before executePrivate, because it creates the provider and the
         // buffer arrays that the cursor writes into.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_V_Codigo=this.AV9V_Codigo;
         aP2_V_Desc=this.AV10V_Desc;
      }

      void executePrivate( )
      {
         // The same index serves both loops, so the second loop starts where the first one
         // stopped.
         AV11Idx = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTip";
         /* Using cursor P02XA2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod});
         // Stops at the cursor's end (status 101) or when the description array is full. Example:
         // 5 slots and 3 rows fill slots 0 to 2; 5 slots and 8 rows fill slots 0 to 4 and leave 3
         // rows unread.
         while ( (pr_default.getStatus(0) != 101) && ( AV11Idx < AV10V_Desc.Length ) )
         {
            // getResults has just copied the current row into the one-element buffers, and each
            // readNext overwrites them.
            A1014CRTipCod = P02XA2_A1014CRTipCod[0];
            A1015CRTipDes = P02XA2_A1015CRTipDes[0];
            AV9V_Codigo[AV11Idx] = A1014CRTipCod;
            AV10V_Desc[AV11Idx] = StringUtil.Trim( A1015CRTipDes);
            AV11Idx = (int)(AV11Idx+1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Every slot after the last row gets an empty description, while the code slots there
         // keep whatever the caller left. With 5 slots and 3 rows, descriptions 3 and 4 become
         // empty.
         while ( AV11Idx < AV10V_Desc.Length )
         {
            AV10V_Desc[AV11Idx] = "";
            AV11Idx = (int)(AV11Idx+1);
         }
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
         // These one-element buffers are shared with the helper. getResults writes column 1 into
         // the first buffer and column 2 into the second, in the order they are listed below.
         P02XA2_A1014CRTipCod = new short[1] ;
         P02XA2_A1015CRTipDes = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca02a__default(),
            new Object[][] {
new Object[] {
               P02XA2_A1014CRTipCod, P02XA2_A1015CRTipDes
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short[] AV9V_Codigo ;
      private string[] AV10V_Desc ;
      private int AV11Idx ;
      private short A1014CRTipCod ;
      private string A1015CRTipDes ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P02XA2_A1014CRTipCod ;
      private string[] P02XA2_A1015CRTipDes ;
   }

   public class pca02a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Built on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XA2;
            prmP02XA2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Filters on CMEmpCod and sorts by company and then code, which gives the code order
            // the loop writes in.
            def= new CursorDef[] {
                new CursorDef("P02XA2", "SELECT [CRTipCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod], [CRTipCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XA2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

   }

}
