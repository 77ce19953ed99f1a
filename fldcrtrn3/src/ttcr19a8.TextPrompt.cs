/*
 * An event handler that branches on AV47CROrc5Tip. It fetches values through wcm02r and shows them
 * in the form's edit fields. When wcm02r returns a nonzero AV48CMGenCod, it builds a 20-slot
 * message array, passes it to wcm08h2 as a confirmation prompt, and reads the answer back from
 * slot 19. An answer of "S" runs pcr45x on the shared variables and refreshes the subfile, and any
 * other answer skips that step; in both cases wcm08h1 then updates AV89Pgmname. The six branches,
 * for types 2, 10, 11, 12, 13 and 14, repeat the same steps and differ only in the code passed to
 * wcm02r and in the prompt text.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Utils;
   using com.genexus.ui;

   public partial class ttcr19a8 : GXTransaction
   {
      /// <summary>
      /// Works entirely on the class's shared form state. It reads AV47CROrc5Tip and AV89Pgmname,
      /// and it overwrites AV25Ec, AV28FilCod, AV26CMEmpNomFa, AV48CMGenCod, AV49CMGenDes,
      /// AV19UsuNom, AV53Mensagens and A3566CROrcDtaHo, so later handlers see the new values. Any
      /// other AV47CROrc5Tip value, for example 3, matches no branch, and nothing happens between
      /// the two context calls.
      /// </summary>
      protected void E14D12( )
      {
         // Paired with eventLevelResetContext at the end of the method; no branch returns early,
         // so every path reaches the reset.
         eventLevelContext();
         #pragma warning disable 162
         // Type 2 is the only branch whose code for wcm02r differs from the type value: it passes
         // 8, while types 10 to 14 pass 10 to 14 unchanged.
         if ( AV47CROrc5Tip == 2 )
         {
            // wcm02r fills all six out variables, and the four shown values are pushed to their
            // edit fields at once, even when the returned AV48CMGenCod is zero and no prompt
            // follows.
            new GeneXus.Programs.wcm02r(context ).execute( out  AV25Ec, out  AV28FilCod, out  AV26CMEmpNomFa, (short)(8), out  AV48CMGenCod, out  AV49CMGenDes, out  AV19UsuNom) ;
            edtavEc.setValue( (long)(AV25Ec));
            edtavFilcod.setValue( (long)(AV28FilCod));
            edtavCmempnomfa.setValue( AV26CMEmpNomFa);
            edtavUsunom.setValue( AV19UsuNom);
            // A zero AV48CMGenCod ends the branch here, with no prompt, no pcr45x call and no
            // change to AV89Pgmname.
            if ( AV48CMGenCod != 0 )
            {
               // GX_I runs from 1 to 20 and writes slot GX_I-1, so GX_I=1 fills slot 0 and GX_I=20
               // fills slot 19, and every slot starts with the prompt text. Each slot write here
               // and below is followed by refreshArray("Mensagens").
               for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
               {
                  AV53Mensagens[GX_I-1] = "LANÇAR\\SOBREPOR OBSERVAÇÕES ?";
                  refreshArray("Mensagens");
               }
               // Slots 0 to 3 are then overwritten with the AV49CMGenDes text, two blanks and the
               // [SIM]/[NÃO] choice line. Slots 4 to 14, eleven slots, keep the prompt text from
               // the loop.
               AV53Mensagens[0] = AV49CMGenDes;
               refreshArray("Mensagens");
               AV53Mensagens[1] = "";
               refreshArray("Mensagens");
               AV53Mensagens[2] = "";
               refreshArray("Mensagens");
               AV53Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               // Slot 15 carries the current AV89Pgmname into the prompt, and slots 16 to 18 are
               // cleared.
               AV53Mensagens[15] = AV89Pgmname;
               refreshArray("Mensagens");
               AV53Mensagens[16] = "";
               refreshArray("Mensagens");
               AV53Mensagens[17] = "";
               refreshArray("Mensagens");
               AV53Mensagens[18] = "";
               refreshArray("Mensagens");
               // Slot 19 is seeded with "N" and also serves as the answer slot: wcm08h2 receives
               // the array itself and can overwrite its elements, and the test below reads this
               // slot back.
               AV53Mensagens[19] = "N";
               refreshArray("Mensagens");
               new GeneXus.Programs.wcm08h2(context ).execute(  AV53Mensagens) ;
               // Slot 19 is trimmed before the comparison, so "S " also proceeds; the seeded "N",
               // a blank or any other text takes the else path.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV53Mensagens[19]), "S") == 0 )
               {
                  // pcr45x takes five values by ref, so AV25Ec, AV28FilCod, A3566CROrcDtaHo,
                  // AV48CMGenCod and AV19UsuNom may come back changed; the lines after it push
                  // four of them back to the form.
                  new GeneXus.Programs.pcr45x(context ).execute( ref  AV25Ec, ref  AV28FilCod, ref  A3566CROrcDtaHo, ref  AV48CMGenCod, ref  AV19UsuNom) ;
                  edtavEc.setValue( (long)(AV25Ec));
                  edtavFilcod.setValue( (long)(AV28FilCod));
                  // A3566CROrcDtaHo is written to the form only on this confirmed path; in every
                  // other case it is left as it was.
                  edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
                  edtavUsunom.setValue( AV19UsuNom);
                  // subSf1 is refreshed only after pcr45x has run, so a declined prompt leaves the
                  // subfile as it was.
                  subSf1.refresh();
                  // wcm08h1 receives 10 after a confirmed run and 2 after a declined one, with the
                  // other six text arguments empty. It takes AV89Pgmname by ref, and the value it
                  // returns is shown in edtavPgmname.
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(10),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
               else
               {
                  // On the declined path, the only follow-up is code 2 to wcm08h1.
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(2),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
            }
         }
         else if ( AV47CROrc5Tip == 10 )
         {
            // Type 10 follows the same steps as type 2, with code 10 for wcm02r and its own prompt
            // text in slots 4 to 14.
            new GeneXus.Programs.wcm02r(context ).execute( out  AV25Ec, out  AV28FilCod, out  AV26CMEmpNomFa, (short)(10), out  AV48CMGenCod, out  AV49CMGenDes, out  AV19UsuNom) ;
            edtavEc.setValue( (long)(AV25Ec));
            edtavFilcod.setValue( (long)(AV28FilCod));
            edtavCmempnomfa.setValue( AV26CMEmpNomFa);
            edtavUsunom.setValue( AV19UsuNom);
            if ( AV48CMGenCod != 0 )
            {
               for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
               {
                  AV53Mensagens[GX_I-1] = "LANÇAR\\SOBREPOR TEXTO GENÉRICO 00 ?";
                  refreshArray("Mensagens");
               }
               AV53Mensagens[0] = AV49CMGenDes;
               refreshArray("Mensagens");
               AV53Mensagens[1] = "";
               refreshArray("Mensagens");
               AV53Mensagens[2] = "";
               refreshArray("Mensagens");
               AV53Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV53Mensagens[15] = AV89Pgmname;
               refreshArray("Mensagens");
               AV53Mensagens[16] = "";
               refreshArray("Mensagens");
               AV53Mensagens[17] = "";
               refreshArray("Mensagens");
               AV53Mensagens[18] = "";
               refreshArray("Mensagens");
               AV53Mensagens[19] = "N";
               refreshArray("Mensagens");
               new GeneXus.Programs.wcm08h2(context ).execute(  AV53Mensagens) ;
               // Same answer test as in type 2: only a slot 19 that trims to "S" leads to pcr45x.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV53Mensagens[19]), "S") == 0 )
               {
                  new GeneXus.Programs.pcr45x(context ).execute( ref  AV25Ec, ref  AV28FilCod, ref  A3566CROrcDtaHo, ref  AV48CMGenCod, ref  AV19UsuNom) ;
                  edtavEc.setValue( (long)(AV25Ec));
                  edtavFilcod.setValue( (long)(AV28FilCod));
                  edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
                  edtavUsunom.setValue( AV19UsuNom);
                  subSf1.refresh();
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(10),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
               else
               {
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(2),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
            }
         }
         else if ( AV47CROrc5Tip == 11 )
         {
            // From type 11 on, the code is passed to wcm02r as a bare literal instead of a (short)
            // cast, and its value still equals the type.
            new GeneXus.Programs.wcm02r(context ).execute( out  AV25Ec, out  AV28FilCod, out  AV26CMEmpNomFa, 11, out  AV48CMGenCod, out  AV49CMGenDes, out  AV19UsuNom) ;
            edtavEc.setValue( (long)(AV25Ec));
            edtavFilcod.setValue( (long)(AV28FilCod));
            edtavCmempnomfa.setValue( AV26CMEmpNomFa);
            edtavUsunom.setValue( AV19UsuNom);
            if ( AV48CMGenCod != 0 )
            {
               for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
               {
                  // The prompt text numbered 01 fills every slot first; slots 0 to 3 and 15 to 19
                  // are then replaced exactly as in type 2.
                  AV53Mensagens[GX_I-1] = "LANÇAR\\SOBREPOR TEXTO GENÉRICO 01 ?";
                  refreshArray("Mensagens");
               }
               AV53Mensagens[0] = AV49CMGenDes;
               refreshArray("Mensagens");
               AV53Mensagens[1] = "";
               refreshArray("Mensagens");
               AV53Mensagens[2] = "";
               refreshArray("Mensagens");
               AV53Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV53Mensagens[15] = AV89Pgmname;
               refreshArray("Mensagens");
               AV53Mensagens[16] = "";
               refreshArray("Mensagens");
               AV53Mensagens[17] = "";
               refreshArray("Mensagens");
               AV53Mensagens[18] = "";
               refreshArray("Mensagens");
               AV53Mensagens[19] = "N";
               refreshArray("Mensagens");
               new GeneXus.Programs.wcm08h2(context ).execute(  AV53Mensagens) ;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV53Mensagens[19]), "S") == 0 )
               {
                  new GeneXus.Programs.pcr45x(context ).execute( ref  AV25Ec, ref  AV28FilCod, ref  A3566CROrcDtaHo, ref  AV48CMGenCod, ref  AV19UsuNom) ;
                  edtavEc.setValue( (long)(AV25Ec));
                  edtavFilcod.setValue( (long)(AV28FilCod));
                  edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
                  edtavUsunom.setValue( AV19UsuNom);
                  subSf1.refresh();
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(10),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
               else
               {
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(2),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
            }
         }
         else if ( AV47CROrc5Tip == 12 )
         {
            // Type 12 runs the same flow with code 12 and the prompt text numbered 02.
            new GeneXus.Programs.wcm02r(context ).execute( out  AV25Ec, out  AV28FilCod, out  AV26CMEmpNomFa, 12, out  AV48CMGenCod, out  AV49CMGenDes, out  AV19UsuNom) ;
            edtavEc.setValue( (long)(AV25Ec));
            edtavFilcod.setValue( (long)(AV28FilCod));
            edtavCmempnomfa.setValue( AV26CMEmpNomFa);
            edtavUsunom.setValue( AV19UsuNom);
            if ( AV48CMGenCod != 0 )
            {
               for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
               {
                  AV53Mensagens[GX_I-1] = "LANÇAR\\SOBREPOR TEXTO GENÉRICO 02 ?";
                  refreshArray("Mensagens");
               }
               AV53Mensagens[0] = AV49CMGenDes;
               refreshArray("Mensagens");
               AV53Mensagens[1] = "";
               refreshArray("Mensagens");
               AV53Mensagens[2] = "";
               refreshArray("Mensagens");
               AV53Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV53Mensagens[15] = AV89Pgmname;
               refreshArray("Mensagens");
               AV53Mensagens[16] = "";
               refreshArray("Mensagens");
               AV53Mensagens[17] = "";
               refreshArray("Mensagens");
               AV53Mensagens[18] = "";
               refreshArray("Mensagens");
               AV53Mensagens[19] = "N";
               refreshArray("Mensagens");
               new GeneXus.Programs.wcm08h2(context ).execute(  AV53Mensagens) ;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV53Mensagens[19]), "S") == 0 )
               {
                  // The confirmed path for type 12 matches type 2's: pcr45x, then the form
                  // updates, then the subfile refresh, then code 10 to wcm08h1.
                  new GeneXus.Programs.pcr45x(context ).execute( ref  AV25Ec, ref  AV28FilCod, ref  A3566CROrcDtaHo, ref  AV48CMGenCod, ref  AV19UsuNom) ;
                  edtavEc.setValue( (long)(AV25Ec));
                  edtavFilcod.setValue( (long)(AV28FilCod));
                  edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
                  edtavUsunom.setValue( AV19UsuNom);
                  subSf1.refresh();
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(10),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
               else
               {
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(2),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
            }
         }
         else if ( AV47CROrc5Tip == 13 )
         {
            // Type 13 runs the same flow with code 13 and the prompt text numbered 03.
            new GeneXus.Programs.wcm02r(context ).execute( out  AV25Ec, out  AV28FilCod, out  AV26CMEmpNomFa, 13, out  AV48CMGenCod, out  AV49CMGenDes, out  AV19UsuNom) ;
            edtavEc.setValue( (long)(AV25Ec));
            edtavFilcod.setValue( (long)(AV28FilCod));
            edtavCmempnomfa.setValue( AV26CMEmpNomFa);
            edtavUsunom.setValue( AV19UsuNom);
            if ( AV48CMGenCod != 0 )
            {
               for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
               {
                  AV53Mensagens[GX_I-1] = "LANÇAR\\SOBREPOR TEXTO GENÉRICO 03 ?";
                  refreshArray("Mensagens");
               }
               AV53Mensagens[0] = AV49CMGenDes;
               refreshArray("Mensagens");
               AV53Mensagens[1] = "";
               refreshArray("Mensagens");
               AV53Mensagens[2] = "";
               refreshArray("Mensagens");
               AV53Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV53Mensagens[15] = AV89Pgmname;
               refreshArray("Mensagens");
               AV53Mensagens[16] = "";
               refreshArray("Mensagens");
               AV53Mensagens[17] = "";
               refreshArray("Mensagens");
               AV53Mensagens[18] = "";
               refreshArray("Mensagens");
               AV53Mensagens[19] = "N";
               refreshArray("Mensagens");
               // As in every branch, wcm08h2 gets the array itself, and slot 19 is checked right
               // after it returns.
               new GeneXus.Programs.wcm08h2(context ).execute(  AV53Mensagens) ;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV53Mensagens[19]), "S") == 0 )
               {
                  new GeneXus.Programs.pcr45x(context ).execute( ref  AV25Ec, ref  AV28FilCod, ref  A3566CROrcDtaHo, ref  AV48CMGenCod, ref  AV19UsuNom) ;
                  edtavEc.setValue( (long)(AV25Ec));
                  edtavFilcod.setValue( (long)(AV28FilCod));
                  edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
                  edtavUsunom.setValue( AV19UsuNom);
                  subSf1.refresh();
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(10),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
               else
               {
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(2),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
            }
         }
         else if ( AV47CROrc5Tip == 14 )
         {
            // Type 14, the last handled type, runs the same flow with code 14 and the prompt text
            // numbered 04.
            new GeneXus.Programs.wcm02r(context ).execute( out  AV25Ec, out  AV28FilCod, out  AV26CMEmpNomFa, 14, out  AV48CMGenCod, out  AV49CMGenDes, out  AV19UsuNom) ;
            edtavEc.setValue( (long)(AV25Ec));
            edtavFilcod.setValue( (long)(AV28FilCod));
            edtavCmempnomfa.setValue( AV26CMEmpNomFa);
            edtavUsunom.setValue( AV19UsuNom);
            if ( AV48CMGenCod != 0 )
            {
               for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
               {
                  AV53Mensagens[GX_I-1] = "LANÇAR\\SOBREPOR TEXTO GENÉRICO 04 ?";
                  refreshArray("Mensagens");
               }
               AV53Mensagens[0] = AV49CMGenDes;
               refreshArray("Mensagens");
               AV53Mensagens[1] = "";
               refreshArray("Mensagens");
               AV53Mensagens[2] = "";
               refreshArray("Mensagens");
               AV53Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV53Mensagens[15] = AV89Pgmname;
               refreshArray("Mensagens");
               AV53Mensagens[16] = "";
               refreshArray("Mensagens");
               AV53Mensagens[17] = "";
               refreshArray("Mensagens");
               AV53Mensagens[18] = "";
               refreshArray("Mensagens");
               AV53Mensagens[19] = "N";
               refreshArray("Mensagens");
               new GeneXus.Programs.wcm08h2(context ).execute(  AV53Mensagens) ;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV53Mensagens[19]), "S") == 0 )
               {
                  new GeneXus.Programs.pcr45x(context ).execute( ref  AV25Ec, ref  AV28FilCod, ref  A3566CROrcDtaHo, ref  AV48CMGenCod, ref  AV19UsuNom) ;
                  edtavEc.setValue( (long)(AV25Ec));
                  edtavFilcod.setValue( (long)(AV28FilCod));
                  edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
                  edtavUsunom.setValue( AV19UsuNom);
                  subSf1.refresh();
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(10),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
               else
               {
                  // For type 14 too, a declined prompt changes only AV89Pgmname, through wcm08h1
                  // with code 2.
                  new GeneXus.Programs.wcm08h1(context ).execute(  (short)(2),  "",  "",  "",  "",  "",  "", ref  AV89Pgmname) ;
                  edtavPgmname.setValue( AV89Pgmname);
               }
            }
         }
         #pragma warning restore 162
         // Undoes eventLevelContext. It runs after whichever branch was taken, or straight away
         // when no type matched.
         eventLevelResetContext();
      }

   }
}
