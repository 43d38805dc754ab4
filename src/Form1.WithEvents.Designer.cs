namespace 原価計算女王for洋菓子
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private global::System.Windows.Forms.ToolStripMenuItem _パーツの検索EToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem パーツの検索EToolStripMenuItem
        {
            get
            {
                return _パーツの検索EToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(パーツの検索EToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__パーツの検索EToolStripMenuItem = _パーツの検索EToolStripMenuItem;
                if (temp__パーツの検索EToolStripMenuItem != null)
                {
                    temp__パーツの検索EToolStripMenuItem.Click -= value1;
                }

                _パーツの検索EToolStripMenuItem = value;
                temp__パーツの検索EToolStripMenuItem = _パーツの検索EToolStripMenuItem;
                if (temp__パーツの検索EToolStripMenuItem != null)
                {
                    temp__パーツの検索EToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _バックアップデータに復元ToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem バックアップデータに復元ToolStripMenuItem
        {
            get
            {
                return _バックアップデータに復元ToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(バックアップデータに復元ToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__バックアップデータに復元ToolStripMenuItem = _バックアップデータに復元ToolStripMenuItem;
                if (temp__バックアップデータに復元ToolStripMenuItem != null)
                {
                    temp__バックアップデータに復元ToolStripMenuItem.Click -= value1;
                }

                _バックアップデータに復元ToolStripMenuItem = value;
                temp__バックアップデータに復元ToolStripMenuItem = _バックアップデータに復元ToolStripMenuItem;
                if (temp__バックアップデータに復元ToolStripMenuItem != null)
                {
                    temp__バックアップデータに復元ToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _削除原材料自家製原材料使用パーツToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 削除原材料自家製原材料使用パーツToolStripMenuItem
        {
            get
            {
                return _削除原材料自家製原材料使用パーツToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(削除原材料自家製原材料使用パーツToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__削除原材料自家製原材料使用パーツToolStripMenuItem = _削除原材料自家製原材料使用パーツToolStripMenuItem;
                if (temp__削除原材料自家製原材料使用パーツToolStripMenuItem != null)
                {
                    temp__削除原材料自家製原材料使用パーツToolStripMenuItem.Click -= value1;
                }

                _削除原材料自家製原材料使用パーツToolStripMenuItem = value;
                temp__削除原材料自家製原材料使用パーツToolStripMenuItem = _削除原材料自家製原材料使用パーツToolStripMenuItem;
                if (temp__削除原材料自家製原材料使用パーツToolStripMenuItem != null)
                {
                    temp__削除原材料自家製原材料使用パーツToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _基本設定ToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 基本設定ToolStripMenuItem
        {
            get
            {
                return _基本設定ToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _基本設定ToolStripMenuItem = value;
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _税抜き税込みToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 税抜き税込みToolStripMenuItem
        {
            get
            {
                return _税抜き税込みToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(税抜き税込みToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__税抜き税込みToolStripMenuItem = _税抜き税込みToolStripMenuItem;
                if (temp__税抜き税込みToolStripMenuItem != null)
                {
                    temp__税抜き税込みToolStripMenuItem.Click -= value1;
                }

                _税抜き税込みToolStripMenuItem = value;
                temp__税抜き税込みToolStripMenuItem = _税抜き税込みToolStripMenuItem;
                if (temp__税抜き税込みToolStripMenuItem != null)
                {
                    temp__税抜き税込みToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _パーツ一覧BToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem パーツ一覧BToolStripMenuItem
        {
            get
            {
                return _パーツ一覧BToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(パーツ一覧BToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__パーツ一覧BToolStripMenuItem = _パーツ一覧BToolStripMenuItem;
                if (temp__パーツ一覧BToolStripMenuItem != null)
                {
                    temp__パーツ一覧BToolStripMenuItem.Click -= value1;
                }

                _パーツ一覧BToolStripMenuItem = value;
                temp__パーツ一覧BToolStripMenuItem = _パーツ一覧BToolStripMenuItem;
                if (temp__パーツ一覧BToolStripMenuItem != null)
                {
                    temp__パーツ一覧BToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _原材料ページToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 原材料ページToolStripMenuItem
        {
            get
            {
                return _原材料ページToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _原材料ページToolStripMenuItem = value;
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _原材料データToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 原材料データToolStripMenuItem
        {
            get
            {
                return _原材料データToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _原材料データToolStripMenuItem = value;
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _自家製原材料ページToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 自家製原材料ページToolStripMenuItem
        {
            get
            {
                return _自家製原材料ページToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _自家製原材料ページToolStripMenuItem = value;
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _自家製原材料データToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 自家製原材料データToolStripMenuItem
        {
            get
            {
                return _自家製原材料データToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(自家製原材料データToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__自家製原材料データToolStripMenuItem = _自家製原材料データToolStripMenuItem;
                if (temp__自家製原材料データToolStripMenuItem != null)
                {
                    temp__自家製原材料データToolStripMenuItem.Click -= value1;
                }

                _自家製原材料データToolStripMenuItem = value;
                temp__自家製原材料データToolStripMenuItem = _自家製原材料データToolStripMenuItem;
                if (temp__自家製原材料データToolStripMenuItem != null)
                {
                    temp__自家製原材料データToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _パーツページToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem パーツページToolStripMenuItem
        {
            get
            {
                return _パーツページToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _パーツページToolStripMenuItem = value;
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _パーツデータToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem パーツデータToolStripMenuItem
        {
            get
            {
                return _パーツデータToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(パーツデータToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__パーツデータToolStripMenuItem = _パーツデータToolStripMenuItem;
                if (temp__パーツデータToolStripMenuItem != null)
                {
                    temp__パーツデータToolStripMenuItem.Click -= value1;
                }

                _パーツデータToolStripMenuItem = value;
                temp__パーツデータToolStripMenuItem = _パーツデータToolStripMenuItem;
                if (temp__パーツデータToolStripMenuItem != null)
                {
                    temp__パーツデータToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _製品ページToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 製品ページToolStripMenuItem
        {
            get
            {
                return _製品ページToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _製品ページToolStripMenuItem = value;
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _レシピ原価栄養ToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem レシピ原価栄養ToolStripMenuItem
        {
            get
            {
                return _レシピ原価栄養ToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(レシピ原価栄養ToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__レシピ原価栄養ToolStripMenuItem = _レシピ原価栄養ToolStripMenuItem;
                if (temp__レシピ原価栄養ToolStripMenuItem != null)
                {
                    temp__レシピ原価栄養ToolStripMenuItem.Click -= value1;
                }

                _レシピ原価栄養ToolStripMenuItem = value;
                temp__レシピ原価栄養ToolStripMenuItem = _レシピ原価栄養ToolStripMenuItem;
                if (temp__レシピ原価栄養ToolStripMenuItem != null)
                {
                    temp__レシピ原価栄養ToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _レシピ原価栄養ToolStripMenuItem1;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem レシピ原価栄養ToolStripMenuItem1
        {
            get
            {
                return _レシピ原価栄養ToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(レシピ原価栄養ToolStripMenuItem1_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__レシピ原価栄養ToolStripMenuItem1 = _レシピ原価栄養ToolStripMenuItem1;
                if (temp__レシピ原価栄養ToolStripMenuItem1 != null)
                {
                    temp__レシピ原価栄養ToolStripMenuItem1.Click -= value1;
                }

                _レシピ原価栄養ToolStripMenuItem1 = value;
                temp__レシピ原価栄養ToolStripMenuItem1 = _レシピ原価栄養ToolStripMenuItem1;
                if (temp__レシピ原価栄養ToolStripMenuItem1 != null)
                {
                    temp__レシピ原価栄養ToolStripMenuItem1.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _食品表示ラベルToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 食品表示ラベルToolStripMenuItem
        {
            get
            {
                return _食品表示ラベルToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(食品表示ラベルToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__食品表示ラベルToolStripMenuItem = _食品表示ラベルToolStripMenuItem;
                if (temp__食品表示ラベルToolStripMenuItem != null)
                {
                    temp__食品表示ラベルToolStripMenuItem.Click -= value1;
                }

                _食品表示ラベルToolStripMenuItem = value;
                temp__食品表示ラベルToolStripMenuItem = _食品表示ラベルToolStripMenuItem;
                if (temp__食品表示ラベルToolStripMenuItem != null)
                {
                    temp__食品表示ラベルToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _栄養の内訳ToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 栄養の内訳ToolStripMenuItem
        {
            get
            {
                return _栄養の内訳ToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(栄養の内訳ToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__栄養の内訳ToolStripMenuItem = _栄養の内訳ToolStripMenuItem;
                if (temp__栄養の内訳ToolStripMenuItem != null)
                {
                    temp__栄養の内訳ToolStripMenuItem.Click -= value1;
                }

                _栄養の内訳ToolStripMenuItem = value;
                temp__栄養の内訳ToolStripMenuItem = _栄養の内訳ToolStripMenuItem;
                if (temp__栄養の内訳ToolStripMenuItem != null)
                {
                    temp__栄養の内訳ToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _製造者情報ToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 製造者情報ToolStripMenuItem
        {
            get
            {
                return _製造者情報ToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(製造者情報ToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__製造者情報ToolStripMenuItem = _製造者情報ToolStripMenuItem;
                if (temp__製造者情報ToolStripMenuItem != null)
                {
                    temp__製造者情報ToolStripMenuItem.Click -= value1;
                }

                _製造者情報ToolStripMenuItem = value;
                temp__製造者情報ToolStripMenuItem = _製造者情報ToolStripMenuItem;
                if (temp__製造者情報ToolStripMenuItem != null)
                {
                    temp__製造者情報ToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ListBox _ListBox11;
        internal virtual global::System.Windows.Forms.ListBox ListBox11
        {
            get
            {
                return _ListBox11;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListBox11 = value;
            }
        }


        private global::System.Windows.Forms.ListBox _ListBox10;
        internal virtual global::System.Windows.Forms.ListBox ListBox10
        {
            get
            {
                return _ListBox10;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListBox10 = value;
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _原価の内訳ToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 原価の内訳ToolStripMenuItem
        {
            get
            {
                return _原価の内訳ToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(原価の内訳ToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__原価の内訳ToolStripMenuItem = _原価の内訳ToolStripMenuItem;
                if (temp__原価の内訳ToolStripMenuItem != null)
                {
                    temp__原価の内訳ToolStripMenuItem.Click -= value1;
                }

                _原価の内訳ToolStripMenuItem = value;
                temp__原価の内訳ToolStripMenuItem = _原価の内訳ToolStripMenuItem;
                if (temp__原価の内訳ToolStripMenuItem != null)
                {
                    temp__原価の内訳ToolStripMenuItem.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _栄養の内訳ToolStripMenuItem1;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 栄養の内訳ToolStripMenuItem1
        {
            get
            {
                return _栄養の内訳ToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(栄養の内訳ToolStripMenuItem1_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__栄養の内訳ToolStripMenuItem1 = _栄養の内訳ToolStripMenuItem1;
                if (temp__栄養の内訳ToolStripMenuItem1 != null)
                {
                    temp__栄養の内訳ToolStripMenuItem1.Click -= value1;
                }

                _栄養の内訳ToolStripMenuItem1 = value;
                temp__栄養の内訳ToolStripMenuItem1 = _栄養の内訳ToolStripMenuItem1;
                if (temp__栄養の内訳ToolStripMenuItem1 != null)
                {
                    temp__栄養の内訳ToolStripMenuItem1.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _原価の内訳ToolStripMenuItem1;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 原価の内訳ToolStripMenuItem1
        {
            get
            {
                return _原価の内訳ToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(原価の内訳ToolStripMenuItem1_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__原価の内訳ToolStripMenuItem1 = _原価の内訳ToolStripMenuItem1;
                if (temp__原価の内訳ToolStripMenuItem1 != null)
                {
                    temp__原価の内訳ToolStripMenuItem1.Click -= value1;
                }

                _原価の内訳ToolStripMenuItem1 = value;
                temp__原価の内訳ToolStripMenuItem1 = _原価の内訳ToolStripMenuItem1;
                if (temp__原価の内訳ToolStripMenuItem1 != null)
                {
                    temp__原価の内訳ToolStripMenuItem1.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _栄養の内訳ToolStripMenuItem2;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 栄養の内訳ToolStripMenuItem2
        {
            get
            {
                return _栄養の内訳ToolStripMenuItem2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(栄養の内訳ToolStripMenuItem2_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__栄養の内訳ToolStripMenuItem2 = _栄養の内訳ToolStripMenuItem2;
                if (temp__栄養の内訳ToolStripMenuItem2 != null)
                {
                    temp__栄養の内訳ToolStripMenuItem2.Click -= value1;
                }

                _栄養の内訳ToolStripMenuItem2 = value;
                temp__栄養の内訳ToolStripMenuItem2 = _栄養の内訳ToolStripMenuItem2;
                if (temp__栄養の内訳ToolStripMenuItem2 != null)
                {
                    temp__栄養の内訳ToolStripMenuItem2.Click += value1;
                }
            }
        }


        private global::System.Windows.Forms.ToolStripMenuItem _製品データ旧ToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 製品データ旧ToolStripMenuItem
        {
            get
            {
                return _製品データ旧ToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(製品データ旧ToolStripMenuItem_Click);
                global::System.Windows.Forms.ToolStripMenuItem temp__製品データ旧ToolStripMenuItem = _製品データ旧ToolStripMenuItem;
                if (temp__製品データ旧ToolStripMenuItem != null)
                {
                    temp__製品データ旧ToolStripMenuItem.Click -= value1;
                }

                _製品データ旧ToolStripMenuItem = value;
                temp__製品データ旧ToolStripMenuItem = _製品データ旧ToolStripMenuItem;
                if (temp__製品データ旧ToolStripMenuItem != null)
                {
                    temp__製品データ旧ToolStripMenuItem.Click += value1;
                }
            }
        }
    }
}
