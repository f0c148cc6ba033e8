/*
 * Drives a stepped run from one button: each click moves a counter that decides whether the
 * handler starts, does one numbered step, or finishes and writes the result, and the button
 * caption names the next step.
 */
using System;
using System.Windows.Forms;

namespace MatrixMultiply {
    public partial class MainForm : Form {

        /// <summary>
        /// Counts clicks from 0 to 15; at 0 the next click starts a new run.
        /// </summary>
        private int stepnum = 0;
        private Handler handler = new Handler();

        public MainForm() {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e) {
            // Step 15 is the last: it also writes the result into MatrixC and resets the counter,
            // so one run takes 16 clicks.
            if (stepnum == 15) {
                handler.DoStep(stepnum, this.A.Controls, this.B.Controls, this.C.Controls, this.ProcessorField.Controls);
                handler.SetResult(this.MatrixC.Controls);
                this.button1.Text = "Старт";
                stepnum = 0;
            }
            else {
                if (stepnum == 0) {
                    handler.Start(this.MatrixA.Controls,
                                  this.MatrixB.Controls,
                                  this.MatrixC.Controls,
                                  this.A.Controls, this.B.Controls, this.C.Controls, this.ProcessorField.Controls);
                    this.button1.Text = "Такт 1";
                    stepnum++;
                }
                else {
                    handler.DoStep(stepnum, this.A.Controls, this.B.Controls, this.C.Controls, this.ProcessorField.Controls);
                    // Caption names the step the next click runs; after step 3 it reads 4.
                    this.button1.Text = "Такт " + (stepnum + 1).ToString();
                    stepnum++;
                }
            }
        }
    }
}
