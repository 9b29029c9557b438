using System;
using System.Windows.Forms;

namespace DTECount
{
	partial class MainForm : Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox tInput;
		private System.Windows.Forms.Button bCount;
		private System.Windows.Forms.ListBox lOutput;
		private System.Windows.Forms.GroupBox gIn;
		private System.Windows.Forms.GroupBox gOut;
		private System.Windows.Forms.Label lNumPairs;
		private System.Windows.Forms.TabControl tabs;
		private System.Windows.Forms.TabPage tCount;
		private System.Windows.Forms.TabPage tOptimize;
		private System.Windows.Forms.GroupBox gTable;
		private System.Windows.Forms.Label lSize;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TabPage tAbout;
		private System.Windows.Forms.Button bCopy;
		private System.Windows.Forms.ListBox lDTETable;
		private System.Windows.Forms.Button bOptimize;
		private System.Windows.Forms.TextBox tTarget;
		private System.Windows.Forms.TextBox tTblStart;
		private System.Windows.Forms.Label label3;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            this.tInput = new System.Windows.Forms.TextBox();
            this.bCount = new System.Windows.Forms.Button();
            this.lOutput = new System.Windows.Forms.ListBox();
            this.gIn = new System.Windows.Forms.GroupBox();
            this.gOut = new System.Windows.Forms.GroupBox();
            this.lNumPairs = new System.Windows.Forms.Label();
            this.tabs = new System.Windows.Forms.TabControl();
            this.tCount = new System.Windows.Forms.TabPage();
            this.tOptimize = new System.Windows.Forms.TabPage();
            this.tTblStart = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.bOptimize = new System.Windows.Forms.Button();
            this.bCopy = new System.Windows.Forms.Button();
            this.tTarget = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lSize = new System.Windows.Forms.Label();
            this.gTable = new System.Windows.Forms.GroupBox();
            this.lDTETable = new System.Windows.Forms.ListBox();
            this.tAbout = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.gIn.SuspendLayout();
            this.gOut.SuspendLayout();
            this.tabs.SuspendLayout();
            this.tCount.SuspendLayout();
            this.tOptimize.SuspendLayout();
            this.gTable.SuspendLayout();
            this.tAbout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tInput
            // 
            this.tInput.Location = new System.Drawing.Point(10, 20);
            this.tInput.Multiline = true;
            this.tInput.Name = "tInput";
            this.tInput.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tInput.Size = new System.Drawing.Size(150, 121);
            this.tInput.TabIndex = 0;
            this.tInput.TextChanged += new System.EventHandler(this.TInputTextChanged);
            // 
            // bCount
            // 
            this.bCount.Location = new System.Drawing.Point(54, 172);
            this.bCount.Name = "bCount";
            this.bCount.Size = new System.Drawing.Size(75, 23);
            this.bCount.TabIndex = 1;
            this.bCount.Text = "Count";
            this.bCount.UseVisualStyleBackColor = true;
            this.bCount.Click += new System.EventHandler(this.BCountClick);
            // 
            // lOutput
            // 
            this.lOutput.FormattingEnabled = true;
            this.lOutput.Location = new System.Drawing.Point(10, 20);
            this.lOutput.Name = "lOutput";
            this.lOutput.Size = new System.Drawing.Size(150, 121);
            this.lOutput.TabIndex = 2;
            this.lOutput.DoubleClick += new System.EventHandler(this.LOutputDblclick);
            // 
            // gIn
            // 
            this.gIn.Controls.Add(this.tInput);
            this.gIn.Location = new System.Drawing.Point(6, 6);
            this.gIn.Name = "gIn";
            this.gIn.Size = new System.Drawing.Size(170, 150);
            this.gIn.TabIndex = 3;
            this.gIn.TabStop = false;
            this.gIn.Text = "Input";
            // 
            // gOut
            // 
            this.gOut.Controls.Add(this.lOutput);
            this.gOut.Location = new System.Drawing.Point(182, 6);
            this.gOut.Name = "gOut";
            this.gOut.Size = new System.Drawing.Size(170, 150);
            this.gOut.TabIndex = 4;
            this.gOut.TabStop = false;
            this.gOut.Text = "Output";
            // 
            // lNumPairs
            // 
            this.lNumPairs.Location = new System.Drawing.Point(192, 172);
            this.lNumPairs.Name = "lNumPairs";
            this.lNumPairs.Size = new System.Drawing.Size(160, 23);
            this.lNumPairs.TabIndex = 5;
            this.lNumPairs.Text = "Pairs Found: 0";
            this.lNumPairs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabs
            // 
            this.tabs.Controls.Add(this.tCount);
            this.tabs.Controls.Add(this.tOptimize);
            this.tabs.Controls.Add(this.tAbout);
            this.tabs.Location = new System.Drawing.Point(12, 12);
            this.tabs.Name = "tabs";
            this.tabs.SelectedIndex = 0;
            this.tabs.Size = new System.Drawing.Size(370, 229);
            this.tabs.TabIndex = 7;
            this.tabs.SelectedIndexChanged += new System.EventHandler(this.TabChanged);
            // 
            // tCount
            // 
            this.tCount.Controls.Add(this.gIn);
            this.tCount.Controls.Add(this.bCount);
            this.tCount.Controls.Add(this.lNumPairs);
            this.tCount.Controls.Add(this.gOut);
            this.tCount.Location = new System.Drawing.Point(4, 22);
            this.tCount.Name = "tCount";
            this.tCount.Padding = new System.Windows.Forms.Padding(3);
            this.tCount.Size = new System.Drawing.Size(362, 203);
            this.tCount.TabIndex = 0;
            this.tCount.Text = "Count";
            this.tCount.UseVisualStyleBackColor = true;
            // 
            // tOptimize
            // 
            this.tOptimize.Controls.Add(this.tTblStart);
            this.tOptimize.Controls.Add(this.label3);
            this.tOptimize.Controls.Add(this.bOptimize);
            this.tOptimize.Controls.Add(this.bCopy);
            this.tOptimize.Controls.Add(this.tTarget);
            this.tOptimize.Controls.Add(this.label2);
            this.tOptimize.Controls.Add(this.lSize);
            this.tOptimize.Controls.Add(this.gTable);
            this.tOptimize.Location = new System.Drawing.Point(4, 22);
            this.tOptimize.Name = "tOptimize";
            this.tOptimize.Padding = new System.Windows.Forms.Padding(3);
            this.tOptimize.Size = new System.Drawing.Size(362, 203);
            this.tOptimize.TabIndex = 1;
            this.tOptimize.Text = "Optimize";
            this.tOptimize.UseVisualStyleBackColor = true;
            // 
            // tTblStart
            // 
            this.tTblStart.Location = new System.Drawing.Point(182, 121);
            this.tTblStart.Name = "tTblStart";
            this.tTblStart.Size = new System.Drawing.Size(75, 21);
            this.tTblStart.TabIndex = 12;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(182, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 23);
            this.label3.TabIndex = 13;
            this.label3.Text = "Table Start:";
            // 
            // bOptimize
            // 
            this.bOptimize.Location = new System.Drawing.Point(182, 73);
            this.bOptimize.Name = "bOptimize";
            this.bOptimize.Size = new System.Drawing.Size(75, 23);
            this.bOptimize.TabIndex = 11;
            this.bOptimize.Text = "Optimize";
            this.bOptimize.UseVisualStyleBackColor = true;
            this.bOptimize.Click += new System.EventHandler(this.BOptimizeClick);
            // 
            // bCopy
            // 
            this.bCopy.Location = new System.Drawing.Point(182, 148);
            this.bCopy.Name = "bCopy";
            this.bCopy.Size = new System.Drawing.Size(75, 23);
            this.bCopy.TabIndex = 10;
            this.bCopy.Text = "Copy Table";
            this.bCopy.UseVisualStyleBackColor = true;
            this.bCopy.Click += new System.EventHandler(this.BCopyClick);
            // 
            // tTarget
            // 
            this.tTarget.Location = new System.Drawing.Point(182, 46);
            this.tTarget.Name = "tTarget";
            this.tTarget.Size = new System.Drawing.Size(85, 21);
            this.tTarget.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(182, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 23);
            this.label2.TabIndex = 8;
            this.label2.Text = "Target Size:";
            // 
            // lSize
            // 
            this.lSize.Location = new System.Drawing.Point(182, 6);
            this.lSize.Name = "lSize";
            this.lSize.Size = new System.Drawing.Size(85, 23);
            this.lSize.TabIndex = 7;
            this.lSize.Text = "Size:  0";
            // 
            // gTable
            // 
            this.gTable.Controls.Add(this.lDTETable);
            this.gTable.Location = new System.Drawing.Point(6, 6);
            this.gTable.Name = "gTable";
            this.gTable.Size = new System.Drawing.Size(170, 165);
            this.gTable.TabIndex = 6;
            this.gTable.TabStop = false;
            this.gTable.Text = "DTE Table";
            // 
            // lDTETable
            // 
            this.lDTETable.FormattingEnabled = true;
            this.lDTETable.Location = new System.Drawing.Point(10, 20);
            this.lDTETable.Name = "lDTETable";
            this.lDTETable.Size = new System.Drawing.Size(150, 134);
            this.lDTETable.TabIndex = 2;
            // 
            // tAbout
            // 
            this.tAbout.Controls.Add(this.label1);
            this.tAbout.Location = new System.Drawing.Point(4, 22);
            this.tAbout.Name = "tAbout";
            this.tAbout.Padding = new System.Windows.Forms.Padding(3);
            this.tAbout.Size = new System.Drawing.Size(362, 203);
            this.tAbout.TabIndex = 2;
            this.tAbout.Text = "About";
            this.tAbout.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(226, 108);
            this.label1.TabIndex = 0;
            this.label1.Text = "DTECount v1.2\r\n© 2006 by Almenia\r\n\r\nMiteTor - http://tortedex.example\r\n\r\nThanks to ev" +
                "eryone at Romhacking.net!";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 253);
            this.Controls.Add(this.tabs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "DTECount";
            this.gIn.ResumeLayout(false);
            this.gIn.PerformLayout();
            this.gOut.ResumeLayout(false);
            this.tabs.ResumeLayout(false);
            this.tCount.ResumeLayout(false);
            this.tOptimize.ResumeLayout(false);
            this.tOptimize.PerformLayout();
            this.gTable.ResumeLayout(false);
            this.tAbout.ResumeLayout(false);
            this.ResumeLayout(false);
		}
	}
}
