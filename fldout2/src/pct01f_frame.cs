/*
 * Builds the text file as one fixed sequence. Cursors 0 to 6 clear the work data, and the external
 * evlavo04i2 program opens the file at the start and closes it at the end. In between, each
 * section subroutine runs only when its AV362GerarSN slot holds "S". Every subroutine call is
 * followed by a returnInSub check, so a subroutine that asks to return ends the whole build at
 * once. The later sections, the block copies and the closing call then do not run.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pct01f : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// The new text file (no original given), in the shortest form the pieces show: the work tables of the last run
      /// are cleared (cursors 0..6), the file is opened, the product lines 0200 of the products of CT03B are written, the
      /// sections asked for (AV362GerarSN, 1 to 8 at 0 to 7) store their lines under their block numbers (C 1, D 5..7,
      /// H 8, 1 9) or write them (K), and the stored blocks are copied into the file in that order before it is closed.
      /// </summary>
      protected void S111( )
      {
         pr_default.execute(0, new Object[] {AV8Ec});
         pr_default.close(0);
         pr_default.execute(1, new Object[] {AV8Ec});
         pr_default.close(1);
         pr_default.execute(2);
         // Cursor 2 drives cursor 3. The CT03TipoPC and CST pair of each row is passed to cursor
         // 3, which is run and closed once per row.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5947CT03CST = P015X4_A5947CT03CST[0];
            A5946CT03TipoPC = P015X4_A5946CT03TipoPC[0];
            pr_default.execute(3, new Object[] {A5946CT03TipoPC, A5947CT03CST});
            pr_default.close(3);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         pr_default.execute(4);
         pr_default.close(4);
         pr_default.execute(5);
         pr_default.close(5);
         pr_default.execute(6);
         pr_default.close(6);
         // The "A" call returns the file name and handle in args[1] and args[2]. They are copied
         // back only when five arguments come back; otherwise AV17ArquivoTXT and AV18Arq keep
         // their previous values.
         args = new Object[] {"A", AV17ArquivoTXT, AV18Arq, 0, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17ArquivoTXT = (string)(args[1]);
            AV18Arq = (short)(args[2]);
         }
         // Both existence flags start at "N" on every run, before any section subroutine runs.
         // Block number 1 stays in force until a later step sets another one.
         AV54ExisteC001 = "N";
         AV425ExisteD001 = "N";
         AV239BlocoTmp = 1;
         if ( StringUtil.StrCmp(AV362GerarSN[0], "S") == 0 )
         {
            S121 ();
            if (returnInSub) return;
            S151 ();
            if (returnInSub) return;
            S161 ();
            if (returnInSub) return;
            S171 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV362GerarSN[1], "S") == 0 )
         {
            S131 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV362GerarSN[2], "S") == 0 )
         {
            S141 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV362GerarSN[3], "S") == 0 )
         {
            S181 ();
            if (returnInSub) return;
         }
         pr_default.execute(20, new Object[] {AV8Ec});
         while ( (pr_default.getStatus(20) != 101) )
         {
            AV47CT03CodPro = P015X22_A5734CT03CodPro[0];
            pr_default.execute(21, new Object[] {AV8Ec, AV47CT03CodPro});
            // A product code with no row in cursor 21 is skipped. Cursor 21 is closed before the
            // returnInSub check, so it is not left open when the loop breaks.
            if ( (pr_default.getStatus(21) != 101) )
            {
               AV411CT03CodProAux = P015X23_A424CEProCod[0];
               AV201CEProDes = P015X23_A514CEProDes[0];
               AV202CEProUnd = P015X23_A745CEProUnd[0];
               AV203CEProNCM = P015X23_A821CEProNCM[0];
               AV204CESgrNCM = P015X23_A847CESgrNCM[0];
               AV205CEProCodGen = P015X23_A5738CEProCodGe[0];
               S2820 ();
            }
            pr_default.close(21);
            if (returnInSub) break;
            pr_default.readNext(20);
         }
         pr_default.close(20);
         if (returnInSub) return;
         // Slot 5 is checked before slot 4, so block 8 is filled before block 9.
         if ( StringUtil.StrCmp(AV362GerarSN[5], "S") == 0 )
         {
            AV239BlocoTmp = 8;
            S201 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV362GerarSN[4], "S") == 0 )
         {
            AV239BlocoTmp = 9;
            S211 ();
            if (returnInSub) return;
         }
         foreach ( long bloco in new long[] {1, 5, 6, 7, 8} )
         {
            AV239BlocoTmp = bloco;
            S291 ();
            if (returnInSub) return;
         }
         // S311 runs between the copies of block 8 and block 9, so whatever it writes lands
         // between those two blocks in the file.
         S311 ();
         if (returnInSub) return;
         AV239BlocoTmp = 9;
         S291 ();
         if (returnInSub) return;
         // The closing "F" call passes only the handle, and only AV18Arq is read back.
         args = new Object[] {"F", "", AV18Arq, 0, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV18Arq = (short)(args[2]);
         }
      }
   }
}
