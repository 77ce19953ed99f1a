/*
 * Finds the product of a company that carries a given CEProCPF and returns its code and
 * description through ref parameters. execute copies the arguments into fields. initialize creates
 * two one-element buffers and a provider over pce16q__default. executePrivate runs the one cursor
 * and moves the first matching row from the buffers into the fields, and execute copies every
 * field back to the caller. The cursor and buffers only exist after initialize, so it has to come
 * before executePrivate.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
namespace GeneXus.Programs
{
   /// <summary>
   /// The product whose tax number (CEProCPF) is the one given, with its description; code 0 and an empty
   /// description when none has it. No file of the project holds it; pce16p (its tax-number lookup) shows what it is
   /// given and returns.
   /// </summary>
   public class pce16q : GXWinProcedure
   {
      public pce16q( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce16q( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCPF ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CEProDes )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCPF = aP1_CEProCPF;
         this.AV10CEProCod = aP2_CEProCod;
         this.AV11CEProDes = aP3_CEProDes;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CEProCPF=this.AV9CEProCPF;
         aP2_CEProCod=this.AV10CEProCod;
         aP3_CEProDes=this.AV11CEProDes;
      }

      void executePrivate( )
      {
         // Both outputs are reset first, so the caller always gets code 0 and an empty description
         // when no product matches, whatever values it passed in.
         AV10CEProCod = 0;
         AV11CEProDes = "";
         /* Using cursor P016Q2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CEProCPF});
         // Only the first row is read. If several products share the CEProCPF, the ORDER BY on
         // CMEmpCod and CEProCod makes the lowest product code win: with codes 12 and 7 both
         // matching, 7 is returned.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10CEProCod = P016Q2_A424CEProCod[0];
            AV11CEProDes = P016Q2_A514CEProDes[0];
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // The buffer order here, code then description, is the order in which getResults fills
         // buf[0] and buf[1].
         P016Q2_A424CEProCod = new long[1] ;
         P016Q2_A514CEProDes = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pce16q__default(),
            new Object[][] {
                new Object[] {
               P016Q2_A424CEProCod, P016Q2_A514CEProDes
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private long AV9CEProCPF ;
      private long AV10CEProCod ;
      private string AV11CEProDes ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P016Q2_A424CEProCod ;
      private string[] P016Q2_A514CEProDes ;
   }

   public class pce16q__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP016Q2;
            // Parameters bind in the order executePrivate passes them: company code, then CEProCPF
            // as a 19-digit decimal taken from the long.
            prmP016Q2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CEProCPF",SqlDbType.Decimal,19,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P016Q2", "SELECT [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCPF] = @AV9CEProCPF ORDER BY [CMEmpCod], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Q2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 (CEProCod) is read as a long into buf[0] and column 2 (CEProDes) as a
               // varchar into buf[1]; these indices have to change together with the SELECT list.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }
   }

}
