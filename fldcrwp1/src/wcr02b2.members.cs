namespace GeneXus.Programs {
   /// <summary>Members of wcr02b2 that its code uses and no piece declares.</summary>
   public partial class wcr02b2
   {
      // The arguments its calls give as values, which evlavo68a and evlavo57a (015) take by reference.
      protected string GXv_Operacao = "C", GXv_Cha01 = "", GXv_Cha02 = "", GXv_Cha03 = "", GXv_Cha04 = "", GXv_Cha05 = "" ;
   }

   /// <summary>
   /// wcr02m2, a sale's detail (033, whose assembly fldcrwp4 references this one, so internal here): loaded through ClassLoader by its
   /// assembly name, its by-reference values handed back to the caller.
   /// </summary>
   internal class wcr02m2
   {
      readonly GeneXus.Application.IGxContext context ;

      public wcr02m2( GeneXus.Application.IGxContext context )
      {
         this.context = context;
      }

      public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref short aP2_CMFilCod , ref string aP3_CMEmpNomFa , ref System.DateTime aP4_CRMovDta , ref int aP5_CRMovSeq , ref string aP6_UsuNom )
      {
         System.Object[] args = new System.Object[] {aP0_Ec, aP1_FilCod, aP2_CMFilCod, aP3_CMEmpNomFa, aP4_CRMovDta, aP5_CRMovSeq, aP6_UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new System.Object[] {context}, "execute", args);
         aP0_Ec = (short)args[0]; aP1_FilCod = (short)args[1]; aP2_CMFilCod = (short)args[2]; aP3_CMEmpNomFa = (string)args[3];
         aP4_CRMovDta = (System.DateTime)args[4]; aP5_CRMovSeq = (int)args[5]; aP6_UsuNom = (string)args[6];
      }
   }
}
