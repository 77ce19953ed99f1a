/*
 * Lets pcr51e call other programs with arguments it cannot pass by reference, and runs four
 * programs by name at run time. The static extension methods take by value the slots pcr51e fills
 * with fixed values, and hand a local copy by ref to the program's own execute. The pcr51e_called
 * subclasses box every argument into one array and have ClassLoader build the named class in the
 * given assembly and run its execute. They then unbox the by-ref results back into the caller's
 * variables, matching each result to its variable by position.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr51e calls evlavo07e, evlavo09h, evlavo36a, evlavo49c (015) and wcp02e1 (019) with some
   /// values (constants) where they take every argument by ref. Each call form is written here, once, handing its values
   /// to the callee and its by-ref results back.
   /// </summary>
   static class pcr51e_calls
   {
      /// <summary>
      /// C# prefers an instance method, but the callee's execute needs ref in every slot, so a call
      /// passing a literal for cmPrgNom can only bind to this extension. Whatever the callee writes
      /// to cmPrgNom lands in this method's copy and is dropped on return.
      /// </summary>
      public static void execute( this evlavo07e p , ref short cmEmpCod , ref short cmFilCod , string cmPrgNom , ref string[] vetor )
      {
         p.execute( ref cmEmpCod, ref cmFilCod, ref cmPrgNom, ref vetor);
      }

      /// <summary>
      /// tipAce is passed as a copy, while prxNroCupFis is ref and carries the callee's value back
      /// to the caller.
      /// </summary>
      public static void execute( this evlavo09h p , ref short cmEmpCod , ref short cmFilCod , ref int prxNroCupFis , string tipAce )
      {
         p.execute( ref cmEmpCod, ref cmFilCod, ref prxNroCupFis, ref tipAce);
      }

      /// <summary>
      /// tipImp is the only copied slot; modImpFis and usuNom return whatever the callee sets.
      /// </summary>
      public static void execute( this evlavo36a p , ref short cmEmpCod , ref short cmFilCod , ref short modImpFis , short tipImp , ref string usuNom )
      {
         p.execute( ref cmEmpCod, ref cmFilCod, ref modImpFis, ref tipImp, ref usuNom);
      }

      /// <summary>
      /// cmMunDes and trnCep are copies, so changes the callee makes to them never reach the
      /// caller; the other five are ref.
      /// </summary>
      public static void execute( this evlavo49c p , ref int cmCEPCod , ref string cmCEPDes , ref string cmUFCod , string cmMunDes , string trnCep , ref string usuNom , ref int cmMunIBGE )
      {
         p.execute( ref cmCEPCod, ref cmCEPDes, ref cmUFCod, ref cmMunDes, ref trnCep, ref usuNom, ref cmMunIBGE);
      }

      /// <summary>
      /// text1 and text2 are copies; the rest, including cpCliCod, flow back.
      /// </summary>
      public static void execute( this wcp02e1 p , ref short ec , ref short filCod , ref string cmEmpNomFa , ref long cpCliCod , string text1 , string text2 , ref string usuNom )
      {
         p.execute( ref ec, ref filCod, ref cmEmpNomFa, ref cpCliCod, ref text1, ref text2, ref usuNom);
      }
   }

   /// <summary>
   /// The invoice transaction ttcr20a and its item lines ttcr20c3 (029, loaded as fldcrtrn3), the customer search wcr02e2
   /// (031, fldcrwp1) and the source-invoice panel wcr51e (032, fldcrwp3), which pcr51e creates directly: their parts
   /// reference this one, so here (internal) each is loaded through ClassLoader by its assembly name, its values handed on
   /// in the order of its parameters and its by-ref values handed back.
   /// </summary>
   internal abstract class pcr51e_called
   {
      /// <summary>
      /// Fixed at construction and given to ClassLoader as the constructor arguments on every run,
      /// so each call builds its callee with the same context.
      /// </summary>
      readonly IGxContext context ;
      readonly int remoteHandle ;
      readonly ModelContext jContext ;

      protected pcr51e_called( IGxContext context , int hnd , ModelContext jContext )
      {
         this.context = context;
         this.remoteHandle = hnd;
         this.jContext = jContext;
      }

      /// <summary>
      /// The name is prefixed with "GeneXus.Programs." to form the full type name, and "execute" is
      /// the method invoked. The same args array is returned, so the wrappers read each by-ref
      /// result at the index of its parameter.
      /// </summary>
      protected Object[] run( string assembly , string name , params Object[] args )
      {
         ClassLoader.Execute(assembly, "GeneXus.Programs." + name, new Object[] {context, remoteHandle, jContext}, "execute", args);
         return args;
      }
   }

   internal class ttcr20a : pcr51e_called
   {
      public ttcr20a( IGxContext context , int hnd , ModelContext jContext ) : base(context, hnd, jContext) { }

      public void execute( ref short cmEmpCod , ref short cmFilCod , ref string cmEmpNomFa , ref long cenfcSeq , short cmFilModImpFis , string cenfcOrg , ref string impNot , string alteracao , ref string retornar , ref string usuNom )
      {
         Object[] a = run("fldcrtrn3", "ttcr20a", cmEmpCod, cmFilCod, cmEmpNomFa, cenfcSeq, cmFilModImpFis, cenfcOrg, impNot, alteracao, retornar, usuNom);
         // Unboxing needs the exact type, so a[0] must hold a short; the argument order and these
         // casts follow the callee's parameter list. a[4], a[5] and a[7] are by-value slots and
         // are not read back.
         cmEmpCod = (short)a[0]; cmFilCod = (short)a[1]; cmEmpNomFa = (string)a[2]; cenfcSeq = (long)a[3];
         impNot = (string)a[6]; retornar = (string)a[8]; usuNom = (string)a[9];
      }
   }

   internal class ttcr20c3 : pcr51e_called
   {
      public ttcr20c3( IGxContext context , int hnd , ModelContext jContext ) : base(context, hnd, jContext) { }

      public void execute( ref short cmEmpCod , ref short cmFilCod , ref string cmEmpNomFa , ref long cenfcSeq , ref string cenfcTME , string incluir , ref string icms , ref string st , ref string dsp , ref string frt , ref string dsc , ref string ipi , ref string iss , ref decimal cenfpIte , ref string usuNom )
      {
         Object[] a = run("fldcrtrn3", "ttcr20c3", cmEmpCod, cmFilCod, cmEmpNomFa, cenfcSeq, cenfcTME, incluir, icms, st, dsp, frt, dsc, ipi, iss, cenfpIte, usuNom);
         // Of the fifteen slots, only a[5], incluir, is not read back.
         cmEmpCod = (short)a[0]; cmFilCod = (short)a[1]; cmEmpNomFa = (string)a[2]; cenfcSeq = (long)a[3]; cenfcTME = (string)a[4];
         icms = (string)a[6]; st = (string)a[7]; dsp = (string)a[8]; frt = (string)a[9]; dsc = (string)a[10]; ipi = (string)a[11];
         iss = (string)a[12]; cenfpIte = (decimal)a[13]; usuNom = (string)a[14];
      }
   }

   internal class wcr02e2 : pcr51e_called
   {
      public wcr02e2( IGxContext context , int hnd , ModelContext jContext ) : base(context, hnd, jContext) { }

      public void execute( ref short ec , ref short filCod , ref string cmEmpNomFa , ref long crCliCod , ref string crCliDes , string cpfCnpj , string aut , string rd , ref short v1 , ref string usuNom )
      {
         Object[] a = run("fldcrwp1", "wcr02e2", ec, filCod, cmEmpNomFa, crCliCod, crCliDes, cpfCnpj, aut, rd, v1, usuNom);
         // a[5] to a[7] (cpfCnpj, aut, rd) are inputs only and are not read back.
         ec = (short)a[0]; filCod = (short)a[1]; cmEmpNomFa = (string)a[2]; crCliCod = (long)a[3]; crCliDes = (string)a[4];
         v1 = (short)a[8]; usuNom = (string)a[9];
      }
   }

   internal class wcr51e : pcr51e_called
   {
      public wcr51e( IGxContext context , int hnd , ModelContext jContext ) : base(context, hnd, jContext) { }

      public void execute( ref short cmEmpCod , ref short cmFilCod , ref long cenfcSeq )
      {
         Object[] a = run("fldcrwp3", "wcr51e", cmEmpCod, cmFilCod, cenfcSeq);
         // All three slots are ref here, so each one is read back.
         cmEmpCod = (short)a[0]; cmFilCod = (short)a[1]; cenfcSeq = (long)a[2];
      }
   }
}
