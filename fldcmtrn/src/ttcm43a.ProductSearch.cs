/*
 * Fills one of many product code and description field pairs on the ttcm43a screen by running a
 * product search from whichever code field holds the cursor. E13EC2 first tests the cursor against
 * 33 code field names. It then clears the shared search locals and runs the wce02bb search through
 * ClassLoader with an 18-slot argument array, copying the returned slots back into screen
 * variables and their edit controls. When the search yields a positive code, the block for the
 * focused field passes the code through evlavo08d4 and the description through evlavo08d2, and
 * writes each returned slot 1 into that field pair. The shared args field is rebuilt before every
 * call, and the event context is opened first and reset last.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcm43a : GXTransaction
   {
      /// <summary>
      /// Runs a product search for the code field that holds the cursor and fills that field's code
      /// and description from the result. If the cursor is on any other field, it only shows a
      /// message.
      /// </summary>
      protected void E13EC2( )
      {
			// Opens the event context, which is closed by eventLevelResetContext at the end on
			// both branches.
			eventLevelContext();
			// Every field name tested here must also have its own block further down; a field
			// listed only here would run the search and then write nothing back.
			if ( this.GXCursor("A8086CMPMTCProA") || this.GXCursor("A8088CMPMTCProB") || this.GXCursor("A8090CMPMTCProC") || this.GXCursor("A8092CMPMTCProD") || this.GXCursor("A8094CMPMTCProE") || this.GXCursor("A8096CMPMTCProF") || this.GXCursor("A8098CMPMTCProG") || this.GXCursor("A8100CMPMTCProH") || this.GXCursor("A8102CMPMTCProI") || this.GXCursor("A8104CMPMTCProJ") || this.GXCursor("A8106CMPMTCProK") || this.GXCursor("A8108CMPMTCProL") || this.GXCursor("A8110CMPMTCProM") || this.GXCursor("A8112CMPMTCProN") || this.GXCursor("A8114CMPMTCProO") || this.GXCursor("A8116CMPMTCProP") || this.GXCursor("A8118CMPMTCProQ") || this.GXCursor("A8120CMPMTCProR") || this.GXCursor("A8122CMPMTCProS") || this.GXCursor("A8124CMPMTCProT") || this.GXCursor("A8126CMPMTCProU") || this.GXCursor("A8128CMPMTCProV") || this.GXCursor("A8130CMPMTCProX") || this.GXCursor("A8132CMPMTCProY") || this.GXCursor("A8134CMPMTCProZ") || this.GXCursor("A8136CMPMTCPrF1") || this.GXCursor("A8138CMPMTCPrF2") || this.GXCursor("A8657CMPMTCPrF3") || this.GXCursor("A8661CMPMTCPrF4") || this.GXCursor("A8653CMPMTCPrS1") || this.GXCursor("A8655CMPMTCPrS2") || this.GXCursor("A8659CMPMTCPrS3") || this.GXCursor("A8663CMPMTCPrS4") )
			{
				// Clearing the code, description and date before the search means a search that
				// returns nothing leaves the code at 0, and the code > 0 guard below then skips
				// all field writes.
				AV15CROrcDtaHor = DateTime.MinValue;
				// Slot 3 of the search array is built from this field, so the search always starts
				// from code 0 rather than from a code left by an earlier run of this event.
				AV16CEProCod = 0;
				// Likewise slot 4 starts as an empty string, and the description later handed to
				// evlavo08d2 is whatever the search leaves in this field.
				AV17CEProDes = "";
				// The search takes 18 positional arguments. Only slots 0 to 4, 13, 16 and 17 are
				// read back. The remaining slots are fixed inputs whose returned values are
				// dropped.
				args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16CEProCod, AV17CEProDes, 0L, "N", (short)0, (decimal)0, (decimal)0, "", 0L, "", AV15CROrcDtaHor, "", (short)0, AV12V1, AV7UsuNom} ;
				// ClassLoader.Execute finds the class wce02bb in fldcewp by name at run time,
				// builds it from the three context values and calls its execute method with args.
				// Results come back only through the callee writing into the slots of that same
				// array, not through a return value.
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bb", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				// Values are copied back only when the array is still present with all 18 slots.
				// Otherwise the locals keep their pre-call values, which for the code is the 0 set
				// above.
				if ( ( args != null ) && ( args.Length == 18 ) )
				{
					// Each cast below unboxes an object slot, so under C# rules the slot must hold
					// exactly the boxed type named here; a boxed int in slot 0, for example,
					// throws InvalidCastException instead of converting to short.
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					// This is the value the code > 0 guard tests. For example, a search that puts
					// 1234L in slot 3 sets the code to 1234, and the block for the focused field
					// then runs.
					AV16CEProCod = (long)(args[3]) ;
					// The description waits here until a field block passes it to evlavo08d2 as
					// slot 0; nothing else in this method reads it.
					AV17CEProDes = (string)(args[4]) ;
					// The returned date is kept only in the field; this method neither shows it in
					// a control nor reads it again.
					AV15CROrcDtaHor = (DateTime)(args[13]) ;
					// Slots 16 and 17 went in as the current V1 and user name values, and reading
					// them back lets the search change them before the refresh below shows them.
					AV12V1 = (short)(args[16]) ;
					AV7UsuNom = (string)(args[17]) ;
				}
				// The search receives these screen values and may hand them back changed, so the
				// edit controls are refreshed even when no product was chosen.
				edtavEc.setValue( (long)(AV9Ec) );
				// setValue on the numeric controls takes a long, so each short is widened with a
				// cast; every short fits in a long, so no value is altered.
				edtavFilcod.setValue( (long)(AV10FilCod) );
				// The string value needs no cast and is shown exactly as the search returned it,
				// or as it was if the copy-back was skipped.
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				// V1 is widened from short to long in the same way as Ec and FilCod.
				edtavV1.setValue( (long)(AV12V1) );
				// The code, description and date have no control refreshed at this point; the code
				// and description reach the screen only through the field block that matches the
				// cursor.
				edtavUsunom.setValue( AV7UsuNom );
				// A code of 0 or less means no product was chosen, so neither the code field nor
				// its description field is touched.
				if ( AV16CEProCod > 0 )
				{
					// Each block tests its own cursor field and writes only into that field's code
					// and description pair. The blocks do not depend on each other, so their order
					// does not matter.
					if ( this.GXCursor("A8136CMPMTCPrF1") )
					{
						// The chosen code and the field's current value go into evlavo08d4 together;
						// slot 1 of the returned array becomes the field's new value.
						args = new Object[] {AV16CEProCod, A8136CMPMTCPrF1} ;
						// evlavo08d4 is loaded from fldcmpro by name, like the search. Slot 0
						// carries the chosen code and slot 1 the F1 field's current value, and the
						// callee answers by writing into those two slots.
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						// If the array comes back null or resized, the field keeps its previous
						// value, but the edit control below is refreshed with that value anyway.
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							// Slot 0 is read back as well, so a code changed by evlavo08d4 is the
							// one any later block in this event passes as its own slot 0. The > 0
							// guard is not tested again between blocks.
							AV16CEProCod = (long)(args[0]) ;
							// The unboxing cast requires slot 1 to come back as a boxed long,
							// matching the type the code field went in with.
							A8136CMPMTCPrF1 = (long)(args[1]) ;
						}
						// After this line the control always shows A8136CMPMTCPrF1, whether or not
						// the call changed it, so the screen and the field agree.
						edtCMPMTCPrF1.setValue( A8136CMPMTCPrF1 );
						// The description goes through evlavo08d2 in the same two-slot way; the
						// returned slot 1 becomes the description field beside the code field.
						args = new Object[] {AV17CEProDes, A8137CMPMTDPrF1} ;
						// The description field is numbered one above its code field, here 8137
						// beside 8136. Every block keeps that pairing, for example 8654 with 8653
						// for S1 and 8087 with 8086 for A.
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							// As with the code, a description changed in slot 0 is what any later
							// block in this event passes to evlavo08d2.
							AV17CEProDes = (string)(args[0]) ;
							A8137CMPMTDPrF1 = (string)(args[1]) ;
						}
						// The description control is refreshed from the field, not from
						// AV17CEProDes, so it shows what evlavo08d2 put in slot 1.
						edtCMPMTDPrF1.setValue( A8137CMPMTDPrF1 );
						// Clearing the null indicator makes the description just written count as
						// a set value rather than null.
						n8137CMPMTDPrF1 = false;
					}
					// Same pattern as F1, applied to the S1 code and description pair.
					if ( this.GXCursor("A8653CMPMTCPrS1") )
					{
						// S1 pairs code field A8653CMPMTCPrS1 with description A8654CMPMTDPrS1.
						// Building a fresh two-slot array here replaces whatever args held before,
						// including the 18-slot search result.
						args = new Object[] {AV16CEProCod, A8653CMPMTCPrS1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8653CMPMTCPrS1 = (long)(args[1]) ;
						}
						// The S1 code control is refreshed from the field in the same way as F1,
						// whatever the call returned.
						edtCMPMTCPrS1.setValue( A8653CMPMTCPrS1 );
						args = new Object[] {AV17CEProDes, A8654CMPMTDPrS1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8654CMPMTDPrS1 = (string)(args[1]) ;
						}
						edtCMPMTDPrS1.setValue( A8654CMPMTDPrS1 );
						// Only description fields have a null indicator cleared here; no code
						// field in this method has one set.
						n8654CMPMTDPrS1 = false;
					}
					// The blocks alternate F1, S1, F2, S2, F3, S3, F4, S4, but the numbers do not
					// follow that order. F1 and F2 are 8136 and 8138, while S1, S2, F3, S3, F4, S4
					// run 8653, 8655, 8657, 8659, 8661, 8663, so each block must name its own
					// pair.
					if ( this.GXCursor("A8138CMPMTCPrF2") )
					{
						args = new Object[] {AV16CEProCod, A8138CMPMTCPrF2} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8138CMPMTCPrF2 = (long)(args[1]) ;
						}
						edtCMPMTCPrF2.setValue( A8138CMPMTCPrF2 );
						// The F2 description is A8139CMPMTDPrF2, one above code 8138, following
						// the same pairing as F1.
						args = new Object[] {AV17CEProDes, A8139CMPMTDPrF2} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8139CMPMTDPrF2 = (string)(args[1]) ;
						}
						edtCMPMTDPrF2.setValue( A8139CMPMTDPrF2 );
						// Clearing this indicator marks the F2 description as set, as the other
						// blocks do for their own pairs.
						n8139CMPMTDPrF2 = false;
					}
					if ( this.GXCursor("A8655CMPMTCPrS2") )
					{
						// S2 passes the shared code with A8655CMPMTCPrS2; the code it sends
						// reflects any change an earlier block in this event made to AV16CEProCod.
						args = new Object[] {AV16CEProCod, A8655CMPMTCPrS2} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8655CMPMTCPrS2 = (long)(args[1]) ;
						}
						edtCMPMTCPrS2.setValue( A8655CMPMTCPrS2 );
						args = new Object[] {AV17CEProDes, A8656CMPMTDPrS2} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8656CMPMTDPrS2 = (string)(args[1]) ;
						}
						// The S2 description control shows A8656CMPMTDPrS2, the field numbered one
						// above 8655.
						edtCMPMTDPrS2.setValue( A8656CMPMTDPrS2 );
						n8656CMPMTDPrS2 = false;
					}
					if ( this.GXCursor("A8657CMPMTCPrF3") )
					{
						// F3 breaks from the F1 and F2 numbering and uses 8657, placing it between
						// S2 at 8655 and S3 at 8659.
						args = new Object[] {AV16CEProCod, A8657CMPMTCPrF3} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8657CMPMTCPrF3 = (long)(args[1]) ;
						}
						edtCMPMTCPrF3.setValue( A8657CMPMTCPrF3 );
						args = new Object[] {AV17CEProDes, A8658CMPMTDPrF3} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8658CMPMTDPrF3 = (string)(args[1]) ;
						}
						// F3's description is A8658CMPMTDPrF3, so the one-above pairing holds even
						// where the F numbers jump.
						edtCMPMTDPrF3.setValue( A8658CMPMTDPrF3 );
						n8658CMPMTDPrF3 = false;
					}
					if ( this.GXCursor("A8659CMPMTCPrS3") )
					{
						// S3 follows the same four steps: code call, code refresh, description
						// call, description refresh.
						args = new Object[] {AV16CEProCod, A8659CMPMTCPrS3} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8659CMPMTCPrS3 = (long)(args[1]) ;
						}
						edtCMPMTCPrS3.setValue( A8659CMPMTCPrS3 );
						args = new Object[] {AV17CEProDes, A8660CMPMTDPrS3} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8660CMPMTDPrS3 = (string)(args[1]) ;
						}
						edtCMPMTDPrS3.setValue( A8660CMPMTDPrS3 );
						n8660CMPMTDPrS3 = false;
					}
					// F4 uses 8661 with description 8662, the last F pair before S4.
					if ( this.GXCursor("A8661CMPMTCPrF4") )
					{
						args = new Object[] {AV16CEProCod, A8661CMPMTCPrF4} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8661CMPMTCPrF4 = (long)(args[1]) ;
						}
						edtCMPMTCPrF4.setValue( A8661CMPMTCPrF4 );
						args = new Object[] {AV17CEProDes, A8662CMPMTDPrF4} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8662CMPMTDPrF4 = (string)(args[1]) ;
						}
						edtCMPMTDPrF4.setValue( A8662CMPMTDPrF4 );
						// Like every block, F4 clears only its own description's indicator and
						// leaves all other pairs untouched.
						n8662CMPMTDPrF4 = false;
					}
					if ( this.GXCursor("A8663CMPMTCPrS4") )
					{
						// S4, at 8663, is the highest-numbered field in the cursor test and the
						// last of the F and S blocks.
						args = new Object[] {AV16CEProCod, A8663CMPMTCPrS4} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8663CMPMTCPrS4 = (long)(args[1]) ;
						}
						edtCMPMTCPrS4.setValue( A8663CMPMTCPrS4 );
						args = new Object[] {AV17CEProDes, A8664CMPMTDPrS4} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8664CMPMTDPrS4 = (string)(args[1]) ;
						}
						edtCMPMTDPrS4.setValue( A8664CMPMTDPrS4 );
						// After S4 the letter blocks begin. They use the lower 8086 to 8135 range.
						n8664CMPMTDPrS4 = false;
					}
					// The letter fields run A through V and then X through Z, matching the names
					// tested in the condition above.
					if ( this.GXCursor("A8086CMPMTCProA") )
					{
						// Letter A pairs 8086 with 8087, and each following letter adds 2. B is
						// 8088 and 8089, V is 8128 and 8129, and Z, the 25th letter block, is 8134
						// and 8135.
						args = new Object[] {AV16CEProCod, A8086CMPMTCProA} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8086CMPMTCProA = (long)(args[1]) ;
						}
						edtCMPMTCProA.setValue( A8086CMPMTCProA );
						args = new Object[] {AV17CEProDes, A8087CMPMTDProA} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8087CMPMTDProA = (string)(args[1]) ;
						}
						edtCMPMTDProA.setValue( A8087CMPMTDProA );
						// The indicator is cleared even when the description call returned an
						// empty string, so an empty description still counts as set.
						n8087CMPMTDProA = false;
					}
					if ( this.GXCursor("A8088CMPMTCProB") )
					{
						args = new Object[] {AV16CEProCod, A8088CMPMTCProB} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8088CMPMTCProB = (long)(args[1]) ;
						}
						edtCMPMTCProB.setValue( A8088CMPMTCProB );
						args = new Object[] {AV17CEProDes, A8089CMPMTDProB} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8089CMPMTDProB = (string)(args[1]) ;
						}
						edtCMPMTDProB.setValue( A8089CMPMTDProB );
						n8089CMPMTDProB = false;
					}
					if ( this.GXCursor("A8090CMPMTCProC") )
					{
						// C is the third letter block, so its code is 8086 + 2 × 2 = 8090, with
						// description 8091.
						args = new Object[] {AV16CEProCod, A8090CMPMTCProC} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8090CMPMTCProC = (long)(args[1]) ;
						}
						edtCMPMTCProC.setValue( A8090CMPMTCProC );
						args = new Object[] {AV17CEProDes, A8091CMPMTDProC} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8091CMPMTDProC = (string)(args[1]) ;
						}
						edtCMPMTDProC.setValue( A8091CMPMTDProC );
						n8091CMPMTDProC = false;
					}
					if ( this.GXCursor("A8092CMPMTCProD") )
					{
						args = new Object[] {AV16CEProCod, A8092CMPMTCProD} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8092CMPMTCProD = (long)(args[1]) ;
						}
						// The D control is refreshed before the description call runs, so the code
						// shows on screen even if the evlavo08d2 call for D throws.
						edtCMPMTCProD.setValue( A8092CMPMTCProD );
						args = new Object[] {AV17CEProDes, A8093CMPMTDProD} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8093CMPMTDProD = (string)(args[1]) ;
						}
						edtCMPMTDProD.setValue( A8093CMPMTDProD );
						n8093CMPMTDProD = false;
					}
					if ( this.GXCursor("A8094CMPMTCProE") )
					{
						// E passes the current shared code and its own field value, and only the
						// returned slot 1 becomes the new value of A8094CMPMTCProE.
						args = new Object[] {AV16CEProCod, A8094CMPMTCProE} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8094CMPMTCProE = (long)(args[1]) ;
						}
						edtCMPMTCProE.setValue( A8094CMPMTCProE );
						args = new Object[] {AV17CEProDes, A8095CMPMTDProE} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8095CMPMTDProE = (string)(args[1]) ;
						}
						edtCMPMTDProE.setValue( A8095CMPMTDProE );
						n8095CMPMTDProE = false;
					}
					if ( this.GXCursor("A8096CMPMTCProF") )
					{
						// F, the letter block at 8096, is separate from the F1 to F4 blocks, which
						// use the CPrF names.
						args = new Object[] {AV16CEProCod, A8096CMPMTCProF} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8096CMPMTCProF = (long)(args[1]) ;
						}
						edtCMPMTCProF.setValue( A8096CMPMTCProF );
						args = new Object[] {AV17CEProDes, A8097CMPMTDProF} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8097CMPMTDProF = (string)(args[1]) ;
						}
						edtCMPMTDProF.setValue( A8097CMPMTDProF );
						n8097CMPMTDProF = false;
					}
					if ( this.GXCursor("A8098CMPMTCProG") )
					{
						// G at 8098 keeps the step of 2 from A: 8086 + 2 × 6 = 8098.
						args = new Object[] {AV16CEProCod, A8098CMPMTCProG} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8098CMPMTCProG = (long)(args[1]) ;
						}
						edtCMPMTCProG.setValue( A8098CMPMTCProG );
						args = new Object[] {AV17CEProDes, A8099CMPMTDProG} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8099CMPMTDProG = (string)(args[1]) ;
						}
						edtCMPMTDProG.setValue( A8099CMPMTDProG );
						n8099CMPMTDProG = false;
					}
					if ( this.GXCursor("A8100CMPMTCProH") )
					{
						args = new Object[] {AV16CEProCod, A8100CMPMTCProH} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8100CMPMTCProH = (long)(args[1]) ;
						}
						edtCMPMTCProH.setValue( A8100CMPMTCProH );
						args = new Object[] {AV17CEProDes, A8101CMPMTDProH} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8101CMPMTDProH = (string)(args[1]) ;
						}
						edtCMPMTDProH.setValue( A8101CMPMTDProH );
						n8101CMPMTDProH = false;
					}
					if ( this.GXCursor("A8102CMPMTCProI") )
					{
						args = new Object[] {AV16CEProCod, A8102CMPMTCProI} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8102CMPMTCProI = (long)(args[1]) ;
						}
						edtCMPMTCProI.setValue( A8102CMPMTCProI );
						args = new Object[] {AV17CEProDes, A8103CMPMTDProI} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8103CMPMTDProI = (string)(args[1]) ;
						}
						edtCMPMTDProI.setValue( A8103CMPMTDProI );
						n8103CMPMTDProI = false;
					}
					if ( this.GXCursor("A8104CMPMTCProJ") )
					{
						args = new Object[] {AV16CEProCod, A8104CMPMTCProJ} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8104CMPMTCProJ = (long)(args[1]) ;
						}
						edtCMPMTCProJ.setValue( A8104CMPMTCProJ );
						args = new Object[] {AV17CEProDes, A8105CMPMTDProJ} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8105CMPMTDProJ = (string)(args[1]) ;
						}
						edtCMPMTDProJ.setValue( A8105CMPMTDProJ );
						n8105CMPMTDProJ = false;
					}
					// K at 8106 follows the same pattern. A new field pair added to this run needs
					// both a name in the cursor test and a block like this one.
					if ( this.GXCursor("A8106CMPMTCProK") )
					{
						args = new Object[] {AV16CEProCod, A8106CMPMTCProK} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8106CMPMTCProK = (long)(args[1]) ;
						}
						edtCMPMTCProK.setValue( A8106CMPMTCProK );
						args = new Object[] {AV17CEProDes, A8107CMPMTDProK} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8107CMPMTDProK = (string)(args[1]) ;
						}
						edtCMPMTDProK.setValue( A8107CMPMTDProK );
						n8107CMPMTDProK = false;
					}
					if ( this.GXCursor("A8108CMPMTCProL") )
					{
						args = new Object[] {AV16CEProCod, A8108CMPMTCProL} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8108CMPMTCProL = (long)(args[1]) ;
						}
						edtCMPMTCProL.setValue( A8108CMPMTCProL );
						args = new Object[] {AV17CEProDes, A8109CMPMTDProL} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8109CMPMTDProL = (string)(args[1]) ;
						}
						edtCMPMTDProL.setValue( A8109CMPMTDProL );
						n8109CMPMTDProL = false;
					}
					// M at 8110 writes only M's code and description fields and controls, so which
					// field holds the cursor decides what changes on the screen.
					if ( this.GXCursor("A8110CMPMTCProM") )
					{
						args = new Object[] {AV16CEProCod, A8110CMPMTCProM} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8110CMPMTCProM = (long)(args[1]) ;
						}
						edtCMPMTCProM.setValue( A8110CMPMTCProM );
						args = new Object[] {AV17CEProDes, A8111CMPMTDProM} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8111CMPMTDProM = (string)(args[1]) ;
						}
						edtCMPMTDProM.setValue( A8111CMPMTDProM );
						n8111CMPMTDProM = false;
					}
					if ( this.GXCursor("A8112CMPMTCProN") )
					{
						args = new Object[] {AV16CEProCod, A8112CMPMTCProN} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8112CMPMTCProN = (long)(args[1]) ;
						}
						edtCMPMTCProN.setValue( A8112CMPMTCProN );
						args = new Object[] {AV17CEProDes, A8113CMPMTDProN} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8113CMPMTDProN = (string)(args[1]) ;
						}
						edtCMPMTDProN.setValue( A8113CMPMTDProN );
						n8113CMPMTDProN = false;
					}
					// O at 8114 reads back slot 0 again, so the shared code may change here for
					// any block that runs after it.
					if ( this.GXCursor("A8114CMPMTCProO") )
					{
						args = new Object[] {AV16CEProCod, A8114CMPMTCProO} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8114CMPMTCProO = (long)(args[1]) ;
						}
						edtCMPMTCProO.setValue( A8114CMPMTCProO );
						args = new Object[] {AV17CEProDes, A8115CMPMTDProO} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8115CMPMTDProO = (string)(args[1]) ;
						}
						edtCMPMTDProO.setValue( A8115CMPMTDProO );
						n8115CMPMTDProO = false;
					}
					if ( this.GXCursor("A8116CMPMTCProP") )
					{
						args = new Object[] {AV16CEProCod, A8116CMPMTCProP} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8116CMPMTCProP = (long)(args[1]) ;
						}
						edtCMPMTCProP.setValue( A8116CMPMTCProP );
						args = new Object[] {AV17CEProDes, A8117CMPMTDProP} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8117CMPMTDProP = (string)(args[1]) ;
						}
						edtCMPMTDProP.setValue( A8117CMPMTDProP );
						n8117CMPMTDProP = false;
					}
					// Q at 8118 and 8119 is written the same way; neither evlavo call receives
					// anything that identifies which field is being filled.
					if ( this.GXCursor("A8118CMPMTCProQ") )
					{
						args = new Object[] {AV16CEProCod, A8118CMPMTCProQ} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8118CMPMTCProQ = (long)(args[1]) ;
						}
						edtCMPMTCProQ.setValue( A8118CMPMTCProQ );
						args = new Object[] {AV17CEProDes, A8119CMPMTDProQ} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8119CMPMTDProQ = (string)(args[1]) ;
						}
						edtCMPMTDProQ.setValue( A8119CMPMTDProQ );
						n8119CMPMTDProQ = false;
					}
					if ( this.GXCursor("A8120CMPMTCProR") )
					{
						args = new Object[] {AV16CEProCod, A8120CMPMTCProR} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8120CMPMTCProR = (long)(args[1]) ;
						}
						edtCMPMTCProR.setValue( A8120CMPMTCProR );
						args = new Object[] {AV17CEProDes, A8121CMPMTDProR} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8121CMPMTDProR = (string)(args[1]) ;
						}
						edtCMPMTDProR.setValue( A8121CMPMTDProR );
						n8121CMPMTDProR = false;
					}
					// S at 8122 is the letter block and is separate from the S1 to S4 blocks named
					// CPrS.
					if ( this.GXCursor("A8122CMPMTCProS") )
					{
						args = new Object[] {AV16CEProCod, A8122CMPMTCProS} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8122CMPMTCProS = (long)(args[1]) ;
						}
						edtCMPMTCProS.setValue( A8122CMPMTCProS );
						args = new Object[] {AV17CEProDes, A8123CMPMTDProS} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8123CMPMTDProS = (string)(args[1]) ;
						}
						edtCMPMTDProS.setValue( A8123CMPMTDProS );
						n8123CMPMTDProS = false;
					}
					if ( this.GXCursor("A8124CMPMTCProT") )
					{
						args = new Object[] {AV16CEProCod, A8124CMPMTCProT} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8124CMPMTCProT = (long)(args[1]) ;
						}
						edtCMPMTCProT.setValue( A8124CMPMTCProT );
						args = new Object[] {AV17CEProDes, A8125CMPMTDProT} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8125CMPMTDProT = (string)(args[1]) ;
						}
						edtCMPMTDProT.setValue( A8125CMPMTDProT );
						n8125CMPMTDProT = false;
					}
					// U at 8126 is the 21st letter block: 8086 + 2 × 20 = 8126.
					if ( this.GXCursor("A8126CMPMTCProU") )
					{
						args = new Object[] {AV16CEProCod, A8126CMPMTCProU} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8126CMPMTCProU = (long)(args[1]) ;
						}
						edtCMPMTCProU.setValue( A8126CMPMTCProU );
						args = new Object[] {AV17CEProDes, A8127CMPMTDProU} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8127CMPMTDProU = (string)(args[1]) ;
						}
						edtCMPMTDProU.setValue( A8127CMPMTDProU );
						n8127CMPMTDProU = false;
					}
					if ( this.GXCursor("A8128CMPMTCProV") )
					{
						// V at 8128 is the last letter before the run skips W. X takes the next
						// number, 8130, so the step of 2 continues without a gap.
						args = new Object[] {AV16CEProCod, A8128CMPMTCProV} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8128CMPMTCProV = (long)(args[1]) ;
						}
						edtCMPMTCProV.setValue( A8128CMPMTCProV );
						args = new Object[] {AV17CEProDes, A8129CMPMTDProV} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8129CMPMTDProV = (string)(args[1]) ;
						}
						edtCMPMTDProV.setValue( A8129CMPMTDProV );
						n8129CMPMTDProV = false;
					}
					if ( this.GXCursor("A8130CMPMTCProX") )
					{
						// X at 8130 pairs with description 8131. Y and Z follow at 8132 and 8134.
						args = new Object[] {AV16CEProCod, A8130CMPMTCProX} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8130CMPMTCProX = (long)(args[1]) ;
						}
						edtCMPMTCProX.setValue( A8130CMPMTCProX );
						args = new Object[] {AV17CEProDes, A8131CMPMTDProX} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8131CMPMTDProX = (string)(args[1]) ;
						}
						edtCMPMTDProX.setValue( A8131CMPMTDProX );
						n8131CMPMTDProX = false;
					}
					if ( this.GXCursor("A8132CMPMTCProY") )
					{
						args = new Object[] {AV16CEProCod, A8132CMPMTCProY} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8132CMPMTCProY = (long)(args[1]) ;
						}
						edtCMPMTCProY.setValue( A8132CMPMTCProY );
						args = new Object[] {AV17CEProDes, A8133CMPMTDProY} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8133CMPMTDProY = (string)(args[1]) ;
						}
						edtCMPMTDProY.setValue( A8133CMPMTDProY );
						n8133CMPMTDProY = false;
					}
					if ( this.GXCursor("A8134CMPMTCProZ") )
					{
						// Z, at 8134 and 8135, is the last block. After it, control leaves the
						// guard and the cursor test and goes straight to the context reset.
						args = new Object[] {AV16CEProCod, A8134CMPMTCProZ} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV16CEProCod = (long)(args[0]) ;
							A8134CMPMTCProZ = (long)(args[1]) ;
						}
						edtCMPMTCProZ.setValue( A8134CMPMTCProZ );
						args = new Object[] {AV17CEProDes, A8135CMPMTDProZ} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV17CEProDes = (string)(args[0]) ;
							A8135CMPMTDProZ = (string)(args[1]) ;
						}
						edtCMPMTDProZ.setValue( A8135CMPMTDProZ );
						// Clearing Z's indicator is the final write this event makes to any field
						// pair; only the context reset follows.
						n8135CMPMTDProZ = false;
					}
				}
			}
			else
			{
				// Reached when the cursor is on none of the listed code fields; no search is run
				// and nothing on the screen changes.
				GXutil.msg( this.me(), "Posicione o cursor no código do produto !");
			}
			// Must run whether or not the search ran, so that the context opened at the start is
			// always closed.
			eventLevelResetContext();
		}
   }
}
