/*
 * Event handlers and helpers for the ttcf06a transaction form, a header with a grid of lines.
 * Nearly every handler calls an external program through ClassLoader.Execute, passing values in
 * the shared args array. It copies results back only when the array returns with the expected
 * length, and then refreshes the edit fields and the grid's current row. The start routine loads
 * company and user context and may close the form. The line-delete validation recomputes the
 * line's derived values and adjusts the header total. AV25CFDes1Err links the delete-time handler
 * to the close routine that runs on exit. returnInSub records that a handler has already closed
 * the form.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcf06a : GXTransaction
	{
      /// <summary>
      /// Runs its whole body under mode "DLT". It refreshes the current line's derived fields
      /// through four external programs, then moves the header total A9607CFDes1VlrT by the line's
      /// old value. The caller's mode is put back at the end.
      /// </summary>
      protected void validate_on_delete500( )
      {
         // The caller's mode is kept in sMode500 so it can be restored after the body runs. This
         // happens even when AnyError skips the body.
         sMode500 = Gx_mode;
         Gx_mode = "DLT";
         // If an earlier step has already recorded an error, no external call runs and no total
         // changes.
         if ( AnyError == 0 )
         {
            // GXt_decimal1 carries A9599CFDes2TemT through evlavo53c, because the call can replace
            // the array slot. The result is only stored back at the assignment after the grid
            // refresh.
            GXt_decimal1 = A9599CFDes2TemT;
            args = new Object[] {(DateTime)(A9597CFDes2TstI),
            (DateTime)(A9598CFDes2TstF), GXt_decimal1} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] { context, remoteHandle, context}, "execute", args);
            // If args comes back null or with a different length, both times and the temporary
            // keep their values from before the call.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A9597CFDes2TstI = (DateTime)args[0];
               A9598CFDes2TstF = (DateTime)args[1];
               GXt_decimal1 = (decimal)args[2];
            }
            // Grid cells are written only when the grid is not loading. Each write sets
            // subGridcontrol1_mustRepaint so both cells share a single repaint below.
            if ( ! subGridcontrol1.isLoading( ) )
            {
               ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2TstI( A9597CFDes2TstI);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( ! subGridcontrol1.isLoading( ) )
            {
               ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2TstF( A9598CFDes2TstF);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( subGridcontrol1_mustRepaint )
            {
               subGridcontrol1.repaint();
               subGridcontrol1_mustRepaint = false;
            }
            A9599CFDes2TemT = GXt_decimal1;
            // Same pattern for A9649CFDes2CliD. pcf11b2 is keyed by company code and
            // A9601CFDes2NroC, and either key may come back changed and be pushed into the row.
            GXt_char2 = A9649CFDes2CliD;
            args = new Object[] {(short)(A25CMEmpCod),(int)(A9601CFDes2NroC),GXt_char2} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.pcf11b2", new Object[] { context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)args[0];
               A9601CFDes2NroC = (int)args[1];
               GXt_char2 = (string)args[2];
            }
            if ( ! subGridcontrol1.isLoading( ) )
            {
               ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC( A9601CFDes2NroC);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( subGridcontrol1_mustRepaint )
            {
               subGridcontrol1.repaint();
               subGridcontrol1_mustRepaint = false;
            }
            A9649CFDes2CliD = GXt_char2;
            // pcf11b1 returns its value as a long in slot 2. The value is carried in GXt_int3 and
            // becomes A9648CFDes2CliC.
            GXt_int3 = A9648CFDes2CliC;
            args = new Object[] {(short)(A25CMEmpCod),(int)(A9601CFDes2NroC),GXt_int3} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.pcf11b1", new Object[] { context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)args[0];
               A9601CFDes2NroC = (int)args[1];
               GXt_int3 = (long)args[2];
            }
            if ( ! subGridcontrol1.isLoading( ) )
            {
               ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC( A9601CFDes2NroC);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( subGridcontrol1_mustRepaint )
            {
               subGridcontrol1.repaint();
               subGridcontrol1_mustRepaint = false;
            }
            A9648CFDes2CliC = GXt_int3;
            // This lookup must come after A9648CFDes2CliC is assigned above, because it takes the
            // fresh value as its key.
            A9786CFDes2TipC = GetCFDes2TipC0( A25CMEmpCod, A9648CFDes2CliC) ;
            // GXt_char2 is reused as the carrier, this time for A9604CFDes2DesC returned by
            // pcf11b.
            GXt_char2 = A9604CFDes2DesC;
            args = new Object[] {(short)(A25CMEmpCod),(int)(A9601CFDes2NroC),GXt_char2} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.pcf11b", new Object[] { context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)args[0];
               A9601CFDes2NroC = (int)args[1];
               GXt_char2 = (string)args[2];
            }
            if ( ! subGridcontrol1.isLoading( ) )
            {
               ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC( A9601CFDes2NroC);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            if ( subGridcontrol1_mustRepaint )
            {
               subGridcontrol1.repaint();
               subGridcontrol1_mustRepaint = false;
            }
            A9604CFDes2DesC = GXt_char2;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A9607CFDes1VlrT = (decimal)(O9607CFDes1VlrT+A9609CFDes2VlrT);
               edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A9607CFDes1VlrT = (decimal)((O9607CFDes1VlrT+A9609CFDes2VlrT)-O9609CFDes2VlrT);
                  edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
               }
               else
               {
                  // Gx_mode was set to "DLT" at entry, so this is the branch taken here. The old
                  // line value is removed from the total.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A9607CFDes1VlrT = (decimal)(O9607CFDes1VlrT-O9609CFDes2VlrT);
                     edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
                  }
               }
            }
         }
         // Restores the mode saved on entry. This runs whether or not the body ran.
         Gx_mode = sMode500;
      }

      /// <summary>
      /// Start routine. It loads the company, branch, user and logo context through evlavo57a. An
      /// answer of "N" in AV14OK closes the screen at once, before the logo or window position is
      /// applied.
      /// </summary>
      protected void E11GF2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV9Ec is seeded from the company code, so evlavo57a receives it in slot 0.
         AV9Ec = A25CMEmpCod ;
         edtavEc.setValue( (long)(AV9Ec) );
         // Fourteen slots. Slots 6 to 10 are empty strings and are never read back. AV14OK, AV11V1
         // and AV7UsuNom travel in slots 11, 12 and 13.
         args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(string)(AV8CMEmpNomFa),(string)(Gx_msg),(string)(AV30Pgmname),(string)(AV32Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV14OK),(short)(AV11V1),(String)(AV7UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] { context, remoteHandle, context}, "execute", args);
         // Without a 14-entry answer AV14OK keeps its prior value, and the test below uses that
         // value.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV30Pgmname = (string)args[4];
            AV32Pgmdesc = (string)args[5];
            AV14OK = (string)args[11];
            AV11V1 = (short)args[12];
            AV7UsuNom = (string)args[13];
         }
         // The display fields are refreshed whether or not values were copied back.
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV30Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               // returnInSub stays set after the form is cleaned up. GXExit reads the same flag
               // after running the close routine.
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Gx_msg came back from evlavo57a holding the logo path. It becomes the image bitmap
            // and its URL, and is then emptied because it is the shared message field.
            imgavLogotipo.setBitmap( Gx_msg );
            AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV19ALTURA = this.getHeight();
            AV20LARGURA = this.getWidth();
            // evlavo68a returns the window position in the height and width slots. The second and
            // third array entries are read back as top and left.
            args = new Object[] {(string)("C"),(long)(AV19ALTURA),(long)(AV20LARGURA)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] { context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV19ALTURA = (long)args[1];
               AV20LARGURA = (long)args[2];
            }
            if ( AV19ALTURA > 0 )
            {
               this.setTop((int)(AV19ALTURA));
               this.setLeft((int)(AV20LARGURA));
            }
            // The flag starts as "N". E13GF2 sets it to "S", and E19GF2 passes it to pcf11d.
            AV25CFDes1Err = "N";
         }
      }

      /// <summary>
      /// Deletes one line's start time through pcf11c, but only when the cursor is on the
      /// start-time column and the user confirms. It then sets the flag to "S" and closes the form.
      /// With the cursor elsewhere it only shows a message.
      /// </summary>
      protected void E13GF2( )
      {
         /* 'DoEliminarHor' Routine */
         eventLevelContext();
         if ( GXCursor("A9597CFDes2TstI") )
         {
            // The prompt embeds A9597CFDes2TstI formatted by TToC with "/" and ":" as separators.
            Gx_msg = "A T E N Ç Ã O - Deseja Realmente Eliminar o Horário "+context.localUtil.TToC( A9597CFDes2TstI, 0, 5, 0, 3, "/", ":", " ")+"?";
            GXutil.confirm( me(), Gx_msg, true);
            // If the user declines, no call is made, nothing changes and the context is reset
            // below.
            if ( GXutil.Confirmed )
            {
               // pcf11c is keyed by company, A1460CFFunCod, the header date and the line's start
               // time. Any of these may come back changed.
               args = new Object[] {(short)(A25CMEmpCod),(int)(A1460CFFunCod),(DateTime)(A9595CFDes1Dta),(DateTime)(A9597CFDes2TstI)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.pcf11c", new Object[] { context, remoteHandle, context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  A1460CFFunCod = (int)args[1];
                  A9595CFDes1Dta = (DateTime)args[2];
                  A9597CFDes2TstI = (DateTime)args[3];
               }
               edtCFFunCod.setValue( (long)(A1460CFFunCod) );
               edtCFDes1Dta.setValue( A9595CFDes1Dta );
               if ( ! subGridcontrol1.isLoading( ) )
               {
                  ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2TstI( A9597CFDes2TstI);
                  subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
                  subGridcontrol1_mustRepaint = true;
               }
               if ( subGridcontrol1_mustRepaint )
               {
                  subGridcontrol1.repaint();
                  subGridcontrol1_mustRepaint = false;
               }
               // "S" is the value E19GF2 later hands to pcf11d, and it is the value that makes
               // E19GF2 show its error message.
               AV25CFDes1Err = "S";
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // The wrong-cursor path calls no external program.
            GXutil.msg( me(), "ERRO: APENAS PERMITIDO ELIMINAR SE CURSOR ESTIVER NO CAMPO INICIO !!! ");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Resets the date field through evlavo08d5 and returns focus to it, so the user can type a new
      /// date.
      /// </summary>
      protected void E17GF2( )
      {
         /* 'DoLimpaData' Routine */
         eventLevelContext();
         // evlavo08d5 gets today's date and the date field, and both may be rewritten. Both
         // displays are refreshed even if the copy-back is skipped.
         args = new Object[] {(DateTime)(Gx_date),(DateTime)(A9595CFDes1Dta)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d5", new Object[] { context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            Gx_date = (DateTime)args[0];
            A9595CFDes1Dta = (DateTime)args[1];
         }
         edtavToday.setValue( Gx_date );
         edtCFDes1Dta.setValue( A9595CFDes1Dta );
         setFocus(edtCFDes1Dta);
         eventLevelResetContext();
      }

      /// <summary>
      /// Lookup for A9601CFDes2NroC through wcr02vi with mode literal "C". It differs from E14GF2
      /// only in that literal. It works only with the cursor on that column.
      /// </summary>
      protected void E12GF2( )
      {
         /* 'DoF4NroChamStd' Routine */
         eventLevelContext();
         if ( GXCursor("A9601CFDes2NroC") )
         {
            // Slot 3 is the fixed mode literal and is not read back. The chosen number returns in
            // slot 4.
            args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(string)(AV8CMEmpNomFa),(string)("C"),(int)(A9601CFDes2NroC),(String)(AV7UsuNom)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02vi", new Object[] { context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)args[0];
               AV10FilCod = (short)args[1];
               AV8CMEmpNomFa = (string)args[2];
               A9601CFDes2NroC = (int)args[4];
               AV7UsuNom = (string)args[5];
            }
            edtavEc.setValue( (long)(AV9Ec) );
            edtavFilcod.setValue( (long)(AV10FilCod) );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            // The chosen number goes into the grid's current row only when the grid is not
            // loading. A repaint follows only if a cell was written.
            if ( ! subGridcontrol1.isLoading( ) )
            {
               ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC( A9601CFDes2NroC);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV7UsuNom );
            if ( subGridcontrol1_mustRepaint )
            {
               subGridcontrol1.repaint();
               subGridcontrol1_mustRepaint = false;
            }
            // After the lookup, focus moves to grid column 3.
            setFocus(subGridcontrol1.getColumn(3));
         }
         else
         {
            // With the cursor elsewhere, wcm08h1 is called with code 99 and three message lines.
            // Only the program name in slot 7 is read back.
            args = new Object[] {(short)(99),(string)("APENAS PERMITIDO F4"),(string)("COM CURSOR SOBRE O CAMPO"),(string)("N° CHAMADO !!!"),(string)(""),(string)(""),(string)(""),(String)(AV30Pgmname)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV30Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV30Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes a copy of the current line's A9601CFDes2NroC to pcr88l in AV27CFDes2NroCha. A
      /// changed number comes back only into that copy, never into the grid row. The context fields
      /// are refreshed.
      /// </summary>
      protected void E15GF2( )
      {
         /* 'DoListaChamadosAb' Routine */
         eventLevelContext();
         AV27CFDes2NroCha = (int)(A9601CFDes2NroC);
         args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(string)(AV8CMEmpNomFa),(int)(AV27CFDes2NroCha),(String)(AV7UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr88l", new Object[] { context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)args[2];
            AV27CFDes2NroCha = (int)args[3];
            AV7UsuNom = (string)args[4];
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Same lookup as E12GF2, but wcr02vi gets mode literal "P". The wrong-cursor message is
      /// identical.
      /// </summary>
      protected void E14GF2( )
      {
         /* 'DoF4NroPedStd' Routine */
         eventLevelContext();
         if ( GXCursor("A9601CFDes2NroC") )
         {
            args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(string)(AV8CMEmpNomFa),(string)("P"),(int)(A9601CFDes2NroC),(String)(AV7UsuNom)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02vi", new Object[] { context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)args[0];
               AV10FilCod = (short)args[1];
               AV8CMEmpNomFa = (string)args[2];
               A9601CFDes2NroC = (int)args[4];
               AV7UsuNom = (string)args[5];
            }
            edtavEc.setValue( (long)(AV9Ec) );
            edtavFilcod.setValue( (long)(AV10FilCod) );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            if ( ! subGridcontrol1.isLoading( ) )
            {
               ((subttcf06a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCFDes2NroC( A9601CFDes2NroC);
               subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
               subGridcontrol1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV7UsuNom );
            if ( subGridcontrol1_mustRepaint )
            {
               subGridcontrol1.repaint();
               subGridcontrol1_mustRepaint = false;
            }
            setFocus(subGridcontrol1.getColumn(3));
         }
         else
         {
            args = new Object[] {(short)(99),(string)("APENAS PERMITIDO F4"),(string)("COM CURSOR SOBRE O CAMPO"),(string)("N° CHAMADO !!!"),(string)(""),(string)(""),(string)(""),(String)(AV30Pgmname)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV30Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV30Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// On exit the close routine runs first. If a handler has set returnInSub, the method returns
      /// at once.
      /// </summary>
      public override void GXExit( )
      {
         E19GF2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Runs btn_enter and then pcf11d with company, A1460CFFunCod, the header date and the flag.
      /// If the flag comes back, or stays, "S", the error message is shown.
      /// </summary>
      protected void E19GF2( )
      {
         /* 'DoFecharRDP' Routine */
         eventLevelContext();
         btn_enter();
         args = new Object[] {(short)(A25CMEmpCod),(int)(A1460CFFunCod),(DateTime)(A9595CFDes1Dta),(string)(AV25CFDes1Err)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.pcf11d", new Object[] { context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)args[0];
            A1460CFFunCod = (int)args[1];
            A9595CFDes1Dta = (DateTime)args[2];
            AV25CFDes1Err = (string)args[3];
         }
         edtCFFunCod.setValue( (long)(A1460CFFunCod) );
         edtCFDes1Dta.setValue( A9595CFDes1Dta );
         // The flag is "S" only if E13GF2 set it or pcf11d returned it. After a normal start it is
         // "N".
         if ( StringUtil.StrCmp(AV25CFDes1Err, "S") == 0 )
         {
            GXutil.msg( me(), "ERRO: Horários Inválidos, Favor Conferir Novamente !!! (TTCF06A)");
         }
      }

      /// <summary>
      /// Closes the form with the same cleanup pattern as the start routine.
      /// </summary>
      protected void E18GF2( )
      {
         /* 'DoFechar' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Clears both 100-entry arrays and passes them, with the context fields, to wmodelo4. It
      /// reads back the arrays and the number in AV16Evento_Retorno.
      /// </summary>
      protected void E16GF2( )
      {
         /* 'DoModelo4' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and the index is GX_I-1, so positions 0 to 99 are cleared.
         // refreshArray runs after every write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 21 of AV18V_Eventos are set to empty once more, each followed by a
         // refresh.
         AV18V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine slots. The two arrays travel in slots 3 and 4 and are replaced by whatever arrays
         // come back.
         args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(string)(AV8CMEmpNomFa),(string[])(AV18V_Eventos),(string[])(AV17Programa_Autoridade),(string)(AV30Pgmname),(short)(AV16Evento_Retorno),(short)(AV11V1),(String)(AV7UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] { context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)args[2];
            AV18V_Eventos = (string[])args[3];
            AV17Programa_Autoridade = (string[])args[4];
            AV30Pgmname = (string)args[5];
            AV16Evento_Retorno = (short)args[6];
            AV11V1 = (short)args[7];
            AV7UsuNom = (string)args[8];
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV30Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // AV16Evento_Retorno is tested against 1 to 22. Any other value matches no branch.
         if ( AV16Evento_Retorno == 1 )
         {
         }
         else if ( AV16Evento_Retorno == 2 )
         {
         }
         else if ( AV16Evento_Retorno == 3 )
         {
         }
         else if ( AV16Evento_Retorno == 4 )
         {
         }
         else if ( AV16Evento_Retorno == 5 )
         {
         }
         else if ( AV16Evento_Retorno == 6 )
         {
         }
         else if ( AV16Evento_Retorno == 7 )
         {
         }
         else if ( AV16Evento_Retorno == 8 )
         {
         }
         else if ( AV16Evento_Retorno == 9 )
         {
         }
         else if ( AV16Evento_Retorno == 10 )
         {
         }
         else if ( AV16Evento_Retorno == 11 )
         {
         }
         else if ( AV16Evento_Retorno == 12 )
         {
         }
         else if ( AV16Evento_Retorno == 13 )
         {
         }
         else if ( AV16Evento_Retorno == 14 )
         {
         }
         else if ( AV16Evento_Retorno == 15 )
         {
         }
         else if ( AV16Evento_Retorno == 16 )
         {
         }
         else if ( AV16Evento_Retorno == 17 )
         {
         }
         else if ( AV16Evento_Retorno == 18 )
         {
         }
         else if ( AV16Evento_Retorno == 19 )
         {
         }
         else if ( AV16Evento_Retorno == 20 )
         {
         }
         else if ( AV16Evento_Retorno == 21 )
         {
         }
         else if ( AV16Evento_Retorno == 22 )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reads cursor 1 (T00GF4) with the company and client code. It returns A1014CRTipCod from
      /// the first row whose A511CRCliCod equals the client code, or 0 when none does.
      /// </summary>
      protected short GetCFDes2TipC0( short E25CMEmpCod ,
                                      long E9648CFDes2CliC )
      {
         X1014CRTipCod = (short)(0) ;
         Gx_first = true;
         /* Using cursor T00GF4 */
         pr_default.execute(1, new Object[] {E25CMEmpCod, E9648CFDes2CliC});
         // Status 101 ends the loop, so an empty result leaves X1014CRTipCod at 0.
         while ( (pr_default.getStatus(1) != 101) )
         {
            if ( ( E25CMEmpCod == E25CMEmpCod ) && ( T00GF4_A511CRCliCod[0] == E9648CFDes2CliC ) )
            {
               X1014CRTipCod = T00GF4_A1014CRTipCod[0] ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.readNext(1);
         }
         // The cursor is closed after a break and after exhaustion alike.
         pr_default.close(1);
         return X1014CRTipCod ;
      }

      /// <summary>
      /// With no error, the standalone routines run in this order. Caption setup and saving the
      /// enter button's bitmap in PreviousBitmap happen even when AnyError is set.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );  ;
            standaloneModal( );
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();  ;
      }

      /// <summary>
      /// Always reports no modification.
      /// </summary>
      public int isModified( )
      {
         return 0;
      }

      /// <summary>
      /// Fills the Z fields. For JID 31 or 0 only Z9606CFDes1Err is set: from the T00GF8 row
      /// outside insert mode, and from the current value on insert. For JID -31 all eight Z fields
      /// take the current A values.
      /// </summary>
      protected void ZMGF499( short GX_JID )
      {
         if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z9606CFDes1Err = T00GF8_A9606CFDes1Err[0] ;
            }
            else
            {
               Z9606CFDes1Err = A9606CFDes1Err ;
            }
         }
         if ( GX_JID == -31 )
         {
            Z9595CFDes1Dta = A9595CFDes1Dta ;
            Z9606CFDes1Err = A9606CFDes1Err ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z1460CFFunCod = A1460CFFunCod ;
            Z1436CFFunDes = A1436CFFunDes ;
            Z1471CFFunSalRe = A1471CFFunSalRe ;
            Z9605CFDes1TstF = A9605CFDes1TstF ;
            Z9607CFDes1VlrT = A9607CFDes1VlrT ;
         }
      }

   }
}
