/*
 * Runs a race on a 3x3 sliding-tile board between the player and the computer, alongside a message
 * board and a high-score table served by a SOAP web service. LoadBoard asks the solver for a
 * sequence of boards and lays both grids out from the first one. The computer then replays that
 * sequence one step per dt tick, while the player clicks tiles next to the blank. A one-second
 * countdown creates the AI-move and clock timers, and the shared bPause flag makes their tick
 * handlers do nothing until it ends, while paused, and after a human win. Whoever finishes first
 * sets its win flag; on the hardest difficulty the score dialog opens, and submitting a score
 * refreshes the table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using PuzzleMaster.UsersScore;
using System.Xml.Linq;
using NPuzzleResolver;
using EstructurasDeDatos;


namespace PuzzleMaster
{
    public partial class MainPage : UserControl
    {
        #region Variables

        /// <summary>
        /// One proxy serves every call; its completion handlers are attached once in the
        /// constructor.
        /// </summary>
        Service1SoapClient client = new Service1SoapClient();

        /// <summary>
        /// Polls the message board every three seconds for as long as the page lives.
        /// </summary>
        DispatcherTimer timer = new DispatcherTimer();

        /// <summary>
        /// Feeds both the random argument of the board poll and the random millisecond part of each
        /// AI move delay.
        /// </summary>
        Random rd = new Random();

        /// <summary>
        /// Reused for every refresh and bound to the score grid.
        /// </summary>
        List<UserScore> scores = new List<UserScore>();

        /// <summary>
        /// Indexed by tile number, so imaComputer[n] is the image of tile n; index 0 is the blank
        /// cell, which moving tiles swap places with.
        /// </summary>
        Image[] imaComputer;
        Image[] imaHuman;

        /// <summary>
        /// The human tile being animated, or null when no move is in progress.
        /// </summary>
        Image imaPiece;

        /// <summary>
        /// Boards from the solver: the first sets the start layout of both grids and the computer
        /// walks the rest in order.
        /// </summary>
        Cola<int[,]> cSolutionGame = new Cola<int[,]>();

        int iAttempts = 0;
        int iAttemptsAI = 0;
        int iSeconds = 0;
        int iMinutes = 0;
        /// <summary>
        /// Counts down from 5; dtBeginIn_Tick resets it so every game starts from the same count.
        /// </summary>
        int iCountBegin = 5;
        int iScore = 0;
        /// <summary>
        /// Number of tiles on the human board that sit in their home cell; it is also the
        /// multiplier in the score.
        /// </summary>
        int iMatch = 0;
        bool bHumanWin = false;
        bool bComputerWin = false;
        /// <summary>
        /// Starts true so the AI and clock timers stay idle until the countdown reaches zero.
        /// </summary>
        bool bPause = true;


        /// <summary>
        /// Node of the board the computer is showing now; its Siguiente is the next board to move
        /// to.
        /// </summary>
        Elemento<int[,]> eleActual;

        /// <summary>
        /// Fires each computer move; its interval is drawn again on every tick.
        /// </summary>
        DispatcherTimer dt;
        DispatcherTimer dtElapsedTime;
        DispatcherTimer dtBeginIn;

        #endregion Variables

        /// <summary>
        /// The completed events are attached after ShowScores has started a call; the completion is
        /// raised later on the UI thread, after the constructor has finished.
        /// </summary>
        public MainPage()
        {
            InitializeComponent();
            timer.Interval = new TimeSpan(0, 0, 0, 3, 0);
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();
            iniBtOOB();
            LoadBoard();
            ShowScores();
            btPause.IsEnabled = false;
            client.SubmitMessageCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(client_SubmitMessageCompleted);
            client.GetTop10Completed += new EventHandler<GetTop10CompletedEventArgs1>(client_GetTop10Completed);
            client.GetScoresCompleted += new EventHandler<GetScoresCompletedEventArgs1>(client_GetScoresCompleted);
            client.SubmitScoreCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(client_SubmitScoreCompleted);
        }

        #region Interractive with WEBSERVICE

        /// <summary>
        /// The message text is also passed as the last argument, which the failure handler shows
        /// back through e.UserState; the input box is cleared at once, before the result is known.
        /// </summary>
        private void btSend_Click(object sender, RoutedEventArgs e)
        {
            if (tbUser.Text == "")
            {
                MessageBox.Show("Please write some NickName.");
            }
            else {
                client.SubmitMessageAsync(tbUser.Text, tbSender.Text, tbSender.Text);
                tbSender.Text = "";
            }
        }

        private void tbSender_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // btSend_Click never reads its arguments, so passing null for the event data is
                // fine.
                btSend_Click(this, null);
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The argument is a fresh random number on every poll.
            client.GetTop10Async(rd.Next(2000));
        }

        private void client_GetTop10Completed(object sender, GetTop10CompletedEventArgs1 e)
        {
            // A failed call has no Result; the board keeps its messages until the next refresh.
            if (e.Error != null) return;
            tbBoard.Text = "";
            ArrayOfXElement AOE = e.Result;
            // In the returned dataset the second node holds the data rows; each Table element is
            // one message with UserName and Message children.
            foreach (var item in AOE.Nodes[1].Descendants("Table"))
            {
                var runUser = new Run();
                runUser.FontSize = 12;
                runUser.FontStyle = FontStyles.Italic;
                runUser.Text = item.Element("UserName").Value + " says: " + Environment.NewLine;
                runUser.Foreground = new SolidColorBrush(Colors.Gray);
                tbBoard.Inlines.Add(runUser);
                
                var runMsg = new Run();
                runMsg.FontSize = 16;
                runMsg.Text = item.Element("Message").Value + Environment.NewLine + Environment.NewLine;
                runMsg.Foreground = new SolidColorBrush(Colors.Blue);
                tbBoard.Inlines.Add(runMsg);
            }

            // Scrolls to the end so the newest messages are visible after the board is rebuilt;
            // the layout is updated first so the new text is measured.
            sbv.UpdateLayout();
            sbv.ScrollToVerticalOffset(sbv.ExtentHeight);
        }

        private void client_SubmitMessageCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // On failure the input box is refilled with an error text followed by the message that
            // failed to send.
            if (e.Error != null)
                this.tbSender.Text = "No se Pudo enviar: " + e.UserState.ToString();
        }

        private void ShowScores()
        {
            client.GetScoresAsync();
        }

        /// <summary>
        /// Runs whether or not the submission succeeded, so the dialog always closes and the table
        /// is reloaded.
        /// </summary>
        private void client_SubmitScoreCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            borderSubmitDialog.Visibility = Visibility.Collapsed;
            btNewGame.IsEnabled = true;
            ShowScores();
        }

        private void client_GetScoresCompleted(object sender, GetScoresCompletedEventArgs1 e)
        {
            if (e.Error != null) return;
            ArrayOfXElement AOE = e.Result;
            // Detaching the grid first makes it rebind, because the list raises no change
            // notifications when it is cleared and refilled.
            dgScores.ItemsSource = null;
            scores.Clear();
            foreach (var item in AOE.Nodes[1].Descendants("Table"))
            {
                var userScore = new UserScore();
                userScore.UserName = item.Element("UserName").Value;
                // A Score that is not an integer makes int.Parse throw.
                userScore.Score = int.Parse(item.Element("Score").Value);
                scores.Add(userScore);
            }
            // Sorts by descending score; List.Sort is not stable, so equal scores can get their
            // ratings in either order.
            scores.Sort(delegate(UserScore p1, UserScore p2)
            {
                return p2.Score.CompareTo(p1.Score);
            });
            // Ratings are 1-based positions after the sort, e.g. scores 900, 700, 700 get ratings
            // 1, 2, 3.
            int rating = 0;
            foreach (var score in scores)
            {
                rating++;
                score.Rating = rating;
            }
            dgScores.ItemsSource = scores;
        }
        #endregion WEBSERVICE

        #region InterractiveGame

        /// <summary>
        /// Locks the picture, difficulty and start controls and begins the one-second countdown;
        /// the game timers are created only when the countdown reaches zero.
        /// </summary>
        private void btGo_Click(object sender, RoutedEventArgs e)
        {
            btNewGame.IsEnabled = false;
            iAttemptsAI = 0;
            btGo.IsEnabled = false;
            lb.IsEnabled = false;
            cbDificulty.IsEnabled = false;
            dtBeginIn = new System.Windows.Threading.DispatcherTimer();
            dtBeginIn.Interval = new TimeSpan(0, 0, 0, 1, 0);
            dtBeginIn.Start();
            dtBeginIn.Tick += new EventHandler(dtBeginIn_Tick);
        }

        /// <summary>
        /// Stops the running game timers, resets the clock, flags and labels, and loads a freshly
        /// generated board; the human move count is reset inside LoadBoard.
        /// </summary>
        private void btNewGame_Click(object sender, RoutedEventArgs e)
        {
            tbElapsedTime.Text = "00:00";
            iSeconds = 0;
            iMinutes = 0;
            bHumanWin = false;
            bComputerWin = false;
            tbPause.Visibility = Visibility.Collapsed;
            btPause.IsEnabled = false;
            bPause = true;
            btGo.Content = "Start";
            btGo.IsEnabled = true;
            btGo.FontSize = 20;
            lb.IsEnabled = true;
            cbDificulty.IsEnabled = true;
            tbAttempts.Text = "0";
            tbAttemptsAI.Text = "0";
            tbWin.Visibility = Visibility.Collapsed;
            if (dtElapsedTime != null) dtElapsedTime.Stop();
            if (dt != null) dt.Stop();
            LoadBoard();
        }

        /// <summary>
        /// Makes one computer move: finds the tile that changed between the current and next board,
        /// slides it toward the AI blank, and advances along the solution.
        /// </summary>
        void dt_Tick(object sender, EventArgs e)
        {
            if (bPause) return;
            meMovement.Position = TimeSpan.Zero;
            meMovement.Play();
            tbCountDown.Visibility = Visibility.Collapsed;
            iAttemptsAI++;
            sbAttemptsAI.Begin();
            // Difficulty index 0, 1, 2 gives a base delay of 6, 3 or 0 seconds plus 100 to 999 ms,
            // e.g. index 1 with 400 ms waits 3.4 s.
            dt.Interval = new TimeSpan(0, 0, 0, 6 - cbDificulty.SelectedIndex * 3, rd.Next(100, 1000));
            tbAttemptsAI.Text = iAttemptsAI.ToString();
            Image imaMove = imaComputer[NextMovement(eleActual.Dato, eleActual.Siguiente.Dato)];
            Storyboard sb = new Storyboard();
            TranslateTransform tt = new TranslateTransform();
            DoubleAnimation da = new DoubleAnimation();
            Storyboard.SetTarget(da, tt);
            // A tile in the same column as the blank slides vertically, otherwise horizontally, by
            // the gap between their margins.
            if (imaMove.Margin.Left == image0AI.Margin.Left)
            {
                Storyboard.SetTargetProperty(da, new PropertyPath(TranslateTransform.YProperty));
                da.To = image0AI.Margin.Top - imaMove.Margin.Top;
            }
            else
            {
                Storyboard.SetTargetProperty(da, new PropertyPath(TranslateTransform.XProperty));
                da.To = image0AI.Margin.Left - imaMove.Margin.Left;
            }
            imaMove.RenderTransform = tt;
            da.Duration = TimeSpan.FromSeconds(.1);
            sb.Children.Add(da);
            sb.Begin();
            // The margins are swapped only when the slide ends; until then the tile is drawn
            // offset by the transform.
            sb.Completed += delegate { sbAI_Completed(imaMove); };
            eleActual = eleActual.Siguiente;
            // A board with no successor is the last one, so the computer has solved it.
            if (eleActual.Siguiente == null || bHumanWin)
            {
                dt.Stop();
                dtElapsedTime.Stop();
                if (!bHumanWin)
                {
                    btPause.IsEnabled = false;
                    bComputerWin = true;
                    meGodDamnit.Position = TimeSpan.Zero;
                    meGodDamnit.Play();
                    cbDificulty.IsEnabled = true;
                    tbWin.Margin = new Thickness(600, 250, 50, 100);
                    tbWin.Visibility = Visibility.Visible;
                    if (cbDificulty.SelectedIndex == 2)
                    {
                        // Worked example: a _count of 20, 15 human moves and 5 human tiles at home
                        // give ((20 - 15) + 100) * 5 = 525.
                        iScore = ((cSolutionGame._count - iAttempts) + 100) * iMatch;
                        borderSubmitDialog.Visibility = Visibility.Visible;
                    }
                }
            }
        }

        /// <summary>
        /// Makes the slide permanent by swapping the tile's margin with the blank's and clearing
        /// the offset.
        /// </summary>
        void sbAI_Completed(Image imaMoved)
        {
            Thickness th = imaMoved.Margin;
            imaMoved.Margin = image0AI.Margin;
            image0AI.Margin = th;
            imaMoved.RenderTransform = new TranslateTransform();
        }

        /// <summary>
        /// In the next board, the only non-zero cell that differs from the current board holds the
        /// tile that moved into the old blank. For example, row [1,0,2] becoming [1,2,0] returns 2.
        /// Identical boards return 0.
        /// </summary>
        int NextMovement(int[,] prev, int[,] next)
        {
            int iMove = 0;
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    if ((prev[i, j] != next[i, j]) && next[i, j] != 0) iMove = next[i, j];
                }
            }
            return iMove;
        }

        /// <summary>
        /// Ticks every second but counts only while unpaused; minutes wrap back to 0 at 60, and the
        /// text is zero-padded to mm:ss, e.g. 5 minutes 7 seconds shows 05:07.
        /// </summary>
        private void dtElapsedTime_Tick(object sender, EventArgs e)
        {
            if (bPause) return;
            tbCountDown.Visibility = Visibility.Collapsed;
            iSeconds++;
            if (iSeconds == 60)
            {
                iSeconds = 0;
                iMinutes++;
            }
            if (iMinutes == 60) iMinutes = 0;
            if (iMinutes < 10 && iSeconds < 10) tbElapsedTime.Text = "0" + iMinutes + ":0" + iSeconds;
            else
                if (iSeconds < 10) tbElapsedTime.Text = iMinutes + ":0" + iSeconds;
                else
                    if (iMinutes < 10) tbElapsedTime.Text = "0" + iMinutes + ":" + iSeconds;
                    else
                        tbElapsedTime.Text = iMinutes + ":" + iSeconds;
        
        }

        /// <summary>
        /// Index 0 loads 0.png to 8.png and index 1 loads smile0.png to smile8.png; any other index
        /// falls back to the plain set. Both boards always show the same pictures.
        /// </summary>
        private void lb_SelectionChange(object sender, SelectionChangedEventArgs e)
        {
            string _path="";
            if (lb.SelectedIndex == 0) {
                _path = ""; 
            }
            if (lb.SelectedIndex == 1)
            {
                _path = "smile"; 
            }
            for (int i = 0; i < 9; i++)
            {
                imaHuman[i].Source = new BitmapImage(new Uri(_path+i+".png",UriKind.RelativeOrAbsolute));
                imaComputer[i].Source = new BitmapImage(new Uri(_path + i + ".png", UriKind.RelativeOrAbsolute));
            }
        }

        private void dtBeginIn_Tick(object sender, EventArgs e)
        {
            tbCountDown.Visibility = Visibility.Visible;
            tbCountDown.Text = iCountBegin.ToString();
            // At zero the number just written is replaced by "Go!", the game timers are created
            // and unpaused, and the counter is set to 6 so the decrement below leaves 5 for the
            // next game.
            if (iCountBegin==0)
            {
                btNewGame.IsEnabled = true;
                btPause.IsEnabled = true;
                btGo.FontSize = 32;
                btGo.Content = "GO!";
                tbCountDown.Text = "Go!";
                bPause = false;
                btPause.IsEnabled = true;
                dtBeginIn.Stop();
                dt = new System.Windows.Threading.DispatcherTimer();
                dt.Interval = new TimeSpan(0, 0, 0, 6 - cbDificulty.SelectedIndex * 3, rd.Next(100, 1000));
                dt.Start();
                dt.Tick += new EventHandler(dt_Tick);
                dtElapsedTime = new System.Windows.Threading.DispatcherTimer();
                dtElapsedTime.Interval = new TimeSpan(0, 0, 0, 1, 0);
                dtElapsedTime.Start();
                dtElapsedTime.Tick += new EventHandler(dtElapsedTime_Tick);
                iCountBegin = 6;
            }
            else
            {
                meTickTock.Position = TimeSpan.Zero;
                meTickTock.Play();
            }
            sbCountDown.Begin();
            // Five ticks show 5, 4, 3, 2 and 1 with a tick sound, the extra sound starts at 3, and
            // the sixth tick starts play.
            if (iCountBegin == 3)
            {
                meReadyGo.Position = TimeSpan.Zero;
                meReadyGo.Play();
            }
            iCountBegin--;
        }

        private void meTickTock_MediaEnded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// The timers keep running while paused; their handlers only return early, so the clock and
        /// the computer freeze. The game area is also blurred.
        /// </summary>
        private void btPause_Click(object sender, RoutedEventArgs e)
        {
            bPause = !bPause;
            if (bPause) tbPause.Visibility = Visibility.Visible; else tbPause.Visibility = Visibility.Collapsed;
            if (bPause) beInGame.Radius = 5; else beInGame.Radius = 0;


        }

        private void btOk_Click(object sender, RoutedEventArgs e)
        {
            // The dialog is closed by client_SubmitScoreCompleted, which also re-enables New Game.
            client.SubmitScoreAsync(textboxSubmit.Text, iScore);
        }

        private void ss_UserScoreCompleted(object sender, AsyncCompletedEventArgs e)
        {
            borderSubmitDialog.Visibility = Visibility.Collapsed;
        }

        private void btCancel_Click(object sender, RoutedEventArgs e)
        {
            borderSubmitDialog.Visibility = Visibility.Collapsed;
            btNewGame.IsEnabled = true;
        }

        private void image_Click(object sender, MouseButtonEventArgs e)
        {
            // While a tile still slides (imaPiece set) the blank has not moved yet, so clicks are
            // ignored.
            if (bPause || imaPiece != null) return;
            Image im = (Image)sender;
            // Cells are 110 px apart, so a Manhattan distance of exactly 110 means the tile is
            // next to the blank in a row or column. For example, a tile at (110,0) with the blank
            // at (110,110) slides down; a diagonal neighbour is 220 away and is ignored.
            if ((Math.Abs(im.Margin.Left - image0.Margin.Left) + Math.Abs(im.Margin.Top - image0.Margin.Top)) == 110)
            {
                Storyboard sb = new Storyboard();
                TranslateTransform tt = new TranslateTransform();
                DoubleAnimation da = new DoubleAnimation();
                Storyboard.SetTarget(da, tt);
                if (im.Margin.Left == image0.Margin.Left)
                {
                    Storyboard.SetTargetProperty(da, new PropertyPath(TranslateTransform.YProperty));
                    da.To = image0.Margin.Top - im.Margin.Top;
                }
                else
                {
                    Storyboard.SetTargetProperty(da, new PropertyPath(TranslateTransform.XProperty));
                    da.To = image0.Margin.Left - im.Margin.Left;
                }
                im.RenderTransform = tt;
                da.Duration = TimeSpan.FromSeconds(.1);
                sb.Children.Add(da);
                sb.Begin();
                sb.Completed += new EventHandler(sb_Completed);
                meMovement.Position = TimeSpan.Zero;
                meMovement.Play();
                // A move counts as soon as it starts, before its animation ends.
                iAttempts++;
                sbAttempts.Begin();
                tbAttempts.Text = iAttempts.ToString();
                imaPiece = im;
            }
        }

        /// <summary>
        /// Finishes a human move by swapping margins with the blank, then counts the tiles in their
        /// home cell. Tile w belongs at column w % 3 and row w / 3, with the blank's home at the
        /// top left.
        /// </summary>
        void sb_Completed(object sender, EventArgs e)
        {
            Thickness th = imaPiece.Margin;
            imaPiece.Margin = image0.Margin;
            image0.Margin = th;
            imaPiece.RenderTransform = new TranslateTransform();
            imaPiece = null;
            int w = 0;
            iMatch = 0;

            for (int i = 0; i <= 220; i = i + 110)
                for (int j = 0; j <= 220; j = j + 110)
                {
                    if ((int)imaHuman[w].Margin.Left == j && (int)imaHuman[w].Margin.Top == i)
                    {
                        iMatch++;
                    }
                    w++;
                }
            // The player wins only if the computer has not already finished; the win pauses the
            // game, so the computer's tick handler stops moving.
            if (iMatch == 9)
            {
                if (!bComputerWin)
                {
                    bHumanWin = true;
                    bPause = true;
                    btPause.IsEnabled = false;
                    meYes.Position = TimeSpan.Zero;
                    meYes.Play();
                    cbDificulty.IsEnabled = true;
                    tbWin.Visibility = Visibility.Visible;
                    tbWin.Margin = new Thickness(0, 250, 0, 150);
                    if (cbDificulty.SelectedIndex == 2)
                    {
                        // With all 9 tiles home, a _count of 25 and 30 moves score ((25 - 30) +
                        // 100) * 9 = 855.
                        iScore = ((cSolutionGame._count - iAttempts) + 100) * iMatch;
                        borderSubmitDialog.Visibility = Visibility.Visible;
                    }
                }
            }
        }

        /// <summary>
        /// Generates a new solution and places both grids from its first board; the arrays are
        /// rebuilt on every call.
        /// </summary>
        private void LoadBoard()
        {
            imaHuman = new Image[] { image0, image1, image2, image3, image4, image5, image6, image7, image8 };
            imaComputer = new Image[] { image0AI, image1AI, image2AI, image3AI, image4AI, image5AI, image6AI, image7AI, image8AI };
            Solve s = new Solve();
            cSolutionGame = s.Generate();
            eleActual = cSolutionGame.primerElemento;
            iAttempts = 0;
            iMatch = 0;
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                {
                    // Tiles already in their home cell, for the score if the player never moves.
                    if (eleActual.Dato[j, i] == i * 3 + j) iMatch++;
                    // Dato is indexed [column, row]: the tile at [j, i] gets left margin j * 110
                    // and top margin i * 110, and the right and bottom margins keep the 330 px
                    // area fixed.
                    imaHuman[eleActual.Dato[j, i]].Margin = new Thickness(j * 110, i * 110, 220 - j * 110, 220 - i * 110);
                    imaComputer[eleActual.Dato[j, i]].Margin = new Thickness(j * 110, i * 110, 220 - j * 110, 220 - i * 110);
                }
        }
        #endregion Interractive

        #region On Out Of Browser
        /// <summary>
        /// The credits are visible only while the pointer is over them.
        /// </summary>
        private void tbCredits_MouseEnter(object sender, MouseEventArgs e)
        {
            tbCredits.Opacity = 1;
        }

        private void tbCredits_MouseLeave(object sender, MouseEventArgs e)
        {
            tbCredits.Opacity = 0;
        }

        /// <summary>
        /// Sets the button's role: check for updates when running out of browser, offer to install
        /// when not installed, or disable it when already installed.
        /// </summary>
        private void iniBtOOB()
        {
            if (Application.Current.IsRunningOutOfBrowser)
            {
                btOOB.Content = "Update.";
                // Subscribed once here, so each click of the button shows one result message.
                Application.Current.CheckAndDownloadUpdateCompleted += new CheckAndDownloadUpdateCompletedEventHandler(Current_CheckAndDownloadUpdateCompleted);
            }
            else
            {
                if (Application.Current.InstallState == InstallState.NotInstalled)
                {
                    btOOB.Content = "Run App Out Of  Browser";
                }
                else
                {
                    btOOB.Content = "App Out Of  Browser Installed";
                    btOOB.IsEnabled = false;
                }
            }
        }
        private void btOOB_Click(object sender, RoutedEventArgs e)
        {
            if (Application.Current.IsRunningOutOfBrowser)
            {
                // The result arrives in Current_CheckAndDownloadUpdateCompleted.
                Application.Current.CheckAndDownloadUpdateAsync();
            }
            else
            {
                // Install may only be called from a user-initiated event, which this click is.
                Application.Current.Install();
            }

        }

        /// <summary>
        /// Shows one of two messages depending on whether an update was downloaded.
        /// </summary>
        private void Current_CheckAndDownloadUpdateCompleted(object sender, CheckAndDownloadUpdateCompletedEventArgs e)
        {
            if (e.UpdateAvailable)
            {
                MessageBox.Show("La applicación ha sido actualizada, por favor reinicia");
            }
            else
            {
                MessageBox.Show("No hay actualizaciones disponibles");
            }
        }
        #endregion OOB
        
        /// <summary>
        /// One row of the score grid; Rating is set after the descending sort.
        /// </summary>
        public class UserScore
        {
            public int Rating { get; set; }
            public string UserName { get; set; }
            public int Score { get; set; }
        }
    }
}
