using System;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// wcr02m2.SlipAndMenu.cs calls evlavo07a, wcm08h1h, pcr20b, pce58b, wmodelo4, pcr30e and pcr72c with values (and "out" for the result), as
   /// procedures taking their inputs by value; these take every argument by ref. Each call form is written here, once,
   /// handing its values to the procedure and its result back.
   /// </summary>
   static class wcr02m2_calls
   {
      public static void execute( this evlavo07a p , short ec , string sgPrgNom , string usuNom , out string acesOk )
      {
         acesOk = "";
         p.execute( ref ec, ref sgPrgNom, ref usuNom, ref acesOk);
      }

      public static void execute( this wcm08h1h p , string mensagem1 , string mensagem2 , string mensagem3 , string mensagem4 , string mensagem5 , string programa )
      {
         p.execute( ref mensagem1, ref mensagem2, ref mensagem3, ref mensagem4, ref mensagem5, ref programa);
      }

      public static void execute( this pcr20b p , short cmEmpCod , short cmFilCod , DateTime crMovDta , int crMovSeq , long crMov2NroNf , DateTime crMov2DtaNf , string crMov2SerNf )
      {
         p.execute( ref cmEmpCod, ref cmFilCod, ref crMovDta, ref crMovSeq, ref crMov2NroNf, ref crMov2DtaNf, ref crMov2SerNf);
      }

      public static void execute( this pce58b p , string crMov4ArrTru , decimal quantidade , decimal vlrUnitario , out decimal crMov4VlrTotCor )
      {
         crMov4VlrTotCor = 0;
         p.execute( ref crMov4ArrTru, ref quantidade, ref vlrUnitario, ref crMov4VlrTotCor);
      }

      public static void execute( this wmodelo4 p , short ec , short filCod , string cmEmpNomFa , string[] vEventos , string[] programaAutoridade , string programaChamador , short eventoRetorno , short v1 , string usuNom )
      {
         p.execute( ref ec, ref filCod, ref cmEmpNomFa, ref vEventos, ref programaAutoridade, ref programaChamador, ref eventoRetorno, ref v1, ref usuNom);
      }

      public static void execute( this pcr30e p , short ec , short cmFilCod , DateTime crMovDta , int crMovSeq , long cenfcSeq , long crMov2NroNf , DateTime crMov2DtaNf , string crMov2SerNf , string cenfcSts )
      {
         p.execute( ref ec, ref cmFilCod, ref crMovDta, ref crMovSeq, ref cenfcSeq, ref crMov2NroNf, ref crMov2DtaNf, ref crMov2SerNf, ref cenfcSts);
      }

      public static void execute( this pcr72c p , short cmEmpCod , short cmFilCod , DateTime crMovDta , int crMovSeq , string cmEmpNomFa , short v1 , string usuNom , out string erro )
      {
         erro = "";
         p.execute( ref cmEmpCod, ref cmFilCod, ref crMovDta, ref crMovSeq, ref cmEmpNomFa, ref v1, ref usuNom, ref erro);
      }
   }
   public partial class wcr02m2
   {
      /// <summary>
      /// wcr02j7 creates it with its own context where the model context goes: the panel's own model context stands in
      /// for it, as ClassLoader does for such calls.
      /// </summary>
      public wcr02m2( IGxContext context , int hnd , IGxContext jContext )
         : this(context, hnd, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(wcr02m2))))
      {
      }

      /// <summary>
      /// ttcr20a, the invoice transaction (029, loaded as fldcrtrn3), as wcr02m2.SlipAndMenu.cs starts it with values: loaded through
      /// ClassLoader by its assembly name, its values handed on in the order of its parameters (company, branch, trade name,
      /// invoice sequence, fiscal printer model, origin, print flag, change, return, user).
      /// </summary>
      class ttcr20a
      {
         readonly IGxContext context ;

         public ttcr20a( IGxContext context )
         {
            this.context = context;
         }

         public void execute( short cmEmpCod , short cmFilCod , string cmEmpNomFa , long cenfcSeq , short cmFilModImpFis , string cenfcOrg , string impNot , string alteracao , string retornar , string usuNom )
         {
            Object[] args = new Object[] {cmEmpCod, cmFilCod, cmEmpNomFa, cenfcSeq, cmFilModImpFis, cenfcOrg, impNot, alteracao, retornar, usuNom};
            ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr20a", new Object[] {context}, "execute", args);
         }
      }
   }
}
