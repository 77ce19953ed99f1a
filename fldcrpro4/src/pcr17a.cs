using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr17a is in no file of the first commit; its callers (receivables panels and reports of parts 026, 031, 033) load it
   /// as fldcrpro4's. Each gives it the kind of consultation its radio offers (1 open, 2 closed, 3 cancelled, 4 open and
   /// closed, 5 open, closed and cancelled, 6 all kinds) and four status flags, then selects the instalments whose status
   /// (CRMov3Flag: A open, F closed, C cancelled) equals one of the four: written in the shortest form they show, it sets
   /// the four flags to the statuses of that kind; any other kind leaves them as given.
   /// </summary>
   public class pcr17a
   {
      public pcr17a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      {
      }

      public void execute( ref short aP0_TipCon ,
                           ref String aP1_Flag1 ,
                           ref String aP2_Flag2 ,
                           ref String aP3_Flag3 ,
                           ref String aP4_Flag4 )
      {
         String[] f;
         switch ( aP0_TipCon )
         {
            case 1 : f = new String[] {"A", "A", "A", "A"}; break;
            case 2 : f = new String[] {"F", "F", "F", "F"}; break;
            case 3 : f = new String[] {"C", "C", "C", "C"}; break;
            case 4 : f = new String[] {"A", "F", "A", "F"}; break;
            case 5 :
            case 6 : f = new String[] {"A", "F", "C", "A"}; break;
            default : return;
         }
         aP1_Flag1 = f[0];
         aP2_Flag2 = f[1];
         aP3_Flag3 = f[2];
         aP4_Flag4 = f[3];
      }

   }

}
