using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// wsd01a: the 'TCSDACF' option of the members menu wsd0, in no file. Written from its call (company, branch,
   /// company name and user by reference) and its sibling, the members register ttsd01a (040, loaded as fldout3), which
   /// wsd0's 'TCSDCLA' option runs with the same values and a next member number of 0: it opens that register.
   /// </summary>
   public class wsd01a : GXWinProcedure {
      public wsd01a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext) {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
      }

      public wsd01a( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         Object[] args = new Object[] {aP0_Ec, aP1_FilCod, aP2_CMEmpNomFa, (long)0, aP3_UsuNom} ;
         ClassLoader.Execute("fldout3", "GeneXus.Programs.ttsd01a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            aP0_Ec = (short)(args[0]) ;
            aP1_FilCod = (short)(args[1]) ;
            aP2_CMEmpNomFa = (string)(args[2]) ;
            aP3_UsuNom = (string)(args[4]) ;
         }
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
      }
   }

}
