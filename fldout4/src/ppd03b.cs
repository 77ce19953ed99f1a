/*
 * Looks up one representative's name by company, branch and representative code, and returns
 * either that name or a not-found message. execute copies the three keys into fields. initialize
 * builds the data-store provider around a one-slot name buffer. executePrivate then runs the
 * single cursor of ppd03b__default, whose getResults drops the PDRepNom column into that buffer.
 * Code 0 returns a fixed label without touching the database.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// ppd03b: checks the representative (PDRep) code the order panels wpd02a and wpd02d are given. Code 0 stands for
   /// every representative ("Todos os Representantes"); a known code gives back the name; an unknown one gives back an
   /// error message in Gx_msg. Written from those callers, like ppd03a beside it.
   /// </summary>
   public class ppd03b : GXWinProcedure {
      public ppd03b( GeneXus.Application.IGxContext context ,
                     int hnd,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The keys must be stored before initialize and executePrivate run, because the cursor takes
      /// them from these fields; initialize never resets them. The name and message go back only
      /// through aP3 and aP4.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_PDRepCod ,
                           ref String aP3_PDRepNom ,
                           ref String aP4_Gx_msg )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A4965PDRepCod = aP2_PDRepCod;
         initialize();
         executePrivate();
         aP3_PDRepNom = AV8PDRepNom;
         aP4_Gx_msg = Gx_msg;
      }

      void executePrivate( )
      {
         Gx_msg = "" ;
         // Code 0 returns before any cursor runs, so no row is read and Gx_msg stays empty.
         if ( A4965PDRepCod == 0 )
         {
            AV8PDRepNom = "Todos os Representantes" ;
            cleanup();
            return;
         }
         // Cleared so that an unknown code returns an empty name along with the message.
         AV8PDRepNom = "" ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "PDRep";
         /* Using cursor P00PS2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4965PDRepCod});
         // Status 101 means the cursor found no row; otherwise getResults has already copied
         // PDRepNom into slot 0 of the buffer.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8PDRepNom = P00PS2_A4963PDRepNom[0] ;
         }
         else
         {
            // The code is formatted to four digits with no decimals and then trimmed, so code 57
            // gives "Representante 57 não cadastrado."
            Gx_msg = "Representante " + StringUtil.Trim( StringUtil.Str( (decimal)(A4965PDRepCod), 4, 0)) + " não cadastrado." ;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV8PDRepNom = "" ;
         Gx_msg = "" ;
         // One-element buffer handed to the provider below; cursor 0 writes each fetched name into
         // index 0.
         P00PS2_A4963PDRepNom = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new ppd03b__default(),
            new Object[][] {
                new Object[] {
               P00PS2_A4963PDRepNom
               }
            }
         );
         context.Gx_err = (short)(0) ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4965PDRepCod ;
      private String AV8PDRepNom ;
      private String Gx_msg ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private String[] P00PS2_A4963PDRepNom ;
   }

   /// <summary>
   /// Data helper of ppd03b: the representative's name.
   /// </summary>
   public class ppd03b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;

      /// <summary>
      /// Built once, on the first getCursors call, and then shared by every instance because def is
      /// static.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PS2 = new Object[] {
               new ParDef("CMEmpCod",GXType.Int16,4,0) ,
               new ParDef("CMFilCod",GXType.Int16,4,0) ,
               new ParDef("PDRepCod",GXType.Int16,4,0)
            };
            def= new CursorDef[] {
               new CursorDef("P00PS2", "SELECT [PDRepNom] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRepCod] = @PDRepCod ", false, GxErrorMask.GX_NOMASK, false, this,prmP00PS2,1,0,false,true )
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
               ((String[]) buf[0])[0] = rslt.getVarchar(1);
               return;
         }
      }
   }
}
