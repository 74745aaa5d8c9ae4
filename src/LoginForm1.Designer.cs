using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SelneLin;

[DesignerGenerated]
public partial class LoginForm1 : Form
{
    [AccessedThroughProperty("UsernameLabel")]
    private Label _UsernameLabel;

    [AccessedThroughProperty("PasswordLabel")]
    private Label _PasswordLabel;

    [AccessedThroughProperty("PasswordTextBox")]
    private TextBox _PasswordTextBox;

    [AccessedThroughProperty("OK")]
    private Button _OK;

    [AccessedThroughProperty("Cancel")]
    private Button _Cancel;

    internal virtual Label UsernameLabel
    {
        [DebuggerNonUserCode()]
        get
        {
            return _UsernameLabel;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _UsernameLabel = value;
        }
    }

    internal virtual Label PasswordLabel
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PasswordLabel;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = PasswordLabel_Click;
            if (_PasswordLabel != null)
            {
                _PasswordLabel.Click -= handler;
            }

            _PasswordLabel = value;
            if (_PasswordLabel != null)
            {
                _PasswordLabel.Click += handler;
            }
        }
    }

    internal virtual TextBox PasswordTextBox
    {
        [DebuggerNonUserCode()]
        get
        {
            return _PasswordTextBox;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _PasswordTextBox = value;
        }
    }

    internal virtual Button OK
    {
        [DebuggerNonUserCode()]
        get
        {
            return _OK;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = OK_Click;
            if (_OK != null)
            {
                _OK.Click -= handler;
            }

            _OK = value;
            if (_OK != null)
            {
                _OK.Click += handler;
            }
        }
    }

    internal virtual Button Cancel
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Cancel;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Cancel_Click;
            if (_Cancel != null)
            {
                _Cancel.Click -= handler;
            }

            _Cancel = value;
            if (_Cancel != null)
            {
                _Cancel.Click += handler;
            }
        }
    }

    private IContainer components;

    [AccessedThroughProperty("UsernameComboBox")]
    private ComboBox _UsernameComboBox;

    internal virtual ComboBox UsernameComboBox
    {
        [DebuggerNonUserCode()]
        get
        {
            return _UsernameComboBox;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _UsernameComboBox = value;
        }
    }
}
