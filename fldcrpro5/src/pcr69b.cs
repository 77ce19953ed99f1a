using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr69b is in no file of the first commit; its callers (033's wcr02j5e directly, 031's wcr01c4 and 026's rrcr15b
   /// through ClassLoader as fldcrpro5) show its form: a sale's company, branch, date and sequence with the stamp of the
   /// panel's load, once per listed row. Nothing they show says what it reads or writes: written in its shortest form, it
   /// takes its arguments and changes nothing.
   /// </summary>
   public class pcr69b
   {
      public pcr69b( IGxContext context )
      {
      }

      public pcr69b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_CRMov2Idx )
      {
      }
   }
}
