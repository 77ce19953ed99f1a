/*
 * Checks whether a subgroup row exists for a company, group and subgroup code and, if so, returns
 * its description and the flag "S" through ref parameters. execute copies the arguments into
 * fields. initialize sets up the description buffer and a provider over pce16t__default.
 * executePrivate runs the single cursor and sets the outputs, and execute copies every field back.
 * initialize must run before executePrivate, because the cursor and its buffer are created there.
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
   /// Whether the subgroup of a group exists for the company, with its description: Existe "S" and
   /// the description CESgrDes when the CESgr row is there, "N" otherwise. No file of the project holds it; its
   /// callers (pce16c, the group and subgroup checks of the aggregate transaction) show what it is given and returns.
   /// </summary>
   public class pce16t : GXWinProcedure
   {
      public pce16t( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce16t( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEGrpCod ,
                           ref short aP2_CESgrCod ,
                           ref string aP3_CESgrDes ,
                           ref string aP4_Existe )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CEGrpCod = aP1_CEGrpCod;
         this.AV10CESgrCod = aP2_CESgrCod;
         this.AV11CESgrDes = aP3_CESgrDes;
         this.AV12Existe = aP4_Existe;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CEGrpCod=this.AV9CEGrpCod;
         aP2_CESgrCod=this.AV10CESgrCod;
         aP3_CESgrDes=this.AV11CESgrDes;
         aP4_Existe=this.AV12Existe;
      }

      void executePrivate( )
      {
         // The flag starts as "N", and only a found row turns it to "S". The description is not
         // cleared, so on "N" the caller gets back whatever description it passed in.
         AV12Existe = "N";
         /* Using cursor P016T2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CEGrpCod, AV10CESgrCod});
         // Status 101 means no row matched the three codes. Any other status means getResults has
         // put the row's CESgrDes into element 0 of the buffer.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV11CESgrDes = P016T2_A634CESgrDes[0];
            AV12Existe = "S";
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // IsMain is false from both constructors, so a call from another procedure never closes
         // the shared context's connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // getResults writes into this exact array instance, so it must be the same one that is
         // registered with the provider below.
         P016T2_A634CESgrDes = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pce16t__default(),
            new Object[][] {
                new Object[] {
               P016T2_A634CESgrDes
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CEGrpCod ;
      private short AV10CESgrCod ;
      private string AV11CESgrDes ;
      private string AV12Existe ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P016T2_A634CESgrDes ;
   }

   public class pce16t__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP016T2;
            // Three SmallInt parameters are bound in the order executePrivate passes them:
            // company, group, then subgroup. The filter uses all three codes, so the group must
            // match as well as the subgroup code.
            prmP016T2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CEGrpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CESgrCod",SqlDbType.SmallInt,4,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P016T2", "SELECT [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = @AV9CEGrpCod and [CESgrCod] = @AV10CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016T2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // CESgrDes, the only column selected, is read as a varchar into buf[0].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }
   }

}
