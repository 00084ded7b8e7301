/*
 * A small WinForms window with a progress bar and four labels for time, speed, state and size. Its
 * private Upload_Request passes an address, a local file path and a save name to
 * S_HttpUploadHelper.Upload_Request, along with these controls, and returns that call's integer
 * result.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace mivetro.fileupload
{
    public class http上传 : Form
    {
        private IContainer components;
        private Label lblTime;
        private Label lblSpeed;
        private ProgressBar progressBar1;
        private Label lblState;
        private Label lblSize;


        public http上传()
        {
            this.InitializeComponent();
        }

        private int Upload_Request( string address, string fileNamePath, 
            string saveName, ProgressBar progressBar)
        {
            // The helper gets the form's own progress bar and labels, so the upload's progress is
            // reported on this window.
            return S_HttpUploadHelper.Upload_Request(address, fileNamePath,
               saveName, this.progressBar1, this.lblSpeed, this.lblTime, this.lblState, this.lblSize);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblTime = new Label();
            this.lblSpeed = new Label();
            this.progressBar1 = new ProgressBar();
            this.lblState = new Label();
            this.lblSize = new Label();
            this.SuspendLayout();

            this.lblTime.Name = "lblTime";
            this.lblSpeed.Name = "lblSpeed";
            this.progressBar1.Name = "progressBar1";
            this.lblState.Name = "lblState";
            this.lblSize.Name = "lblSize";

            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.lblSpeed);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblSize);
            this.Name = "http上传";
            this.ResumeLayout(false);
        }
    }
}
