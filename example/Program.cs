/*
 * Shows args[0] in Pubvar message boxes, then prints the yes/no answer and Pubvar.pSysPath.
 */
using System;
using System.Windows.Forms;
using CCS2012;

static class Program
{
    static void Main(string[] args)
    {
        Pubvar.MyMsgbox(args[0]);
        Console.WriteLine(Pubvar.MyMsgbox(args[0], MessageBoxButtons.YesNo));
        Console.WriteLine(Pubvar.pSysPath);
    }
}
