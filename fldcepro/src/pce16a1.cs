/*
 * Looks up the first CEPro row of a company with a given barcode and returns its fields through
 * the caller's ref arguments, with a unit cost worked out by pce54a. execute copies every argument
 * into fields, initialize builds the data-store provider, executePrivate runs the query, and
 * execute then copies the fields back. An argument the query doesn't set therefore returns as it
 * came in. pce16a1__default holds the SQL and the reader that fills the one-element buffers
 * initialize allocates, and its buffer order must match the array passed to the provider.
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
   /// A product by its barcode (CEProCodBa): its code, description, maker, price, entry cost, unit cost (pce54a),
   /// colour, number and the flag of its real price; the description stays empty when no product has the barcode.
   /// No file of the project holds it; pce16a, which calls it with the code entered as barcode when the code finds
   /// nothing, shows what it is given and returns.
   /// </summary>
   public class pce16a1 : GXWinProcedure
   {
      /// <summary>
      /// Both constructors set IsMain to false, so cleanup never closes the context's connections
      /// for an instance made through them.
      /// </summary>
      public pce16a1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce16a1( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// All eleven arguments go in and come out. The company and barcode are the inputs; when no
      /// product matches, every argument, the description and aP7 included, returns exactly as
      /// passed, so a caller that passes an empty description gets it back empty.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref long aP2_CEProCodBa ,
                           ref string aP3_CEProDes ,
                           ref string aP4_CEProFab ,
                           ref decimal aP5_CEProPre1T ,
                           ref decimal aP6_CEPro1Cus ,
                           ref decimal aP7_CEProCusUti ,
                           ref string aP8_CEProCor ,
                           ref string aP9_CEProNro ,
                           ref string aP10_CEProReaPr )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV10CEProCodBa = aP2_CEProCodBa;
         this.AV11CEProDes = aP3_CEProDes;
         this.AV12CEProFab = aP4_CEProFab;
         this.AV13CEProPre1T = aP5_CEProPre1T;
         this.AV14CEPro1Cus = aP6_CEPro1Cus;
         this.AV15CEProCusUti = aP7_CEProCusUti;
         this.AV16CEProCor = aP8_CEProCor;
         this.AV17CEProNro = aP9_CEProNro;
         this.AV18CEProReaPr = aP10_CEProReaPr;
         // initialize must run before executePrivate, which reads the buffers and the provider
         // that initialize creates.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CEProCodBa=this.AV10CEProCodBa;
         aP3_CEProDes=this.AV11CEProDes;
         aP4_CEProFab=this.AV12CEProFab;
         aP5_CEProPre1T=this.AV13CEProPre1T;
         aP6_CEPro1Cus=this.AV14CEPro1Cus;
         aP7_CEProCusUti=this.AV15CEProCusUti;
         aP8_CEProCor=this.AV16CEProCor;
         aP9_CEProNro=this.AV17CEProNro;
         aP10_CEProReaPr=this.AV18CEProReaPr;
      }

      /// <summary>
      /// Reads at most the first row of cursor 0, in CMEmpCod then CEProCodBa order; later rows
      /// with the same barcode are never fetched.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P016A12 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV10CEProCodBa});
         // Any status other than 101 is taken as a row read into the buffers; on 101 nothing is
         // copied and pce54a is not called.
         if ( pr_default.getStatus(0) != 101 )
         {
            // The input product code plays no part in the query and is replaced by the code found.
            AV9CEProCod = P016A12_A424CEProCod[0];
            AV10CEProCodBa = P016A12_A513CEProCodBa[0];
            AV11CEProDes = P016A12_A514CEProDes[0];
            AV12CEProFab = P016A12_A515CEProFab[0];
            AV13CEProPre1T = P016A12_A554CEProPre1T[0];
            AV14CEPro1Cus = P016A12_A538CEPro1Cus[0];
            AV16CEProCor = P016A12_A551CEProCor[0];
            AV17CEProNro = P016A12_A552CEProNro[0];
            AV18CEProReaPr = P016A12_A546CEProReaPr[0];
            // pce54a gets the company, the product code just read and the unit-cost field by
            // reference; whatever it leaves in the third comes back as aP7.
            new pce54a(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV9CEProCod, ref  AV15CEProCusUti) ;
         }
         // Cursor 0 is closed on both paths, row found or not, before cleanup.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs on every call, after the connections are closed or left open.
         exitApplication();
      }

      public override void initialize( )
      {
         // One-slot buffers that the helper's getResults overwrites in place; the strings start
         // empty.
         P016A12_A424CEProCod = new long[1] ;
         P016A12_A513CEProCodBa = new long[1] ;
         P016A12_A514CEProDes = new string[] {""} ;
         P016A12_A515CEProFab = new string[] {""} ;
         P016A12_A554CEProPre1T = new decimal[1] ;
         P016A12_A538CEPro1Cus = new decimal[1] ;
         P016A12_A551CEProCor = new string[] {""} ;
         P016A12_A552CEProNro = new string[] {""} ;
         P016A12_A546CEProReaPr = new string[] {""} ;
         P016A12_A585CEProPreGe = new decimal[1] ;
         // The order of this buffer list must match getResults' buf indexes: buf[0] is the product
         // code and buf[9] is CEProPreGe.
         pr_default = new DataStoreProvider(context, new pce16a1__default(),
            new Object[][] {
                new Object[] {
               P016A12_A424CEProCod, P016A12_A513CEProCodBa, P016A12_A514CEProDes, P016A12_A515CEProFab, P016A12_A554CEProPre1T, P016A12_A538CEPro1Cus, P016A12_A551CEProCor, P016A12_A552CEProNro, P016A12_A546CEProReaPr, P016A12_A585CEProPreGe
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private long AV9CEProCod ;
      private long AV10CEProCodBa ;
      private string AV11CEProDes ;
      private string AV12CEProFab ;
      private decimal AV13CEProPre1T ;
      private decimal AV14CEPro1Cus ;
      private decimal AV15CEProCusUti ;
      private string AV16CEProCor ;
      private string AV17CEProNro ;
      private string AV18CEProReaPr ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P016A12_A424CEProCod ;
      private long[] P016A12_A513CEProCodBa ;
      private string[] P016A12_A514CEProDes ;
      private string[] P016A12_A515CEProFab ;
      private decimal[] P016A12_A554CEProPre1T ;
      private decimal[] P016A12_A538CEPro1Cus ;
      private string[] P016A12_A551CEProCor ;
      private string[] P016A12_A552CEProNro ;
      private string[] P016A12_A546CEProReaPr ;
      private decimal[] P016A12_A585CEProPreGe ;
   }

   /// <summary>
   /// Holds the single parameterized SELECT that pce16a1 runs as cursor 0, and the reader that
   /// copies its ten columns into the provider's buffers.
   /// </summary>
   public class pce16a1__default : DataStoreHelperBase, IDataStoreHelper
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
         // The static definitions are built on first use and then shared by all instances.
         if ( def == null )
         {
            Object[] prmP016A12;
            // Company comes first and barcode second, matching the argument array that
            // executePrivate passes.
            prmP016A12 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CEProCodBa",SqlDbType.Decimal,18,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P016A12", "SELECT [CEProCod], [CEProCodBa], [CEProDes], [CEProFab], [CEProPre1T], [CEPro1Cus], [CEProCor], [CEProNro], [CEProReaPr], [CEProPreGe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCodBa] = @AV10CEProCodBa ORDER BY [CMEmpCod], [CEProCodBa]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016A12,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n goes into buf[n-1]; for example CEProDes, column 3, goes into buf[2],
               // with varchar and decimal readers matching each column's type.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  return;
         }
      }
   }

}
