import clr
clr.AddReference('System.Windows.Forms')
from System.Windows.Forms import *
import dsm_cluster_config

form = Form(Text='DSM cluster config')
words = TextBox(Dock=DockStyle.Top)
shown = TextBox(Dock=DockStyle.Fill, Multiline=True, TabStop=False)
form.Controls.AddRange((shown, words))

def changed(sender, args):
    shown.Text = dsm_cluster_config.config(words.Text.split()).replace('\n', '\r\n')

words.TextChanged += changed
Application.Run(form)
