using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Translates web server newline characters into Unity new lines.")]
[NodePath("Actions/Variables/String")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Replace New Line", "Allows developers who use third party web servers to easily translate their webscript newline characters into Unity friendly new line characters. Useful for text file based servers.")]
[NodeHelp("")]
public class veldaNo_ReplaceNewLine : uScriptLogic
{
   public veldaNo_ReplaceNewLine ()
   {
   }
   public bool Out { get { return true; } }

   /// <summary>
   /// Turns "\r\n", a lone "\r" and the two characters '\' 'n' into "\n"; other text is kept.
   /// </summary>
   public void In ([FriendlyNameAttribute("Target", "The text to translate.")] string Target, [FriendlyNameAttribute("Result", "The text with Unity new lines.")] out string Result)
   {
      // "\r\n" goes first so that it becomes one new line, not two.
      Result = Target.Replace("\r\n", "\n").Replace("\r", "\n").Replace("\\n", "\n");
   }
}
