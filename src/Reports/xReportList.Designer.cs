namespace BackOfficeV2_1.Reports
{
    partial class xReportList
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement21 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement22 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement23 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement24 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement25 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement26 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement27 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement28 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement29 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement30 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement31 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement32 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement33 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement34 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement35 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement36 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement37 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement38 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement39 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement40 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement41 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement42 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement43 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement44 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement45 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement46 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement47 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement48 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement49 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement50 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement51 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement52 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement53 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement54 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement55 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement56 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement57 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement58 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement59 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement60 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement61 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement62 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement63 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement64 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement65 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement66 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement67 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement68 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement69 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement70 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement71 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement72 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement73 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement74 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement75 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement76 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement77 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement78 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement79 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement80 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement81 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement82 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement83 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement84 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement85 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement86 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement87 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement88 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement89 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement90 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement91 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement92 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement93 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement94 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement95 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement96 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement97 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement98 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement99 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement100 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement101 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement102 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement103 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement104 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement105 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement106 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement107 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement108 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement109 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement110 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement111 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement112 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement113 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement114 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement115 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement116 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement117 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement118 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement119 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement120 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement121 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement122 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement123 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement124 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement125 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement126 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement127 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement128 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement129 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement130 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement131 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement132 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement133 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement134 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement135 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement136 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement137 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement138 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement139 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement140 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement141 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement142 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement143 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement144 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement145 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement146 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement147 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement148 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement149 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement150 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement151 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement152 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement153 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement154 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement155 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement156 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement157 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement158 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement159 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement160 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement161 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement162 = new DevExpress.XtraEditors.TileItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xReportList));
            DevExpress.XtraEditors.TileItemElement tileItemElement163 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement164 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement165 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement166 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement167 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement168 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement169 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement170 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement171 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement172 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement173 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement174 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement175 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement176 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement177 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement178 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement179 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement180 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement181 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement182 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement183 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement184 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement185 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement186 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement187 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement188 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement189 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement190 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement191 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement192 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement193 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement194 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement195 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement196 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement197 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement198 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement199 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement200 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement201 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement202 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement203 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement204 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement205 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement206 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement207 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement208 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement209 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement210 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement211 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement212 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement213 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement214 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement215 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement216 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement217 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement218 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement219 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement220 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement221 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement222 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement223 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement224 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement225 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement226 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement227 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement228 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement229 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement230 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement231 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement232 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement233 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement234 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement235 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement236 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement237 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement238 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement239 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement240 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement241 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement242 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement243 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement244 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement245 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement246 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement247 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement248 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement249 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement250 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement251 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement252 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement253 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement254 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement255 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement256 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement257 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement258 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement259 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement260 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement261 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement262 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement263 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement264 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement265 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement266 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement267 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement268 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement269 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement270 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement271 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement272 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement273 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement274 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement275 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement276 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement277 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement278 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement279 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement280 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement281 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement282 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement283 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement284 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement285 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement286 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement287 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement288 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement289 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement290 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement291 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement292 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement293 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement294 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement295 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement296 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement297 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement298 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement299 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement300 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement301 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement302 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement303 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement304 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement305 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement306 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement307 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement308 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement309 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement310 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement311 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement312 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement313 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement314 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement315 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement316 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement317 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement318 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement319 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement320 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement321 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement322 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement323 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement324 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement325 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement326 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement327 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement328 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement329 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement330 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement331 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement332 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement333 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement334 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement335 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement336 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement337 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement338 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement339 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement340 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement341 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement342 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement343 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement344 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement345 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement346 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement347 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement348 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement349 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement350 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement351 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement352 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement353 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement354 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement355 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement356 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement357 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement358 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement359 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement360 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement361 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement362 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement363 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement364 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement365 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement366 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement367 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement368 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement369 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement370 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement371 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement372 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement373 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement374 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement375 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement376 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement377 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement378 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement379 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement380 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement381 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement382 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement383 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement384 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement385 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement386 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement387 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement388 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement389 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement390 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement391 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement392 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement393 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement394 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement395 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement396 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement397 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement398 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement399 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement400 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement401 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement402 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement403 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement404 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement405 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement406 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement407 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement408 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement409 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement410 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement411 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement412 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement413 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement414 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement415 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement416 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement417 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement418 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement419 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement420 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement421 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement422 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement423 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement424 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement425 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement426 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement427 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement428 = new DevExpress.XtraEditors.TileItemElement();
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.Sales = new DevExpress.XtraEditors.TileGroup();
            this.tileDailySales = new DevExpress.XtraEditors.TileItem();
            this.tileSalesTopSellers = new DevExpress.XtraEditors.TileItem();
            this.tileBottomSellers = new DevExpress.XtraEditors.TileItem();
            this.tileSalesByItem = new DevExpress.XtraEditors.TileItem();
            this.tileSalesByDept = new DevExpress.XtraEditors.TileItem();
            this.tileEpsTotals = new DevExpress.XtraEditors.TileItem();
            this.tileItemPerform = new DevExpress.XtraEditors.TileItem();
            this.tileDepositsReport = new DevExpress.XtraEditors.TileItem();
            this.tileStoreCredit = new DevExpress.XtraEditors.TileItem();
            this.tileCustomTender = new DevExpress.XtraEditors.TileItem();
            this.tileSalesOnHand = new DevExpress.XtraEditors.TileItem();
            this.tileHourlySales = new DevExpress.XtraEditors.TileItem();
            this.tileTaxGroup = new DevExpress.XtraEditors.TileItem();
            this.tileArTaxReport = new DevExpress.XtraEditors.TileItem();
            this.tileTillAdjust = new DevExpress.XtraEditors.TileItem();
            this.tileSalesProfitMargin = new DevExpress.XtraEditors.TileItem();
            this.tileWeeklySales = new DevExpress.XtraEditors.TileItem();
            this.tileVoidDetail = new DevExpress.XtraEditors.TileItem();
            this.tileDefectDetail = new DevExpress.XtraEditors.TileItem();
            this.tileLostSaleDetail = new DevExpress.XtraEditors.TileItem();
            this.tileDemoDetail = new DevExpress.XtraEditors.TileItem();
            this.tileNoSale = new DevExpress.XtraEditors.TileItem();
            this.tileSalesComparison = new DevExpress.XtraEditors.TileItem();
            this.tileSaleCoupon = new DevExpress.XtraEditors.TileItem();
            this.tileSalesByBrand = new DevExpress.XtraEditors.TileItem();
            this.tileTaxGroupTaxableOnly = new DevExpress.XtraEditors.TileItem();
            this.tileZoutVariance = new DevExpress.XtraEditors.TileItem();
            this.tileServiceOrderStatus = new DevExpress.XtraEditors.TileItem();
            this.tileOpenServiceOrderSumm = new DevExpress.XtraEditors.TileItem();
            this.tileOpenSaleOrderDeposits = new DevExpress.XtraEditors.TileItem();
            this.tileOpenSODeposits = new DevExpress.XtraEditors.TileItem();
            this.tileGroup3 = new DevExpress.XtraEditors.TileGroup();
            this.tileReviewSales = new DevExpress.XtraEditors.TileItem();
            this.tileReviewSo = new DevExpress.XtraEditors.TileItem();
            this.tileZoutList = new DevExpress.XtraEditors.TileItem();
            this.tileReviewReturns = new DevExpress.XtraEditors.TileItem();
            this.tileVendSales = new DevExpress.XtraEditors.TileItem();
            this.tileLocationRevSumm = new DevExpress.XtraEditors.TileItem();
            this.tileReviewEstimates = new DevExpress.XtraEditors.TileItem();
            this.tileReviewServiceOrder = new DevExpress.XtraEditors.TileItem();
            this.tileGroup12 = new DevExpress.XtraEditors.TileGroup();
            this.tileEpsTransLog = new DevExpress.XtraEditors.TileItem();
            this.tileGiftCardHistory = new DevExpress.XtraEditors.TileItem();
            this.tileEPSHistory = new DevExpress.XtraEditors.TileItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabInventory = new DevExpress.XtraTab.XtraTabPage();
            this.tileControl2 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup1 = new DevExpress.XtraEditors.TileGroup();
            this.tileInvStockLevel = new DevExpress.XtraEditors.TileItem();
            this.tileLowStock = new DevExpress.XtraEditors.TileItem();
            this.tileOutOfStock = new DevExpress.XtraEditors.TileItem();
            this.tileStockCount = new DevExpress.XtraEditors.TileItem();
            this.tileTransferSummary = new DevExpress.XtraEditors.TileItem();
            this.tileTransferDetail = new DevExpress.XtraEditors.TileItem();
            this.tileInvQtyAudit = new DevExpress.XtraEditors.TileItem();
            this.tileInvProfitMargin = new DevExpress.XtraEditors.TileItem();
            this.tileInvStockStyle = new DevExpress.XtraEditors.TileItem();
            this.tileStockBySales = new DevExpress.XtraEditors.TileItem();
            this.tileInvMarkupList = new DevExpress.XtraEditors.TileItem();
            this.tileSuggestedOrder = new DevExpress.XtraEditors.TileItem();
            this.tilePriceChangeHistory = new DevExpress.XtraEditors.TileItem();
            this.tilePIVariance = new DevExpress.XtraEditors.TileItem();
            this.tileBarcodeList = new DevExpress.XtraEditors.TileItem();
            this.tileCustomLabel = new DevExpress.XtraEditors.TileItem();
            this.tabSearch = new DevExpress.XtraTab.XtraTabPage();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.tablePanel2 = new DevExpress.Utils.Layout.TablePanel();
            this.cmbReportQuery = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSearchCriteria = new DevExpress.XtraEditors.TextEdit();
            this.btnRefreshReports = new DevExpress.XtraEditors.SimpleButton();
            this.reportTileController = new DevExpress.XtraEditors.TileControl();
            this.reportsGroup = new DevExpress.XtraEditors.TileGroup();
            this.tabSalesReports = new DevExpress.XtraTab.XtraTabPage();
            this.tabPurchasing = new DevExpress.XtraTab.XtraTabPage();
            this.tileControl6 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup6 = new DevExpress.XtraEditors.TileGroup();
            this.tilePOSummary = new DevExpress.XtraEditors.TileItem();
            this.tilePODetail = new DevExpress.XtraEditors.TileItem();
            this.tileReceivingSummary = new DevExpress.XtraEditors.TileItem();
            this.tileReceivingDetail = new DevExpress.XtraEditors.TileItem();
            this.tileBackOrder = new DevExpress.XtraEditors.TileItem();
            this.tileAPPaymentHistory = new DevExpress.XtraEditors.TileItem();
            this.tileReceivingByDept = new DevExpress.XtraEditors.TileItem();
            this.tileReceivingByVendor = new DevExpress.XtraEditors.TileItem();
            this.tabEmployee = new DevExpress.XtraTab.XtraTabPage();
            this.tileControl7 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup9 = new DevExpress.XtraEditors.TileGroup();
            this.tileEmployeeSales = new DevExpress.XtraEditors.TileItem();
            this.tileCommission = new DevExpress.XtraEditors.TileItem();
            this.tileCommissionDetail = new DevExpress.XtraEditors.TileItem();
            this.tileTimeclock = new DevExpress.XtraEditors.TileItem();
            this.tileSpiff = new DevExpress.XtraEditors.TileItem();
            this.tileEmpSalesSumm = new DevExpress.XtraEditors.TileItem();
            this.tabCustomer = new DevExpress.XtraTab.XtraTabPage();
            this.tileControl8 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup10 = new DevExpress.XtraEditors.TileGroup();
            this.tileCustomerHistory = new DevExpress.XtraEditors.TileItem();
            this.tileCustomerHistoryDetail = new DevExpress.XtraEditors.TileItem();
            this.tileLoyaltyHistory = new DevExpress.XtraEditors.TileItem();
            this.tileMarketingBySalesHist = new DevExpress.XtraEditors.TileItem();
            this.tileMarketingByCats = new DevExpress.XtraEditors.TileItem();
            this.tileReferralByType = new DevExpress.XtraEditors.TileItem();
            this.tileCustomerItemSales = new DevExpress.XtraEditors.TileItem();
            this.tileItemSalesByCustomer = new DevExpress.XtraEditors.TileItem();
            this.tileARReport = new DevExpress.XtraEditors.TileItem();
            this.tileARBalList = new DevExpress.XtraEditors.TileItem();
            this.tileAccountAudit = new DevExpress.XtraEditors.TileItem();
            this.tileARHistoryDetail = new DevExpress.XtraEditors.TileItem();
            this.tileARHistoryDetailWithDocNotes = new DevExpress.XtraEditors.TileItem();
            this.tileCustomerReferralPerformance = new DevExpress.XtraEditors.TileItem();
            this.tileARPaymentDetail = new DevExpress.XtraEditors.TileItem();
            this.tabRetailMetric = new DevExpress.XtraTab.XtraTabPage();
            this.tileControl4 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup4 = new DevExpress.XtraEditors.TileGroup();
            this.tileAdvSalesInv = new DevExpress.XtraEditors.TileItem();
            this.tileInvSumm = new DevExpress.XtraEditors.TileItem();
            this.tileMDST = new DevExpress.XtraEditors.TileItem();
            this.tileYTDInv = new DevExpress.XtraEditors.TileItem();
            this.tileRetailVendorInventory = new DevExpress.XtraEditors.TileItem();
            this.tileRetailDeptInv = new DevExpress.XtraEditors.TileItem();
            this.tileRetailBrandInv = new DevExpress.XtraEditors.TileItem();
            this.tileInvSummByStore = new DevExpress.XtraEditors.TileItem();
            this.tileOODetail = new DevExpress.XtraEditors.TileItem();
            this.tileOnOrderSummary = new DevExpress.XtraEditors.TileItem();
            this.tileBOReport = new DevExpress.XtraEditors.TileItem();
            this.tileBackOrderSummary = new DevExpress.XtraEditors.TileItem();
            this.tileBestSellers = new DevExpress.XtraEditors.TileItem();
            this.tileBestSellersByStore = new DevExpress.XtraEditors.TileItem();
            this.tileSalesSummByStyle = new DevExpress.XtraEditors.TileItem();
            this.tileSalesSummByStore = new DevExpress.XtraEditors.TileItem();
            this.tileSalesSummByTurn = new DevExpress.XtraEditors.TileItem();
            this.tileStoreSalesMetric = new DevExpress.XtraEditors.TileItem();
            this.tileOneWeekSales = new DevExpress.XtraEditors.TileItem();
            this.tileOTB = new DevExpress.XtraEditors.TileItem();
            this.tabDesigner = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnLabelDesigner = new DevExpress.XtraEditors.SimpleButton();
            this.btnReportBuilder = new DevExpress.XtraEditors.SimpleButton();
            this.tileControl3 = new DevExpress.XtraEditors.TileControl();
            this.tileControl5 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup5 = new DevExpress.XtraEditors.TileGroup();
            this.tileItem1 = new DevExpress.XtraEditors.TileItem();
            this.tileItem2 = new DevExpress.XtraEditors.TileItem();
            this.tileItem3 = new DevExpress.XtraEditors.TileItem();
            this.tileItem4 = new DevExpress.XtraEditors.TileItem();
            this.tileItem5 = new DevExpress.XtraEditors.TileItem();
            this.tileItem6 = new DevExpress.XtraEditors.TileItem();
            this.tileItem7 = new DevExpress.XtraEditors.TileItem();
            this.tileItem8 = new DevExpress.XtraEditors.TileItem();
            this.tileItem9 = new DevExpress.XtraEditors.TileItem();
            this.tileItem10 = new DevExpress.XtraEditors.TileItem();
            this.tileItem11 = new DevExpress.XtraEditors.TileItem();
            this.tileItem12 = new DevExpress.XtraEditors.TileItem();
            this.tileItem13 = new DevExpress.XtraEditors.TileItem();
            this.tileItem14 = new DevExpress.XtraEditors.TileItem();
            this.tileItem15 = new DevExpress.XtraEditors.TileItem();
            this.tileItem16 = new DevExpress.XtraEditors.TileItem();
            this.tileItem17 = new DevExpress.XtraEditors.TileItem();
            this.tileItem18 = new DevExpress.XtraEditors.TileItem();
            this.tileItem19 = new DevExpress.XtraEditors.TileItem();
            this.tileItem20 = new DevExpress.XtraEditors.TileItem();
            this.tileItem21 = new DevExpress.XtraEditors.TileItem();
            this.tileItem22 = new DevExpress.XtraEditors.TileItem();
            this.tileItem23 = new DevExpress.XtraEditors.TileItem();
            this.tileItem24 = new DevExpress.XtraEditors.TileItem();
            this.tileItem25 = new DevExpress.XtraEditors.TileItem();
            this.tileItem26 = new DevExpress.XtraEditors.TileItem();
            this.tileItem27 = new DevExpress.XtraEditors.TileItem();
            this.tileItem28 = new DevExpress.XtraEditors.TileItem();
            this.tileItem29 = new DevExpress.XtraEditors.TileItem();
            this.tileItem30 = new DevExpress.XtraEditors.TileItem();
            this.tileItem31 = new DevExpress.XtraEditors.TileItem();
            this.tileGroup7 = new DevExpress.XtraEditors.TileGroup();
            this.tileItem32 = new DevExpress.XtraEditors.TileItem();
            this.tileItem33 = new DevExpress.XtraEditors.TileItem();
            this.tileItem34 = new DevExpress.XtraEditors.TileItem();
            this.tileItem35 = new DevExpress.XtraEditors.TileItem();
            this.tileItem36 = new DevExpress.XtraEditors.TileItem();
            this.tileItem37 = new DevExpress.XtraEditors.TileItem();
            this.tileItem38 = new DevExpress.XtraEditors.TileItem();
            this.tileItem39 = new DevExpress.XtraEditors.TileItem();
            this.tileGroup8 = new DevExpress.XtraEditors.TileGroup();
            this.tileItem40 = new DevExpress.XtraEditors.TileItem();
            this.tileItem41 = new DevExpress.XtraEditors.TileItem();
            this.tileItem42 = new DevExpress.XtraEditors.TileItem();
            this.tileItem43 = new DevExpress.XtraEditors.TileItem();
            this.tileItem44 = new DevExpress.XtraEditors.TileItem();
            this.tileItem45 = new DevExpress.XtraEditors.TileItem();
            this.tileItem46 = new DevExpress.XtraEditors.TileItem();
            this.tileItem47 = new DevExpress.XtraEditors.TileItem();
            this.bgwInvStockLevel = new System.ComponentModel.BackgroundWorker();
            this.bgwLowStockReport = new System.ComponentModel.BackgroundWorker();
            this.bgwOutOfStockReport = new System.ComponentModel.BackgroundWorker();
            this.bgwStockCountReport = new System.ComponentModel.BackgroundWorker();
            this.bgwTransferSummary = new System.ComponentModel.BackgroundWorker();
            this.bgwTransferDetail = new System.ComponentModel.BackgroundWorker();
            this.bgwInvQtyAudit = new System.ComponentModel.BackgroundWorker();
            this.bgwInvProfitMargin = new System.ComponentModel.BackgroundWorker();
            this.bgwInvStockBySale = new System.ComponentModel.BackgroundWorker();
            this.bgwStockBySales = new System.ComponentModel.BackgroundWorker();
            this.bgwInventoryMarkupList = new System.ComponentModel.BackgroundWorker();
            this.bgwSuggestedOrder = new System.ComponentModel.BackgroundWorker();
            this.bgwPriceChangeHistory = new System.ComponentModel.BackgroundWorker();
            this.bgwPIVariance = new System.ComponentModel.BackgroundWorker();
            this.bgwBarcodeList = new System.ComponentModel.BackgroundWorker();
            this.bgwDailySales = new System.ComponentModel.BackgroundWorker();
            this.bgwTopSellers = new System.ComponentModel.BackgroundWorker();
            this.bgwBottomSellers = new System.ComponentModel.BackgroundWorker();
            this.bgwSalesByItem = new System.ComponentModel.BackgroundWorker();
            this.bgwSalesByDeptAndVendor = new System.ComponentModel.BackgroundWorker();
            this.bgwCreditCardTotals = new System.ComponentModel.BackgroundWorker();
            this.bgwItemPerformanceReport = new System.ComponentModel.BackgroundWorker();
            this.bgwDepositReport = new System.ComponentModel.BackgroundWorker();
            this.bgwStoreCredit = new System.ComponentModel.BackgroundWorker();
            this.bgwCustomTender = new System.ComponentModel.BackgroundWorker();
            this.bgwSalesOnHandOnOrder = new System.ComponentModel.BackgroundWorker();
            this.bgwHourlyUnitsSold = new System.ComponentModel.BackgroundWorker();
            this.bgwTaxGroup = new System.ComponentModel.BackgroundWorker();
            this.bgwARTaxReport = new System.ComponentModel.BackgroundWorker();
            this.bgwTillAdjustReport = new System.ComponentModel.BackgroundWorker();
            this.bgwSalesProfitMargin = new System.ComponentModel.BackgroundWorker();
            this.bgwWeeklySales = new System.ComponentModel.BackgroundWorker();
            this.bgwVoidDetailReport = new System.ComponentModel.BackgroundWorker();
            this.bgwDefectiveDetailReport = new System.ComponentModel.BackgroundWorker();
            this.bgwLostSaleDetailReport = new System.ComponentModel.BackgroundWorker();
            this.bgwNoSaleReport = new System.ComponentModel.BackgroundWorker();
            this.bgwSalesComparisonCYvsLY = new System.ComponentModel.BackgroundWorker();
            this.bgwSalesCouponReport = new System.ComponentModel.BackgroundWorker();
            this.bgwSalesByBrand = new System.ComponentModel.BackgroundWorker();
            this.bgwTaxGroupReportTaxableOnly = new System.ComponentModel.BackgroundWorker();
            this.bgwZoutVarianceReport = new System.ComponentModel.BackgroundWorker();
            this.bgwServiceOrderCurrentStatus = new System.ComponentModel.BackgroundWorker();
            this.bgwOpenServiceOrderSummary = new System.ComponentModel.BackgroundWorker();
            this.bgwServiceOrderJobCost = new System.ComponentModel.BackgroundWorker();
            this.bgwOpenSalesOrderDeposits = new System.ComponentModel.BackgroundWorker();
            this.bgwReviewSales = new System.ComponentModel.BackgroundWorker();
            this.bgwReviewSalesOrders = new System.ComponentModel.BackgroundWorker();
            this.bgwReviewZout = new System.ComponentModel.BackgroundWorker();
            this.bgwReviewReturns = new System.ComponentModel.BackgroundWorker();
            this.bgwVendrSalesByCatDept = new System.ComponentModel.BackgroundWorker();
            this.bgwLocationRevenueSummary = new System.ComponentModel.BackgroundWorker();
            this.bgwReviewEstimates = new System.ComponentModel.BackgroundWorker();
            this.bgwReviewServiceOrders = new System.ComponentModel.BackgroundWorker();
            this.bgwPOSummary = new System.ComponentModel.BackgroundWorker();
            this.bgwPODetail = new System.ComponentModel.BackgroundWorker();
            this.bgwReceivingSummaryReport = new System.ComponentModel.BackgroundWorker();
            this.bgwReceiveDetail = new System.ComponentModel.BackgroundWorker();
            this.bgwBackOrderReport = new System.ComponentModel.BackgroundWorker();
            this.bgwARPaymentHistory = new System.ComponentModel.BackgroundWorker();
            this.bgwReceivingByDept = new System.ComponentModel.BackgroundWorker();
            this.bgwReceivingByVendor = new System.ComponentModel.BackgroundWorker();
            this.bgwEmployeeSales = new System.ComponentModel.BackgroundWorker();
            this.bgwCommission = new System.ComponentModel.BackgroundWorker();
            this.bgwCommissionDetail = new System.ComponentModel.BackgroundWorker();
            this.bgwTimeClock = new System.ComponentModel.BackgroundWorker();
            this.bgwSpiffReport = new System.ComponentModel.BackgroundWorker();
            this.bgwEmployeeSalesSummary = new System.ComponentModel.BackgroundWorker();
            this.bgwCustomerHistorySummary = new System.ComponentModel.BackgroundWorker();
            this.bgwCustomerHistoryDetail = new System.ComponentModel.BackgroundWorker();
            this.bgwLoyaltyHistory = new System.ComponentModel.BackgroundWorker();
            this.bgwMarketingBySalesHistory = new System.ComponentModel.BackgroundWorker();
            this.bgwMarketingByDeptCatgVend = new System.ComponentModel.BackgroundWorker();
            this.bgwCustomerReferralType = new System.ComponentModel.BackgroundWorker();
            this.bgwCustomerItemSales = new System.ComponentModel.BackgroundWorker();
            this.bgwItemSalesByCustomer = new System.ComponentModel.BackgroundWorker();
            this.bgwARReport = new System.ComponentModel.BackgroundWorker();
            this.bgwARBalanceReport = new System.ComponentModel.BackgroundWorker();
            this.bgwAccountAudit = new System.ComponentModel.BackgroundWorker();
            this.bgwARHistoryDetail = new System.ComponentModel.BackgroundWorker();
            this.bgwARHistoryDetailWithDocNotes = new System.ComponentModel.BackgroundWorker();
            this.bgwCustomerReferralPerformance = new System.ComponentModel.BackgroundWorker();
            this.bgwARPaymentDetail = new System.ComponentModel.BackgroundWorker();
            this.bgwAdvancedSalesInventory = new System.ComponentModel.BackgroundWorker();
            this.bgwInventorySummary = new System.ComponentModel.BackgroundWorker();
            this.bgwMarkDownSellThrough = new System.ComponentModel.BackgroundWorker();
            this.bgwReatailYTDInventory = new System.ComponentModel.BackgroundWorker();
            this.bgwRetailVendorInventory = new System.ComponentModel.BackgroundWorker();
            this.bgwRetailDepartmentInventory = new System.ComponentModel.BackgroundWorker();
            this.bgwRetailBrandInventory = new System.ComponentModel.BackgroundWorker();
            this.bgwInventorySummaryByStore = new System.ComponentModel.BackgroundWorker();
            this.bgwOnOrderDetail = new System.ComponentModel.BackgroundWorker();
            this.bgwOnOrderSummary = new System.ComponentModel.BackgroundWorker();
            this.bgwBackOrderSummary = new System.ComponentModel.BackgroundWorker();
            this.bgwBackOrderDetail = new System.ComponentModel.BackgroundWorker();
            this.bgwBestSellers = new System.ComponentModel.BackgroundWorker();
            this.bgwBestSellersByStore = new System.ComponentModel.BackgroundWorker();
            this.bgwSalesSummaryByStyle = new System.ComponentModel.BackgroundWorker();
            this.bgwSalesSummaryByStore = new System.ComponentModel.BackgroundWorker();
            this.bgwSalesSummaryByTurn = new System.ComponentModel.BackgroundWorker();
            this.bgwStoreSalesMetric = new System.ComponentModel.BackgroundWorker();
            this.bgwOneWeekSales = new System.ComponentModel.BackgroundWorker();
            this.bgwOpenToBuy = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabInventory.SuspendLayout();
            this.tabSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).BeginInit();
            this.tablePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportQuery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchCriteria.Properties)).BeginInit();
            this.tabSalesReports.SuspendLayout();
            this.tabPurchasing.SuspendLayout();
            this.tabEmployee.SuspendLayout();
            this.tabCustomer.SuspendLayout();
            this.tabRetailMetric.SuspendLayout();
            this.tabDesigner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tileControl1
            // 
            this.tileControl1.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileControl1.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tileControl1.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl1.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl1.ColumnCount = 20;
            this.tileControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl1.Groups.Add(this.Sales);
            this.tileControl1.Groups.Add(this.tileGroup3);
            this.tileControl1.Groups.Add(this.tileGroup12);
            this.tileControl1.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileControl1.IndentBetweenGroups = 20;
            this.tileControl1.ItemSize = 80;
            this.tileControl1.Location = new System.Drawing.Point(0, 0);
            this.tileControl1.MaxId = 44;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.Padding = new System.Windows.Forms.Padding(18, 19, 18, 19);
            this.tileControl1.RowCount = 20;
            this.tileControl1.ShowGroupText = true;
            this.tileControl1.Size = new System.Drawing.Size(1381, 546);
            this.tileControl1.TabIndex = 0;
            this.tileControl1.Text = "tileControl1";
            this.tileControl1.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            // 
            // Sales
            // 
            this.Sales.Items.Add(this.tileDailySales);
            this.Sales.Items.Add(this.tileSalesTopSellers);
            this.Sales.Items.Add(this.tileBottomSellers);
            this.Sales.Items.Add(this.tileSalesByItem);
            this.Sales.Items.Add(this.tileSalesByDept);
            this.Sales.Items.Add(this.tileEpsTotals);
            this.Sales.Items.Add(this.tileItemPerform);
            this.Sales.Items.Add(this.tileDepositsReport);
            this.Sales.Items.Add(this.tileStoreCredit);
            this.Sales.Items.Add(this.tileCustomTender);
            this.Sales.Items.Add(this.tileSalesOnHand);
            this.Sales.Items.Add(this.tileHourlySales);
            this.Sales.Items.Add(this.tileTaxGroup);
            this.Sales.Items.Add(this.tileArTaxReport);
            this.Sales.Items.Add(this.tileTillAdjust);
            this.Sales.Items.Add(this.tileSalesProfitMargin);
            this.Sales.Items.Add(this.tileWeeklySales);
            this.Sales.Items.Add(this.tileVoidDetail);
            this.Sales.Items.Add(this.tileDefectDetail);
            this.Sales.Items.Add(this.tileLostSaleDetail);
            this.Sales.Items.Add(this.tileDemoDetail);
            this.Sales.Items.Add(this.tileNoSale);
            this.Sales.Items.Add(this.tileSalesComparison);
            this.Sales.Items.Add(this.tileSaleCoupon);
            this.Sales.Items.Add(this.tileSalesByBrand);
            this.Sales.Items.Add(this.tileTaxGroupTaxableOnly);
            this.Sales.Items.Add(this.tileZoutVariance);
            this.Sales.Items.Add(this.tileServiceOrderStatus);
            this.Sales.Items.Add(this.tileOpenServiceOrderSumm);
            this.Sales.Items.Add(this.tileOpenSaleOrderDeposits);
            this.Sales.Items.Add(this.tileOpenSODeposits);
            this.Sales.Name = "Sales";
            this.Sales.Text = "Sales Reports";
            // 
            // tileDailySales
            // 
            tileItemElement1.Text = "Daily Sales";
            tileItemElement2.Text = "";
            tileItemElement3.Text = "";
            this.tileDailySales.Elements.Add(tileItemElement1);
            this.tileDailySales.Elements.Add(tileItemElement2);
            this.tileDailySales.Elements.Add(tileItemElement3);
            this.tileDailySales.Id = 0;
            this.tileDailySales.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileDailySales.Name = "tileDailySales";
            // 
            // tileSalesTopSellers
            // 
            tileItemElement4.Text = "Top Sellers";
            tileItemElement5.Text = "";
            tileItemElement6.Text = "";
            this.tileSalesTopSellers.Elements.Add(tileItemElement4);
            this.tileSalesTopSellers.Elements.Add(tileItemElement5);
            this.tileSalesTopSellers.Elements.Add(tileItemElement6);
            this.tileSalesTopSellers.Id = 2;
            this.tileSalesTopSellers.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSalesTopSellers.Name = "tileSalesTopSellers";
            // 
            // tileBottomSellers
            // 
            tileItemElement7.Text = "Bottom Sellers Report";
            tileItemElement8.Text = "";
            tileItemElement9.Text = "";
            this.tileBottomSellers.Elements.Add(tileItemElement7);
            this.tileBottomSellers.Elements.Add(tileItemElement8);
            this.tileBottomSellers.Elements.Add(tileItemElement9);
            this.tileBottomSellers.Id = 3;
            this.tileBottomSellers.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileBottomSellers.Name = "tileBottomSellers";
            // 
            // tileSalesByItem
            // 
            tileItemElement10.Text = "Sales By Item";
            tileItemElement11.Text = "";
            tileItemElement12.Text = "";
            this.tileSalesByItem.Elements.Add(tileItemElement10);
            this.tileSalesByItem.Elements.Add(tileItemElement11);
            this.tileSalesByItem.Elements.Add(tileItemElement12);
            this.tileSalesByItem.Id = 4;
            this.tileSalesByItem.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSalesByItem.Name = "tileSalesByItem";
            this.tileSalesByItem.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileSalesByItem_ItemClick);
            // 
            // tileSalesByDept
            // 
            tileItemElement13.Text = "Sales By Dept/Vend";
            tileItemElement14.Text = "";
            tileItemElement15.Text = "";
            this.tileSalesByDept.Elements.Add(tileItemElement13);
            this.tileSalesByDept.Elements.Add(tileItemElement14);
            this.tileSalesByDept.Elements.Add(tileItemElement15);
            this.tileSalesByDept.Id = 9;
            this.tileSalesByDept.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSalesByDept.Name = "tileSalesByDept";
            // 
            // tileEpsTotals
            // 
            tileItemElement16.Text = "Credit Card Totals";
            tileItemElement17.Text = "";
            tileItemElement18.Text = "";
            this.tileEpsTotals.Elements.Add(tileItemElement16);
            this.tileEpsTotals.Elements.Add(tileItemElement17);
            this.tileEpsTotals.Elements.Add(tileItemElement18);
            this.tileEpsTotals.Id = 5;
            this.tileEpsTotals.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileEpsTotals.Name = "tileEpsTotals";
            // 
            // tileItemPerform
            // 
            tileItemElement19.Text = "Item Performance Report";
            tileItemElement20.Text = "";
            tileItemElement21.Text = "";
            this.tileItemPerform.Elements.Add(tileItemElement19);
            this.tileItemPerform.Elements.Add(tileItemElement20);
            this.tileItemPerform.Elements.Add(tileItemElement21);
            this.tileItemPerform.Id = 6;
            this.tileItemPerform.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItemPerform.Name = "tileItemPerform";
            // 
            // tileDepositsReport
            // 
            tileItemElement22.Text = "Deposits Report";
            tileItemElement23.Text = " ";
            tileItemElement24.Text = " ";
            this.tileDepositsReport.Elements.Add(tileItemElement22);
            this.tileDepositsReport.Elements.Add(tileItemElement23);
            this.tileDepositsReport.Elements.Add(tileItemElement24);
            this.tileDepositsReport.Id = 7;
            this.tileDepositsReport.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileDepositsReport.Name = "tileDepositsReport";
            // 
            // tileStoreCredit
            // 
            tileItemElement25.Text = "Store Credit Report";
            tileItemElement26.Text = "";
            tileItemElement27.Text = "";
            this.tileStoreCredit.Elements.Add(tileItemElement25);
            this.tileStoreCredit.Elements.Add(tileItemElement26);
            this.tileStoreCredit.Elements.Add(tileItemElement27);
            this.tileStoreCredit.Id = 8;
            this.tileStoreCredit.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileStoreCredit.Name = "tileStoreCredit";
            // 
            // tileCustomTender
            // 
            tileItemElement28.Text = "Custom Tender";
            tileItemElement29.Text = "";
            tileItemElement30.Text = "";
            this.tileCustomTender.Elements.Add(tileItemElement28);
            this.tileCustomTender.Elements.Add(tileItemElement29);
            this.tileCustomTender.Elements.Add(tileItemElement30);
            this.tileCustomTender.Id = 10;
            this.tileCustomTender.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCustomTender.Name = "tileCustomTender";
            // 
            // tileSalesOnHand
            // 
            tileItemElement31.Text = "Sales / On Hand / On Order";
            tileItemElement32.Text = "";
            tileItemElement33.Text = "";
            this.tileSalesOnHand.Elements.Add(tileItemElement31);
            this.tileSalesOnHand.Elements.Add(tileItemElement32);
            this.tileSalesOnHand.Elements.Add(tileItemElement33);
            this.tileSalesOnHand.Id = 15;
            this.tileSalesOnHand.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSalesOnHand.Name = "tileSalesOnHand";
            // 
            // tileHourlySales
            // 
            tileItemElement34.Text = "Hourly Units Sold";
            tileItemElement35.Text = "";
            tileItemElement36.Text = "";
            this.tileHourlySales.Elements.Add(tileItemElement34);
            this.tileHourlySales.Elements.Add(tileItemElement35);
            this.tileHourlySales.Elements.Add(tileItemElement36);
            this.tileHourlySales.Id = 16;
            this.tileHourlySales.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileHourlySales.Name = "tileHourlySales";
            // 
            // tileTaxGroup
            // 
            tileItemElement37.Text = "Tax Group Report";
            tileItemElement38.Text = "";
            tileItemElement39.Text = "";
            this.tileTaxGroup.Elements.Add(tileItemElement37);
            this.tileTaxGroup.Elements.Add(tileItemElement38);
            this.tileTaxGroup.Elements.Add(tileItemElement39);
            this.tileTaxGroup.Id = 17;
            this.tileTaxGroup.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileTaxGroup.Name = "tileTaxGroup";
            // 
            // tileArTaxReport
            // 
            tileItemElement40.Text = "AR Tax Report";
            tileItemElement41.Text = "";
            tileItemElement42.Text = "";
            this.tileArTaxReport.Elements.Add(tileItemElement40);
            this.tileArTaxReport.Elements.Add(tileItemElement41);
            this.tileArTaxReport.Elements.Add(tileItemElement42);
            this.tileArTaxReport.Id = 19;
            this.tileArTaxReport.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileArTaxReport.Name = "tileArTaxReport";
            // 
            // tileTillAdjust
            // 
            tileItemElement43.Text = "Till Adjust Report";
            tileItemElement44.Text = "";
            tileItemElement45.Text = "";
            this.tileTillAdjust.Elements.Add(tileItemElement43);
            this.tileTillAdjust.Elements.Add(tileItemElement44);
            this.tileTillAdjust.Elements.Add(tileItemElement45);
            this.tileTillAdjust.Id = 18;
            this.tileTillAdjust.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileTillAdjust.Name = "tileTillAdjust";
            // 
            // tileSalesProfitMargin
            // 
            tileItemElement46.Text = "Sales Profit Margin";
            tileItemElement47.Text = "";
            tileItemElement48.Text = "";
            this.tileSalesProfitMargin.Elements.Add(tileItemElement46);
            this.tileSalesProfitMargin.Elements.Add(tileItemElement47);
            this.tileSalesProfitMargin.Elements.Add(tileItemElement48);
            this.tileSalesProfitMargin.Id = 20;
            this.tileSalesProfitMargin.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSalesProfitMargin.Name = "tileSalesProfitMargin";
            // 
            // tileWeeklySales
            // 
            tileItemElement49.Text = "Weekly Sales";
            tileItemElement50.Text = "";
            tileItemElement51.Text = "";
            this.tileWeeklySales.Elements.Add(tileItemElement49);
            this.tileWeeklySales.Elements.Add(tileItemElement50);
            this.tileWeeklySales.Elements.Add(tileItemElement51);
            this.tileWeeklySales.Id = 21;
            this.tileWeeklySales.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileWeeklySales.Name = "tileWeeklySales";
            // 
            // tileVoidDetail
            // 
            tileItemElement52.Text = "Void Detail Report";
            tileItemElement53.Text = "";
            tileItemElement54.Text = "";
            this.tileVoidDetail.Elements.Add(tileItemElement52);
            this.tileVoidDetail.Elements.Add(tileItemElement53);
            this.tileVoidDetail.Elements.Add(tileItemElement54);
            this.tileVoidDetail.Id = 22;
            this.tileVoidDetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileVoidDetail.Name = "tileVoidDetail";
            // 
            // tileDefectDetail
            // 
            tileItemElement55.Text = "Defective Detail Report";
            tileItemElement56.Text = "";
            tileItemElement57.Text = "";
            this.tileDefectDetail.Elements.Add(tileItemElement55);
            this.tileDefectDetail.Elements.Add(tileItemElement56);
            this.tileDefectDetail.Elements.Add(tileItemElement57);
            this.tileDefectDetail.Id = 23;
            this.tileDefectDetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileDefectDetail.Name = "tileDefectDetail";
            // 
            // tileLostSaleDetail
            // 
            tileItemElement58.Text = "Lost Sale Detail Report";
            tileItemElement59.Text = "";
            tileItemElement60.Text = "";
            this.tileLostSaleDetail.Elements.Add(tileItemElement58);
            this.tileLostSaleDetail.Elements.Add(tileItemElement59);
            this.tileLostSaleDetail.Elements.Add(tileItemElement60);
            this.tileLostSaleDetail.Id = 24;
            this.tileLostSaleDetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileLostSaleDetail.Name = "tileLostSaleDetail";
            // 
            // tileDemoDetail
            // 
            tileItemElement61.Text = "Demo Detail Report";
            tileItemElement62.Text = "";
            tileItemElement63.Text = "";
            this.tileDemoDetail.Elements.Add(tileItemElement61);
            this.tileDemoDetail.Elements.Add(tileItemElement62);
            this.tileDemoDetail.Elements.Add(tileItemElement63);
            this.tileDemoDetail.Id = 25;
            this.tileDemoDetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileDemoDetail.Name = "tileDemoDetail";
            // 
            // tileNoSale
            // 
            tileItemElement64.Text = "No Sale Report";
            tileItemElement65.Text = " ";
            tileItemElement66.Text = " ";
            this.tileNoSale.Elements.Add(tileItemElement64);
            this.tileNoSale.Elements.Add(tileItemElement65);
            this.tileNoSale.Elements.Add(tileItemElement66);
            this.tileNoSale.Id = 26;
            this.tileNoSale.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileNoSale.Name = "tileNoSale";
            // 
            // tileSalesComparison
            // 
            tileItemElement67.Text = "Sales Comparison CY vs LY";
            tileItemElement68.Text = "";
            tileItemElement69.Text = "";
            this.tileSalesComparison.Elements.Add(tileItemElement67);
            this.tileSalesComparison.Elements.Add(tileItemElement68);
            this.tileSalesComparison.Elements.Add(tileItemElement69);
            this.tileSalesComparison.Id = 27;
            this.tileSalesComparison.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSalesComparison.Name = "tileSalesComparison";
            // 
            // tileSaleCoupon
            // 
            tileItemElement70.Text = "Sale Coupon Report";
            tileItemElement71.Text = "";
            tileItemElement72.Text = "";
            this.tileSaleCoupon.Elements.Add(tileItemElement70);
            this.tileSaleCoupon.Elements.Add(tileItemElement71);
            this.tileSaleCoupon.Elements.Add(tileItemElement72);
            this.tileSaleCoupon.Id = 28;
            this.tileSaleCoupon.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSaleCoupon.Name = "tileSaleCoupon";
            // 
            // tileSalesByBrand
            // 
            tileItemElement73.Text = "Sales By Brand";
            tileItemElement74.Text = " ";
            tileItemElement75.Text = " ";
            this.tileSalesByBrand.Elements.Add(tileItemElement73);
            this.tileSalesByBrand.Elements.Add(tileItemElement74);
            this.tileSalesByBrand.Elements.Add(tileItemElement75);
            this.tileSalesByBrand.Id = 32;
            this.tileSalesByBrand.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSalesByBrand.Name = "tileSalesByBrand";
            // 
            // tileTaxGroupTaxableOnly
            // 
            tileItemElement76.Text = "Tax Group Report Taxable Only";
            tileItemElement77.Text = "";
            tileItemElement78.Text = "";
            this.tileTaxGroupTaxableOnly.Elements.Add(tileItemElement76);
            this.tileTaxGroupTaxableOnly.Elements.Add(tileItemElement77);
            this.tileTaxGroupTaxableOnly.Elements.Add(tileItemElement78);
            this.tileTaxGroupTaxableOnly.Id = 33;
            this.tileTaxGroupTaxableOnly.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileTaxGroupTaxableOnly.Name = "tileTaxGroupTaxableOnly";
            // 
            // tileZoutVariance
            // 
            tileItemElement79.Text = "Zout Variance Report";
            tileItemElement80.Text = "";
            tileItemElement81.Text = "";
            this.tileZoutVariance.Elements.Add(tileItemElement79);
            this.tileZoutVariance.Elements.Add(tileItemElement80);
            this.tileZoutVariance.Elements.Add(tileItemElement81);
            this.tileZoutVariance.Id = 34;
            this.tileZoutVariance.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileZoutVariance.Name = "tileZoutVariance";
            // 
            // tileServiceOrderStatus
            // 
            tileItemElement82.Text = "Service Order Current Status";
            tileItemElement83.Text = " ";
            tileItemElement84.Text = " ";
            this.tileServiceOrderStatus.Elements.Add(tileItemElement82);
            this.tileServiceOrderStatus.Elements.Add(tileItemElement83);
            this.tileServiceOrderStatus.Elements.Add(tileItemElement84);
            this.tileServiceOrderStatus.Id = 36;
            this.tileServiceOrderStatus.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileServiceOrderStatus.Name = "tileServiceOrderStatus";
            // 
            // tileOpenServiceOrderSumm
            // 
            tileItemElement85.Text = "Open Service Order Summary";
            tileItemElement86.Text = "";
            tileItemElement87.Text = "";
            this.tileOpenServiceOrderSumm.Elements.Add(tileItemElement85);
            this.tileOpenServiceOrderSumm.Elements.Add(tileItemElement86);
            this.tileOpenServiceOrderSumm.Elements.Add(tileItemElement87);
            this.tileOpenServiceOrderSumm.Id = 37;
            this.tileOpenServiceOrderSumm.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileOpenServiceOrderSumm.Name = "tileOpenServiceOrderSumm";
            // 
            // tileOpenSaleOrderDeposits
            // 
            tileItemElement88.Text = "Service Order Job Cost";
            tileItemElement89.Text = "";
            tileItemElement90.Text = "";
            this.tileOpenSaleOrderDeposits.Elements.Add(tileItemElement88);
            this.tileOpenSaleOrderDeposits.Elements.Add(tileItemElement89);
            this.tileOpenSaleOrderDeposits.Elements.Add(tileItemElement90);
            this.tileOpenSaleOrderDeposits.Id = 38;
            this.tileOpenSaleOrderDeposits.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileOpenSaleOrderDeposits.Name = "tileOpenSaleOrderDeposits";
            // 
            // tileOpenSODeposits
            // 
            tileItemElement91.Text = "Open Sale Order Deposits";
            tileItemElement92.Text = "";
            tileItemElement93.Text = "";
            this.tileOpenSODeposits.Elements.Add(tileItemElement91);
            this.tileOpenSODeposits.Elements.Add(tileItemElement92);
            this.tileOpenSODeposits.Elements.Add(tileItemElement93);
            this.tileOpenSODeposits.Id = 39;
            this.tileOpenSODeposits.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileOpenSODeposits.Name = "tileOpenSODeposits";
            // 
            // tileGroup3
            // 
            this.tileGroup3.Items.Add(this.tileReviewSales);
            this.tileGroup3.Items.Add(this.tileReviewSo);
            this.tileGroup3.Items.Add(this.tileZoutList);
            this.tileGroup3.Items.Add(this.tileReviewReturns);
            this.tileGroup3.Items.Add(this.tileVendSales);
            this.tileGroup3.Items.Add(this.tileLocationRevSumm);
            this.tileGroup3.Items.Add(this.tileReviewEstimates);
            this.tileGroup3.Items.Add(this.tileReviewServiceOrder);
            this.tileGroup3.Name = "tileGroup3";
            this.tileGroup3.Text = "Review Docs";
            // 
            // tileReviewSales
            // 
            tileItemElement94.Text = "Review Sales";
            this.tileReviewSales.Elements.Add(tileItemElement94);
            this.tileReviewSales.Id = 1;
            this.tileReviewSales.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReviewSales.Name = "tileReviewSales";
            // 
            // tileReviewSo
            // 
            tileItemElement95.Text = "Review Sales Orders";
            this.tileReviewSo.Elements.Add(tileItemElement95);
            this.tileReviewSo.Id = 11;
            this.tileReviewSo.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReviewSo.Name = "tileReviewSo";
            // 
            // tileZoutList
            // 
            tileItemElement96.Text = "Review Zouts";
            this.tileZoutList.Elements.Add(tileItemElement96);
            this.tileZoutList.Id = 12;
            this.tileZoutList.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileZoutList.Name = "tileZoutList";
            // 
            // tileReviewReturns
            // 
            tileItemElement97.Text = "Review Returns";
            tileItemElement98.Text = "";
            tileItemElement99.Text = "";
            this.tileReviewReturns.Elements.Add(tileItemElement97);
            this.tileReviewReturns.Elements.Add(tileItemElement98);
            this.tileReviewReturns.Elements.Add(tileItemElement99);
            this.tileReviewReturns.Id = 29;
            this.tileReviewReturns.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReviewReturns.Name = "tileReviewReturns";
            // 
            // tileVendSales
            // 
            tileItemElement100.Text = "Vend Sales By Cat/Dept";
            tileItemElement101.Text = "";
            tileItemElement102.Text = "";
            this.tileVendSales.Elements.Add(tileItemElement100);
            this.tileVendSales.Elements.Add(tileItemElement101);
            this.tileVendSales.Elements.Add(tileItemElement102);
            this.tileVendSales.Id = 31;
            this.tileVendSales.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileVendSales.Name = "tileVendSales";
            // 
            // tileLocationRevSumm
            // 
            tileItemElement103.Text = "Location Revenue Summary";
            tileItemElement104.Text = "";
            tileItemElement105.Text = "";
            this.tileLocationRevSumm.Elements.Add(tileItemElement103);
            this.tileLocationRevSumm.Elements.Add(tileItemElement104);
            this.tileLocationRevSumm.Elements.Add(tileItemElement105);
            this.tileLocationRevSumm.Id = 35;
            this.tileLocationRevSumm.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileLocationRevSumm.Name = "tileLocationRevSumm";
            // 
            // tileReviewEstimates
            // 
            tileItemElement106.Text = "Review Estimates";
            tileItemElement107.Text = " ";
            tileItemElement108.Text = " ";
            this.tileReviewEstimates.Elements.Add(tileItemElement106);
            this.tileReviewEstimates.Elements.Add(tileItemElement107);
            this.tileReviewEstimates.Elements.Add(tileItemElement108);
            this.tileReviewEstimates.Id = 41;
            this.tileReviewEstimates.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReviewEstimates.Name = "tileReviewEstimates";
            // 
            // tileReviewServiceOrder
            // 
            tileItemElement109.Text = "Review Service Orders";
            this.tileReviewServiceOrder.Elements.Add(tileItemElement109);
            this.tileReviewServiceOrder.Id = 42;
            this.tileReviewServiceOrder.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReviewServiceOrder.Name = "tileReviewServiceOrder";
            // 
            // tileGroup12
            // 
            this.tileGroup12.Items.Add(this.tileEpsTransLog);
            this.tileGroup12.Items.Add(this.tileGiftCardHistory);
            this.tileGroup12.Items.Add(this.tileEPSHistory);
            this.tileGroup12.Name = "tileGroup12";
            this.tileGroup12.Text = "Store Reports";
            // 
            // tileEpsTransLog
            // 
            tileItemElement110.Text = "EPS Transaction Log";
            this.tileEpsTransLog.Elements.Add(tileItemElement110);
            this.tileEpsTransLog.Id = 14;
            this.tileEpsTransLog.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileEpsTransLog.Name = "tileEpsTransLog";
            // 
            // tileGiftCardHistory
            // 
            tileItemElement111.Text = "Gift Card History";
            tileItemElement112.Text = " ";
            tileItemElement113.Text = " ";
            this.tileGiftCardHistory.Elements.Add(tileItemElement111);
            this.tileGiftCardHistory.Elements.Add(tileItemElement112);
            this.tileGiftCardHistory.Elements.Add(tileItemElement113);
            this.tileGiftCardHistory.Id = 40;
            this.tileGiftCardHistory.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileGiftCardHistory.Name = "tileGiftCardHistory";
            // 
            // tileEPSHistory
            // 
            tileItemElement114.Text = "EPS History";
            tileItemElement115.Text = " ";
            tileItemElement116.Text = " ";
            this.tileEPSHistory.Elements.Add(tileItemElement114);
            this.tileEPSHistory.Elements.Add(tileItemElement115);
            this.tileEPSHistory.Elements.Add(tileItemElement116);
            this.tileEPSHistory.Id = 43;
            this.tileEPSHistory.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileEPSHistory.Name = "tileEPSHistory";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabInventory;
            this.xtraTabControl1.Size = new System.Drawing.Size(1383, 570);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabSearch,
            this.tabInventory,
            this.tabSalesReports,
            this.tabPurchasing,
            this.tabEmployee,
            this.tabCustomer,
            this.tabRetailMetric,
            this.tabDesigner});
            // 
            // tabInventory
            // 
            this.tabInventory.Controls.Add(this.tileControl2);
            this.tabInventory.Name = "tabInventory";
            this.tabInventory.Size = new System.Drawing.Size(1381, 546);
            this.tabInventory.Text = "Inventory";
            // 
            // tileControl2
            // 
            this.tileControl2.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileControl2.AppearanceItem.Normal.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tileControl2.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl2.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl2.BackColor = System.Drawing.Color.Transparent;
            this.tileControl2.ColumnCount = 20;
            this.tileControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl2.Groups.Add(this.tileGroup1);
            this.tileControl2.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileControl2.ItemSize = 60;
            this.tileControl2.Location = new System.Drawing.Point(0, 0);
            this.tileControl2.MaxId = 20;
            this.tileControl2.Name = "tileControl2";
            this.tileControl2.Padding = new System.Windows.Forms.Padding(18, 19, 18, 19);
            this.tileControl2.RowCount = 20;
            this.tileControl2.Size = new System.Drawing.Size(1381, 546);
            this.tileControl2.TabIndex = 1;
            this.tileControl2.Text = "tileControl2";
            this.tileControl2.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            // 
            // tileGroup1
            // 
            this.tileGroup1.Items.Add(this.tileInvStockLevel);
            this.tileGroup1.Items.Add(this.tileLowStock);
            this.tileGroup1.Items.Add(this.tileOutOfStock);
            this.tileGroup1.Items.Add(this.tileStockCount);
            this.tileGroup1.Items.Add(this.tileTransferSummary);
            this.tileGroup1.Items.Add(this.tileTransferDetail);
            this.tileGroup1.Items.Add(this.tileInvQtyAudit);
            this.tileGroup1.Items.Add(this.tileInvProfitMargin);
            this.tileGroup1.Items.Add(this.tileInvStockStyle);
            this.tileGroup1.Items.Add(this.tileStockBySales);
            this.tileGroup1.Items.Add(this.tileInvMarkupList);
            this.tileGroup1.Items.Add(this.tileSuggestedOrder);
            this.tileGroup1.Items.Add(this.tilePriceChangeHistory);
            this.tileGroup1.Items.Add(this.tilePIVariance);
            this.tileGroup1.Items.Add(this.tileBarcodeList);
            this.tileGroup1.Items.Add(this.tileCustomLabel);
            this.tileGroup1.Name = "tileGroup1";
            // 
            // tileInvStockLevel
            // 
            tileItemElement117.Text = "Inv Stock Level";
            tileItemElement118.Text = "";
            tileItemElement119.Text = "";
            this.tileInvStockLevel.Elements.Add(tileItemElement117);
            this.tileInvStockLevel.Elements.Add(tileItemElement118);
            this.tileInvStockLevel.Elements.Add(tileItemElement119);
            this.tileInvStockLevel.Id = 0;
            this.tileInvStockLevel.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileInvStockLevel.Name = "tileInvStockLevel";
            this.tileInvStockLevel.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileInvStockLevel_ItemClick);
            // 
            // tileLowStock
            // 
            tileItemElement120.Text = "Low Stock Report";
            tileItemElement121.Text = "";
            tileItemElement122.Text = "";
            this.tileLowStock.Elements.Add(tileItemElement120);
            this.tileLowStock.Elements.Add(tileItemElement121);
            this.tileLowStock.Elements.Add(tileItemElement122);
            this.tileLowStock.Id = 2;
            this.tileLowStock.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileLowStock.Name = "tileLowStock";
            // 
            // tileOutOfStock
            // 
            tileItemElement123.Text = "Out Of Stock Report";
            tileItemElement124.Text = "";
            tileItemElement125.Text = "";
            this.tileOutOfStock.Elements.Add(tileItemElement123);
            this.tileOutOfStock.Elements.Add(tileItemElement124);
            this.tileOutOfStock.Elements.Add(tileItemElement125);
            this.tileOutOfStock.Id = 3;
            this.tileOutOfStock.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileOutOfStock.Name = "tileOutOfStock";
            // 
            // tileStockCount
            // 
            tileItemElement126.Text = "Stock Count Report";
            tileItemElement127.Text = "";
            tileItemElement128.Text = "";
            this.tileStockCount.Elements.Add(tileItemElement126);
            this.tileStockCount.Elements.Add(tileItemElement127);
            this.tileStockCount.Elements.Add(tileItemElement128);
            this.tileStockCount.Id = 4;
            this.tileStockCount.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileStockCount.Name = "tileStockCount";
            // 
            // tileTransferSummary
            // 
            tileItemElement129.Text = "Transfer Summary";
            tileItemElement130.Text = "";
            tileItemElement131.Text = "";
            this.tileTransferSummary.Elements.Add(tileItemElement129);
            this.tileTransferSummary.Elements.Add(tileItemElement130);
            this.tileTransferSummary.Elements.Add(tileItemElement131);
            this.tileTransferSummary.Id = 5;
            this.tileTransferSummary.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileTransferSummary.Name = "tileTransferSummary";
            // 
            // tileTransferDetail
            // 
            tileItemElement132.Text = "Transfer Detail";
            tileItemElement133.Text = "";
            tileItemElement134.Text = "";
            this.tileTransferDetail.Elements.Add(tileItemElement132);
            this.tileTransferDetail.Elements.Add(tileItemElement133);
            this.tileTransferDetail.Elements.Add(tileItemElement134);
            this.tileTransferDetail.Id = 6;
            this.tileTransferDetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileTransferDetail.Name = "tileTransferDetail";
            // 
            // tileInvQtyAudit
            // 
            tileItemElement135.Text = "Inv Qty Audit";
            tileItemElement136.Text = "";
            tileItemElement137.Text = "";
            this.tileInvQtyAudit.Elements.Add(tileItemElement135);
            this.tileInvQtyAudit.Elements.Add(tileItemElement136);
            this.tileInvQtyAudit.Elements.Add(tileItemElement137);
            this.tileInvQtyAudit.Id = 8;
            this.tileInvQtyAudit.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileInvQtyAudit.Name = "tileInvQtyAudit";
            // 
            // tileInvProfitMargin
            // 
            tileItemElement138.Text = "Inv Profit Margin";
            tileItemElement139.Text = "";
            tileItemElement140.Text = "";
            this.tileInvProfitMargin.Elements.Add(tileItemElement138);
            this.tileInvProfitMargin.Elements.Add(tileItemElement139);
            this.tileInvProfitMargin.Elements.Add(tileItemElement140);
            this.tileInvProfitMargin.Id = 9;
            this.tileInvProfitMargin.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileInvProfitMargin.Name = "tileInvProfitMargin";
            // 
            // tileInvStockStyle
            // 
            tileItemElement141.Text = "Inv Stock By Style";
            tileItemElement142.Text = "";
            tileItemElement143.Text = "";
            this.tileInvStockStyle.Elements.Add(tileItemElement141);
            this.tileInvStockStyle.Elements.Add(tileItemElement142);
            this.tileInvStockStyle.Elements.Add(tileItemElement143);
            this.tileInvStockStyle.Id = 10;
            this.tileInvStockStyle.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileInvStockStyle.Name = "tileInvStockStyle";
            // 
            // tileStockBySales
            // 
            tileItemElement144.Text = "Stock By Sales";
            tileItemElement145.Text = "";
            tileItemElement146.Text = "";
            this.tileStockBySales.Elements.Add(tileItemElement144);
            this.tileStockBySales.Elements.Add(tileItemElement145);
            this.tileStockBySales.Elements.Add(tileItemElement146);
            this.tileStockBySales.Id = 11;
            this.tileStockBySales.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileStockBySales.Name = "tileStockBySales";
            // 
            // tileInvMarkupList
            // 
            tileItemElement147.Text = "Inventory Markup List";
            tileItemElement148.Text = "";
            tileItemElement149.Text = "";
            this.tileInvMarkupList.Elements.Add(tileItemElement147);
            this.tileInvMarkupList.Elements.Add(tileItemElement148);
            this.tileInvMarkupList.Elements.Add(tileItemElement149);
            this.tileInvMarkupList.Id = 14;
            this.tileInvMarkupList.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileInvMarkupList.Name = "tileInvMarkupList";
            // 
            // tileSuggestedOrder
            // 
            tileItemElement150.Text = "Suggested Order";
            tileItemElement151.Text = "";
            tileItemElement152.Text = "";
            this.tileSuggestedOrder.Elements.Add(tileItemElement150);
            this.tileSuggestedOrder.Elements.Add(tileItemElement151);
            this.tileSuggestedOrder.Elements.Add(tileItemElement152);
            this.tileSuggestedOrder.Id = 15;
            this.tileSuggestedOrder.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSuggestedOrder.Name = "tileSuggestedOrder";
            // 
            // tilePriceChangeHistory
            // 
            tileItemElement153.Text = "Price Change History";
            tileItemElement154.Text = "";
            tileItemElement155.Text = "";
            this.tilePriceChangeHistory.Elements.Add(tileItemElement153);
            this.tilePriceChangeHistory.Elements.Add(tileItemElement154);
            this.tilePriceChangeHistory.Elements.Add(tileItemElement155);
            this.tilePriceChangeHistory.Id = 16;
            this.tilePriceChangeHistory.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tilePriceChangeHistory.Name = "tilePriceChangeHistory";
            // 
            // tilePIVariance
            // 
            tileItemElement156.Text = "PI Variance";
            tileItemElement157.Text = "";
            tileItemElement158.Text = "";
            this.tilePIVariance.Elements.Add(tileItemElement156);
            this.tilePIVariance.Elements.Add(tileItemElement157);
            this.tilePIVariance.Elements.Add(tileItemElement158);
            this.tilePIVariance.Id = 17;
            this.tilePIVariance.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tilePIVariance.Name = "tilePIVariance";
            // 
            // tileBarcodeList
            // 
            tileItemElement159.Text = "Barcode List";
            tileItemElement160.Text = "";
            tileItemElement161.Text = "";
            this.tileBarcodeList.Elements.Add(tileItemElement159);
            this.tileBarcodeList.Elements.Add(tileItemElement160);
            this.tileBarcodeList.Elements.Add(tileItemElement161);
            this.tileBarcodeList.Id = 18;
            this.tileBarcodeList.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileBarcodeList.Name = "tileBarcodeList";
            // 
            // tileCustomLabel
            // 
            tileItemElement162.Text = "Custom Label List";
            this.tileCustomLabel.Elements.Add(tileItemElement162);
            this.tileCustomLabel.Id = 19;
            this.tileCustomLabel.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCustomLabel.Name = "tileCustomLabel";
            this.tileCustomLabel.Visible = false;
            // 
            // tabSearch
            // 
            this.tabSearch.Controls.Add(this.tablePanel1);
            this.tabSearch.Name = "tabSearch";
            this.tabSearch.Size = new System.Drawing.Size(1381, 546);
            this.tabSearch.Text = "Search ";
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F)});
            this.tablePanel1.Controls.Add(this.tablePanel2);
            this.tablePanel1.Controls.Add(this.reportTileController);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 47F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel1.Size = new System.Drawing.Size(1381, 546);
            this.tablePanel1.TabIndex = 0;
            // 
            // tablePanel2
            // 
            this.tablePanel1.SetColumn(this.tablePanel2, 0);
            this.tablePanel2.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 150F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 86.68F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 150F)});
            this.tablePanel2.Controls.Add(this.cmbReportQuery);
            this.tablePanel2.Controls.Add(this.txtSearchCriteria);
            this.tablePanel2.Controls.Add(this.btnRefreshReports);
            this.tablePanel2.Location = new System.Drawing.Point(3, 3);
            this.tablePanel2.Name = "tablePanel2";
            this.tablePanel1.SetRow(this.tablePanel2, 0);
            this.tablePanel2.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel2.Size = new System.Drawing.Size(1375, 41);
            this.tablePanel2.TabIndex = 5;
            // 
            // cmbReportQuery
            // 
            this.tablePanel2.SetColumn(this.cmbReportQuery, 0);
            this.cmbReportQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbReportQuery.EditValue = "Starts With";
            this.cmbReportQuery.Location = new System.Drawing.Point(3, 3);
            this.cmbReportQuery.Name = "cmbReportQuery";
            this.cmbReportQuery.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbReportQuery.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbReportQuery.Properties.AutoComplete = false;
            this.cmbReportQuery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReportQuery.Properties.Items.AddRange(new object[] {
            "Starts With",
            "Contains",
            "Ends With",
            "Exactly Equal To",
            "Equals"});
            this.cmbReportQuery.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.tablePanel2.SetRow(this.cmbReportQuery, 0);
            this.cmbReportQuery.Size = new System.Drawing.Size(144, 35);
            this.cmbReportQuery.TabIndex = 4;
            this.cmbReportQuery.SelectedIndexChanged += new System.EventHandler(this.cmbReportQuery_SelectedValueChanged);
            this.cmbReportQuery.SelectedValueChanged += new System.EventHandler(this.cmbReportQuery_SelectedValueChanged);
            // 
            // txtSearchCriteria
            // 
            this.tablePanel2.SetColumn(this.txtSearchCriteria, 1);
            this.txtSearchCriteria.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearchCriteria.EditValue = "";
            this.txtSearchCriteria.Location = new System.Drawing.Point(153, 3);
            this.txtSearchCriteria.Name = "txtSearchCriteria";
            this.txtSearchCriteria.Properties.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchCriteria.Properties.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearchCriteria.Properties.Appearance.Options.UseFont = true;
            this.txtSearchCriteria.Properties.Appearance.Options.UseForeColor = true;
            this.tablePanel2.SetRow(this.txtSearchCriteria, 0);
            this.txtSearchCriteria.Size = new System.Drawing.Size(1069, 35);
            this.txtSearchCriteria.TabIndex = 0;
            this.txtSearchCriteria.EditValueChanged += new System.EventHandler(this.txtSearchCriteria_EditValueChanged);
            // 
            // btnRefreshReports
            // 
            this.btnRefreshReports.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRefreshReports.AutoSize = true;
            this.tablePanel2.SetColumn(this.btnRefreshReports, 2);
            this.btnRefreshReports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRefreshReports.ImageOptions.SvgImage")));
            this.btnRefreshReports.Location = new System.Drawing.Point(1228, 3);
            this.btnRefreshReports.Name = "btnRefreshReports";
            this.tablePanel2.SetRow(this.btnRefreshReports, 0);
            this.btnRefreshReports.Size = new System.Drawing.Size(143, 35);
            this.btnRefreshReports.TabIndex = 3;
            this.btnRefreshReports.Text = "Refresh From Sever";
            this.btnRefreshReports.Click += new System.EventHandler(this.btnRefreshReports_Click);
            // 
            // reportTileController
            // 
            this.reportTileController.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.reportTileController.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.reportTileController.AppearanceItem.Normal.Options.UseBackColor = true;
            this.reportTileController.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tablePanel1.SetColumn(this.reportTileController, 0);
            this.reportTileController.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportTileController.Groups.Add(this.reportsGroup);
            this.reportTileController.ItemSize = 60;
            this.reportTileController.Location = new System.Drawing.Point(3, 50);
            this.reportTileController.Name = "reportTileController";
            this.reportTileController.OptionsAdaptiveLayout.ItemMinSize = new System.Drawing.Size(120, 60);
            this.tablePanel1.SetRow(this.reportTileController, 1);
            this.reportTileController.Size = new System.Drawing.Size(1375, 493);
            this.reportTileController.TabIndex = 3;
            this.reportTileController.Text = "tileReportController";
            // 
            // reportsGroup
            // 
            this.reportsGroup.Name = "reportsGroup";
            // 
            // tabSalesReports
            // 
            this.tabSalesReports.Controls.Add(this.tileControl1);
            this.tabSalesReports.Name = "tabSalesReports";
            this.tabSalesReports.Size = new System.Drawing.Size(1381, 546);
            this.tabSalesReports.Text = "Sales";
            // 
            // tabPurchasing
            // 
            this.tabPurchasing.Controls.Add(this.tileControl6);
            this.tabPurchasing.Name = "tabPurchasing";
            this.tabPurchasing.Size = new System.Drawing.Size(1381, 546);
            this.tabPurchasing.Text = "Purchasing";
            // 
            // tileControl6
            // 
            this.tileControl6.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileControl6.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tileControl6.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl6.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl6.ColumnCount = 20;
            this.tileControl6.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl6.Groups.Add(this.tileGroup6);
            this.tileControl6.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileControl6.ItemSize = 60;
            this.tileControl6.Location = new System.Drawing.Point(0, 0);
            this.tileControl6.MaxId = 27;
            this.tileControl6.Name = "tileControl6";
            this.tileControl6.Padding = new System.Windows.Forms.Padding(18, 19, 18, 19);
            this.tileControl6.RowCount = 20;
            this.tileControl6.Size = new System.Drawing.Size(1381, 546);
            this.tileControl6.TabIndex = 2;
            this.tileControl6.Text = "tileControl6";
            this.tileControl6.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            // 
            // tileGroup6
            // 
            this.tileGroup6.Items.Add(this.tilePOSummary);
            this.tileGroup6.Items.Add(this.tilePODetail);
            this.tileGroup6.Items.Add(this.tileReceivingSummary);
            this.tileGroup6.Items.Add(this.tileReceivingDetail);
            this.tileGroup6.Items.Add(this.tileBackOrder);
            this.tileGroup6.Items.Add(this.tileAPPaymentHistory);
            this.tileGroup6.Items.Add(this.tileReceivingByDept);
            this.tileGroup6.Items.Add(this.tileReceivingByVendor);
            this.tileGroup6.Name = "tileGroup6";
            // 
            // tilePOSummary
            // 
            tileItemElement163.Text = "PO Summary";
            tileItemElement164.Text = " ";
            tileItemElement165.Text = " ";
            this.tilePOSummary.Elements.Add(tileItemElement163);
            this.tilePOSummary.Elements.Add(tileItemElement164);
            this.tilePOSummary.Elements.Add(tileItemElement165);
            this.tilePOSummary.Id = 19;
            this.tilePOSummary.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tilePOSummary.Name = "tilePOSummary";
            // 
            // tilePODetail
            // 
            tileItemElement166.Text = "PO Detail";
            tileItemElement167.Text = " ";
            tileItemElement168.Text = " ";
            this.tilePODetail.Elements.Add(tileItemElement166);
            this.tilePODetail.Elements.Add(tileItemElement167);
            this.tilePODetail.Elements.Add(tileItemElement168);
            this.tilePODetail.Id = 20;
            this.tilePODetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tilePODetail.Name = "tilePODetail";
            // 
            // tileReceivingSummary
            // 
            tileItemElement169.Text = "Receiving Summary Report";
            tileItemElement170.Text = " ";
            tileItemElement171.Text = " ";
            this.tileReceivingSummary.Elements.Add(tileItemElement169);
            this.tileReceivingSummary.Elements.Add(tileItemElement170);
            this.tileReceivingSummary.Elements.Add(tileItemElement171);
            this.tileReceivingSummary.Id = 21;
            this.tileReceivingSummary.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReceivingSummary.Name = "tileReceivingSummary";
            // 
            // tileReceivingDetail
            // 
            tileItemElement172.Text = "Receiving Detail";
            tileItemElement173.Text = " ";
            tileItemElement174.Text = " ";
            this.tileReceivingDetail.Elements.Add(tileItemElement172);
            this.tileReceivingDetail.Elements.Add(tileItemElement173);
            this.tileReceivingDetail.Elements.Add(tileItemElement174);
            this.tileReceivingDetail.Id = 22;
            this.tileReceivingDetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReceivingDetail.Name = "tileReceivingDetail";
            // 
            // tileBackOrder
            // 
            tileItemElement175.Text = "Back Order Report";
            tileItemElement176.Text = " ";
            tileItemElement177.Text = " ";
            this.tileBackOrder.Elements.Add(tileItemElement175);
            this.tileBackOrder.Elements.Add(tileItemElement176);
            this.tileBackOrder.Elements.Add(tileItemElement177);
            this.tileBackOrder.Id = 23;
            this.tileBackOrder.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileBackOrder.Name = "tileBackOrder";
            // 
            // tileAPPaymentHistory
            // 
            tileItemElement178.Text = "AP Payment History";
            tileItemElement179.Text = " ";
            tileItemElement180.Text = " ";
            this.tileAPPaymentHistory.Elements.Add(tileItemElement178);
            this.tileAPPaymentHistory.Elements.Add(tileItemElement179);
            this.tileAPPaymentHistory.Elements.Add(tileItemElement180);
            this.tileAPPaymentHistory.Id = 24;
            this.tileAPPaymentHistory.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileAPPaymentHistory.Name = "tileAPPaymentHistory";
            // 
            // tileReceivingByDept
            // 
            tileItemElement181.Text = "Receiving By Department";
            tileItemElement182.Text = " ";
            tileItemElement183.Text = " ";
            this.tileReceivingByDept.Elements.Add(tileItemElement181);
            this.tileReceivingByDept.Elements.Add(tileItemElement182);
            this.tileReceivingByDept.Elements.Add(tileItemElement183);
            this.tileReceivingByDept.Id = 25;
            this.tileReceivingByDept.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReceivingByDept.Name = "tileReceivingByDept";
            // 
            // tileReceivingByVendor
            // 
            tileItemElement184.Text = "Receiving By Vendor";
            tileItemElement185.Text = " ";
            tileItemElement186.Text = " ";
            this.tileReceivingByVendor.Elements.Add(tileItemElement184);
            this.tileReceivingByVendor.Elements.Add(tileItemElement185);
            this.tileReceivingByVendor.Elements.Add(tileItemElement186);
            this.tileReceivingByVendor.Id = 26;
            this.tileReceivingByVendor.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReceivingByVendor.Name = "tileReceivingByVendor";
            // 
            // tabEmployee
            // 
            this.tabEmployee.Controls.Add(this.tileControl7);
            this.tabEmployee.Name = "tabEmployee";
            this.tabEmployee.Size = new System.Drawing.Size(1381, 546);
            this.tabEmployee.Text = "Employee";
            // 
            // tileControl7
            // 
            this.tileControl7.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileControl7.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tileControl7.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl7.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl7.ColumnCount = 20;
            this.tileControl7.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl7.Groups.Add(this.tileGroup9);
            this.tileControl7.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileControl7.ItemSize = 60;
            this.tileControl7.Location = new System.Drawing.Point(0, 0);
            this.tileControl7.MaxId = 33;
            this.tileControl7.Name = "tileControl7";
            this.tileControl7.Padding = new System.Windows.Forms.Padding(18, 19, 18, 19);
            this.tileControl7.RowCount = 20;
            this.tileControl7.Size = new System.Drawing.Size(1381, 546);
            this.tileControl7.TabIndex = 3;
            this.tileControl7.Text = "tileControl7";
            this.tileControl7.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            // 
            // tileGroup9
            // 
            this.tileGroup9.Items.Add(this.tileEmployeeSales);
            this.tileGroup9.Items.Add(this.tileCommission);
            this.tileGroup9.Items.Add(this.tileCommissionDetail);
            this.tileGroup9.Items.Add(this.tileTimeclock);
            this.tileGroup9.Items.Add(this.tileSpiff);
            this.tileGroup9.Items.Add(this.tileEmpSalesSumm);
            this.tileGroup9.Name = "tileGroup9";
            // 
            // tileEmployeeSales
            // 
            tileItemElement187.Text = "Employee Sales";
            tileItemElement188.Text = " ";
            tileItemElement189.Text = " ";
            this.tileEmployeeSales.Elements.Add(tileItemElement187);
            this.tileEmployeeSales.Elements.Add(tileItemElement188);
            this.tileEmployeeSales.Elements.Add(tileItemElement189);
            this.tileEmployeeSales.Id = 27;
            this.tileEmployeeSales.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileEmployeeSales.Name = "tileEmployeeSales";
            // 
            // tileCommission
            // 
            tileItemElement190.Text = "Commission";
            tileItemElement191.Text = " ";
            tileItemElement192.Text = " ";
            this.tileCommission.Elements.Add(tileItemElement190);
            this.tileCommission.Elements.Add(tileItemElement191);
            this.tileCommission.Elements.Add(tileItemElement192);
            this.tileCommission.Id = 28;
            this.tileCommission.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCommission.Name = "tileCommission";
            // 
            // tileCommissionDetail
            // 
            tileItemElement193.Text = "Commission Detail";
            tileItemElement194.Text = " ";
            tileItemElement195.Text = " ";
            this.tileCommissionDetail.Elements.Add(tileItemElement193);
            this.tileCommissionDetail.Elements.Add(tileItemElement194);
            this.tileCommissionDetail.Elements.Add(tileItemElement195);
            this.tileCommissionDetail.Id = 30;
            this.tileCommissionDetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCommissionDetail.Name = "tileCommissionDetail";
            // 
            // tileTimeclock
            // 
            tileItemElement196.Text = "TimeClock";
            tileItemElement197.Text = "";
            tileItemElement198.Text = "";
            this.tileTimeclock.Elements.Add(tileItemElement196);
            this.tileTimeclock.Elements.Add(tileItemElement197);
            this.tileTimeclock.Elements.Add(tileItemElement198);
            this.tileTimeclock.Id = 31;
            this.tileTimeclock.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileTimeclock.Name = "tileTimeclock";
            // 
            // tileSpiff
            // 
            tileItemElement199.Text = "Spiff Report";
            tileItemElement200.Text = " ";
            tileItemElement201.Text = " ";
            this.tileSpiff.Elements.Add(tileItemElement199);
            this.tileSpiff.Elements.Add(tileItemElement200);
            this.tileSpiff.Elements.Add(tileItemElement201);
            this.tileSpiff.Id = 32;
            this.tileSpiff.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSpiff.Name = "tileSpiff";
            // 
            // tileEmpSalesSumm
            // 
            tileItemElement202.Text = "Employee Sales Summary";
            tileItemElement203.Text = " ";
            tileItemElement204.Text = " ";
            this.tileEmpSalesSumm.Elements.Add(tileItemElement202);
            this.tileEmpSalesSumm.Elements.Add(tileItemElement203);
            this.tileEmpSalesSumm.Elements.Add(tileItemElement204);
            this.tileEmpSalesSumm.Id = 29;
            this.tileEmpSalesSumm.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileEmpSalesSumm.Name = "tileEmpSalesSumm";
            // 
            // tabCustomer
            // 
            this.tabCustomer.Controls.Add(this.tileControl8);
            this.tabCustomer.Name = "tabCustomer";
            this.tabCustomer.Size = new System.Drawing.Size(1381, 546);
            this.tabCustomer.Text = "Customer";
            // 
            // tileControl8
            // 
            this.tileControl8.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileControl8.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tileControl8.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl8.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl8.ColumnCount = 20;
            this.tileControl8.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl8.Groups.Add(this.tileGroup10);
            this.tileControl8.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileControl8.ItemSize = 60;
            this.tileControl8.Location = new System.Drawing.Point(0, 0);
            this.tileControl8.MaxId = 35;
            this.tileControl8.Name = "tileControl8";
            this.tileControl8.Padding = new System.Windows.Forms.Padding(18, 19, 18, 19);
            this.tileControl8.RowCount = 20;
            this.tileControl8.Size = new System.Drawing.Size(1381, 546);
            this.tileControl8.TabIndex = 2;
            this.tileControl8.Text = "tileControl8";
            this.tileControl8.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            // 
            // tileGroup10
            // 
            this.tileGroup10.Items.Add(this.tileCustomerHistory);
            this.tileGroup10.Items.Add(this.tileCustomerHistoryDetail);
            this.tileGroup10.Items.Add(this.tileLoyaltyHistory);
            this.tileGroup10.Items.Add(this.tileMarketingBySalesHist);
            this.tileGroup10.Items.Add(this.tileMarketingByCats);
            this.tileGroup10.Items.Add(this.tileReferralByType);
            this.tileGroup10.Items.Add(this.tileCustomerItemSales);
            this.tileGroup10.Items.Add(this.tileItemSalesByCustomer);
            this.tileGroup10.Items.Add(this.tileARReport);
            this.tileGroup10.Items.Add(this.tileARBalList);
            this.tileGroup10.Items.Add(this.tileAccountAudit);
            this.tileGroup10.Items.Add(this.tileARHistoryDetail);
            this.tileGroup10.Items.Add(this.tileARHistoryDetailWithDocNotes);
            this.tileGroup10.Items.Add(this.tileCustomerReferralPerformance);
            this.tileGroup10.Items.Add(this.tileARPaymentDetail);
            this.tileGroup10.Name = "tileGroup10";
            // 
            // tileCustomerHistory
            // 
            tileItemElement205.Text = "Customer History Summary";
            tileItemElement206.Text = " ";
            tileItemElement207.Text = " ";
            this.tileCustomerHistory.Elements.Add(tileItemElement205);
            this.tileCustomerHistory.Elements.Add(tileItemElement206);
            this.tileCustomerHistory.Elements.Add(tileItemElement207);
            this.tileCustomerHistory.Id = 19;
            this.tileCustomerHistory.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCustomerHistory.Name = "tileCustomerHistory";
            // 
            // tileCustomerHistoryDetail
            // 
            tileItemElement208.Text = "Customer History Detail";
            tileItemElement209.Text = " ";
            tileItemElement210.Text = " ";
            this.tileCustomerHistoryDetail.Elements.Add(tileItemElement208);
            this.tileCustomerHistoryDetail.Elements.Add(tileItemElement209);
            this.tileCustomerHistoryDetail.Elements.Add(tileItemElement210);
            this.tileCustomerHistoryDetail.Id = 20;
            this.tileCustomerHistoryDetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCustomerHistoryDetail.Name = "tileCustomerHistoryDetail";
            // 
            // tileLoyaltyHistory
            // 
            tileItemElement211.Text = "Loyalty History";
            this.tileLoyaltyHistory.Elements.Add(tileItemElement211);
            this.tileLoyaltyHistory.Id = 21;
            this.tileLoyaltyHistory.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileLoyaltyHistory.Name = "tileLoyaltyHistory";
            // 
            // tileMarketingBySalesHist
            // 
            tileItemElement212.Text = "Marketing By Sales History";
            tileItemElement213.Text = " ";
            tileItemElement214.Text = " ";
            this.tileMarketingBySalesHist.Elements.Add(tileItemElement212);
            this.tileMarketingBySalesHist.Elements.Add(tileItemElement213);
            this.tileMarketingBySalesHist.Elements.Add(tileItemElement214);
            this.tileMarketingBySalesHist.Id = 22;
            this.tileMarketingBySalesHist.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileMarketingBySalesHist.Name = "tileMarketingBySalesHist";
            // 
            // tileMarketingByCats
            // 
            tileItemElement215.Text = "Marketing By Dept/Catg/Vend";
            tileItemElement216.Text = " ";
            tileItemElement217.Text = " ";
            this.tileMarketingByCats.Elements.Add(tileItemElement215);
            this.tileMarketingByCats.Elements.Add(tileItemElement216);
            this.tileMarketingByCats.Elements.Add(tileItemElement217);
            this.tileMarketingByCats.Id = 23;
            this.tileMarketingByCats.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileMarketingByCats.Name = "tileMarketingByCats";
            // 
            // tileReferralByType
            // 
            tileItemElement218.Text = "Customer Referral By Type";
            tileItemElement219.Text = " ";
            tileItemElement220.Text = " ";
            this.tileReferralByType.Elements.Add(tileItemElement218);
            this.tileReferralByType.Elements.Add(tileItemElement219);
            this.tileReferralByType.Elements.Add(tileItemElement220);
            this.tileReferralByType.Id = 24;
            this.tileReferralByType.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReferralByType.Name = "tileReferralByType";
            // 
            // tileCustomerItemSales
            // 
            tileItemElement221.Text = "Customer Item Sales";
            tileItemElement222.Text = " ";
            tileItemElement223.Text = " ";
            this.tileCustomerItemSales.Elements.Add(tileItemElement221);
            this.tileCustomerItemSales.Elements.Add(tileItemElement222);
            this.tileCustomerItemSales.Elements.Add(tileItemElement223);
            this.tileCustomerItemSales.Id = 25;
            this.tileCustomerItemSales.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCustomerItemSales.Name = "tileCustomerItemSales";
            // 
            // tileItemSalesByCustomer
            // 
            tileItemElement224.Text = "Item Sales By Customer";
            tileItemElement225.Text = " ";
            tileItemElement226.Text = " ";
            this.tileItemSalesByCustomer.Elements.Add(tileItemElement224);
            this.tileItemSalesByCustomer.Elements.Add(tileItemElement225);
            this.tileItemSalesByCustomer.Elements.Add(tileItemElement226);
            this.tileItemSalesByCustomer.Id = 26;
            this.tileItemSalesByCustomer.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItemSalesByCustomer.Name = "tileItemSalesByCustomer";
            // 
            // tileARReport
            // 
            tileItemElement227.Text = "AR Report";
            tileItemElement228.Text = " ";
            tileItemElement229.Text = " ";
            this.tileARReport.Elements.Add(tileItemElement227);
            this.tileARReport.Elements.Add(tileItemElement228);
            this.tileARReport.Elements.Add(tileItemElement229);
            this.tileARReport.Id = 27;
            this.tileARReport.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileARReport.Name = "tileARReport";
            // 
            // tileARBalList
            // 
            tileItemElement230.Text = "AR Balance List";
            tileItemElement231.Text = " ";
            tileItemElement232.Text = " ";
            this.tileARBalList.Elements.Add(tileItemElement230);
            this.tileARBalList.Elements.Add(tileItemElement231);
            this.tileARBalList.Elements.Add(tileItemElement232);
            this.tileARBalList.Id = 28;
            this.tileARBalList.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileARBalList.Name = "tileARBalList";
            // 
            // tileAccountAudit
            // 
            tileItemElement233.Text = "Account Audit";
            tileItemElement234.Text = " ";
            tileItemElement235.Text = " ";
            this.tileAccountAudit.Elements.Add(tileItemElement233);
            this.tileAccountAudit.Elements.Add(tileItemElement234);
            this.tileAccountAudit.Elements.Add(tileItemElement235);
            this.tileAccountAudit.Id = 30;
            this.tileAccountAudit.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileAccountAudit.Name = "tileAccountAudit";
            // 
            // tileARHistoryDetail
            // 
            tileItemElement236.Text = "AR History Detail";
            tileItemElement237.Text = " ";
            tileItemElement238.Text = " ";
            this.tileARHistoryDetail.Elements.Add(tileItemElement236);
            this.tileARHistoryDetail.Elements.Add(tileItemElement237);
            this.tileARHistoryDetail.Elements.Add(tileItemElement238);
            this.tileARHistoryDetail.Id = 31;
            this.tileARHistoryDetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileARHistoryDetail.Name = "tileARHistoryDetail";
            // 
            // tileARHistoryDetailWithDocNotes
            // 
            tileItemElement239.Text = "AR History Detail w Doc Notes";
            tileItemElement240.Text = " ";
            tileItemElement241.Text = " ";
            this.tileARHistoryDetailWithDocNotes.Elements.Add(tileItemElement239);
            this.tileARHistoryDetailWithDocNotes.Elements.Add(tileItemElement240);
            this.tileARHistoryDetailWithDocNotes.Elements.Add(tileItemElement241);
            this.tileARHistoryDetailWithDocNotes.Id = 32;
            this.tileARHistoryDetailWithDocNotes.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileARHistoryDetailWithDocNotes.Name = "tileARHistoryDetailWithDocNotes";
            // 
            // tileCustomerReferralPerformance
            // 
            tileItemElement242.Text = "Customer Referral Performance";
            tileItemElement243.Text = " ";
            tileItemElement244.Text = " ";
            this.tileCustomerReferralPerformance.Elements.Add(tileItemElement242);
            this.tileCustomerReferralPerformance.Elements.Add(tileItemElement243);
            this.tileCustomerReferralPerformance.Elements.Add(tileItemElement244);
            this.tileCustomerReferralPerformance.Id = 33;
            this.tileCustomerReferralPerformance.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCustomerReferralPerformance.Name = "tileCustomerReferralPerformance";
            // 
            // tileARPaymentDetail
            // 
            tileItemElement245.Text = "AR Payment Detail";
            tileItemElement246.Text = " ";
            tileItemElement247.Text = " ";
            this.tileARPaymentDetail.Elements.Add(tileItemElement245);
            this.tileARPaymentDetail.Elements.Add(tileItemElement246);
            this.tileARPaymentDetail.Elements.Add(tileItemElement247);
            this.tileARPaymentDetail.Id = 34;
            this.tileARPaymentDetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileARPaymentDetail.Name = "tileARPaymentDetail";
            // 
            // tabRetailMetric
            // 
            this.tabRetailMetric.Controls.Add(this.tileControl4);
            this.tabRetailMetric.Name = "tabRetailMetric";
            this.tabRetailMetric.Size = new System.Drawing.Size(1381, 546);
            this.tabRetailMetric.Text = "Retail Metric";
            // 
            // tileControl4
            // 
            this.tileControl4.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileControl4.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tileControl4.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl4.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl4.ColumnCount = 20;
            this.tileControl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl4.Groups.Add(this.tileGroup4);
            this.tileControl4.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileControl4.ItemSize = 60;
            this.tileControl4.Location = new System.Drawing.Point(0, 0);
            this.tileControl4.MaxId = 38;
            this.tileControl4.Name = "tileControl4";
            this.tileControl4.Padding = new System.Windows.Forms.Padding(18, 19, 18, 19);
            this.tileControl4.RowCount = 20;
            this.tileControl4.Size = new System.Drawing.Size(1381, 546);
            this.tileControl4.TabIndex = 2;
            this.tileControl4.Text = "tileControl4";
            this.tileControl4.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            // 
            // tileGroup4
            // 
            this.tileGroup4.Items.Add(this.tileAdvSalesInv);
            this.tileGroup4.Items.Add(this.tileInvSumm);
            this.tileGroup4.Items.Add(this.tileMDST);
            this.tileGroup4.Items.Add(this.tileYTDInv);
            this.tileGroup4.Items.Add(this.tileRetailVendorInventory);
            this.tileGroup4.Items.Add(this.tileRetailDeptInv);
            this.tileGroup4.Items.Add(this.tileRetailBrandInv);
            this.tileGroup4.Items.Add(this.tileInvSummByStore);
            this.tileGroup4.Items.Add(this.tileOODetail);
            this.tileGroup4.Items.Add(this.tileOnOrderSummary);
            this.tileGroup4.Items.Add(this.tileBOReport);
            this.tileGroup4.Items.Add(this.tileBackOrderSummary);
            this.tileGroup4.Items.Add(this.tileBestSellers);
            this.tileGroup4.Items.Add(this.tileBestSellersByStore);
            this.tileGroup4.Items.Add(this.tileSalesSummByStyle);
            this.tileGroup4.Items.Add(this.tileSalesSummByStore);
            this.tileGroup4.Items.Add(this.tileSalesSummByTurn);
            this.tileGroup4.Items.Add(this.tileStoreSalesMetric);
            this.tileGroup4.Items.Add(this.tileOneWeekSales);
            this.tileGroup4.Items.Add(this.tileOTB);
            this.tileGroup4.Name = "tileGroup4";
            // 
            // tileAdvSalesInv
            // 
            tileItemElement248.Text = "Advanced Sales/Inventory";
            tileItemElement249.Text = "";
            tileItemElement250.Text = "";
            this.tileAdvSalesInv.Elements.Add(tileItemElement248);
            this.tileAdvSalesInv.Elements.Add(tileItemElement249);
            this.tileAdvSalesInv.Elements.Add(tileItemElement250);
            this.tileAdvSalesInv.Id = 17;
            this.tileAdvSalesInv.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileAdvSalesInv.Name = "tileAdvSalesInv";
            // 
            // tileInvSumm
            // 
            tileItemElement251.Text = "Inventory Summary";
            tileItemElement252.Text = "";
            tileItemElement253.Text = "";
            this.tileInvSumm.Elements.Add(tileItemElement251);
            this.tileInvSumm.Elements.Add(tileItemElement252);
            this.tileInvSumm.Elements.Add(tileItemElement253);
            this.tileInvSumm.Id = 19;
            this.tileInvSumm.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileInvSumm.Name = "tileInvSumm";
            // 
            // tileMDST
            // 
            tileItemElement254.Text = "Markdown/Sell Thru";
            tileItemElement255.Text = "";
            tileItemElement256.Text = "";
            this.tileMDST.Elements.Add(tileItemElement254);
            this.tileMDST.Elements.Add(tileItemElement255);
            this.tileMDST.Elements.Add(tileItemElement256);
            this.tileMDST.Id = 20;
            this.tileMDST.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileMDST.Name = "tileMDST";
            // 
            // tileYTDInv
            // 
            tileItemElement257.Text = "Retail YTD Inventory";
            tileItemElement258.Text = "";
            tileItemElement259.Text = "";
            this.tileYTDInv.Elements.Add(tileItemElement257);
            this.tileYTDInv.Elements.Add(tileItemElement258);
            this.tileYTDInv.Elements.Add(tileItemElement259);
            this.tileYTDInv.Id = 21;
            this.tileYTDInv.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileYTDInv.Name = "tileYTDInv";
            // 
            // tileRetailVendorInventory
            // 
            tileItemElement260.Text = "Retail Vendor Inventory";
            tileItemElement261.Text = "";
            tileItemElement262.Text = "";
            this.tileRetailVendorInventory.Elements.Add(tileItemElement260);
            this.tileRetailVendorInventory.Elements.Add(tileItemElement261);
            this.tileRetailVendorInventory.Elements.Add(tileItemElement262);
            this.tileRetailVendorInventory.Id = 22;
            this.tileRetailVendorInventory.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileRetailVendorInventory.Name = "tileRetailVendorInventory";
            // 
            // tileRetailDeptInv
            // 
            tileItemElement263.Text = "Retail Department Inventory";
            tileItemElement264.Text = "";
            tileItemElement265.Text = "";
            this.tileRetailDeptInv.Elements.Add(tileItemElement263);
            this.tileRetailDeptInv.Elements.Add(tileItemElement264);
            this.tileRetailDeptInv.Elements.Add(tileItemElement265);
            this.tileRetailDeptInv.Id = 23;
            this.tileRetailDeptInv.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileRetailDeptInv.Name = "tileRetailDeptInv";
            // 
            // tileRetailBrandInv
            // 
            tileItemElement266.Text = "Retail Brand Inventory";
            tileItemElement267.Text = "";
            tileItemElement268.Text = "";
            this.tileRetailBrandInv.Elements.Add(tileItemElement266);
            this.tileRetailBrandInv.Elements.Add(tileItemElement267);
            this.tileRetailBrandInv.Elements.Add(tileItemElement268);
            this.tileRetailBrandInv.Id = 24;
            this.tileRetailBrandInv.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileRetailBrandInv.Name = "tileRetailBrandInv";
            // 
            // tileInvSummByStore
            // 
            tileItemElement269.Text = "Inventory Summary By Store";
            tileItemElement270.Text = "";
            tileItemElement271.Text = "";
            this.tileInvSummByStore.Elements.Add(tileItemElement269);
            this.tileInvSummByStore.Elements.Add(tileItemElement270);
            this.tileInvSummByStore.Elements.Add(tileItemElement271);
            this.tileInvSummByStore.Id = 25;
            this.tileInvSummByStore.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileInvSummByStore.Name = "tileInvSummByStore";
            // 
            // tileOODetail
            // 
            tileItemElement272.Text = "On Order Detail";
            tileItemElement273.Text = "";
            tileItemElement274.Text = "";
            this.tileOODetail.Elements.Add(tileItemElement272);
            this.tileOODetail.Elements.Add(tileItemElement273);
            this.tileOODetail.Elements.Add(tileItemElement274);
            this.tileOODetail.Id = 26;
            this.tileOODetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileOODetail.Name = "tileOODetail";
            // 
            // tileOnOrderSummary
            // 
            tileItemElement275.Text = "On Order Summary";
            tileItemElement276.Text = "";
            tileItemElement277.Text = "";
            this.tileOnOrderSummary.Elements.Add(tileItemElement275);
            this.tileOnOrderSummary.Elements.Add(tileItemElement276);
            this.tileOnOrderSummary.Elements.Add(tileItemElement277);
            this.tileOnOrderSummary.Id = 27;
            this.tileOnOrderSummary.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileOnOrderSummary.Name = "tileOnOrderSummary";
            // 
            // tileBOReport
            // 
            tileItemElement278.Text = "Back Order Detail";
            tileItemElement279.Text = "";
            tileItemElement280.Text = "";
            this.tileBOReport.Elements.Add(tileItemElement278);
            this.tileBOReport.Elements.Add(tileItemElement279);
            this.tileBOReport.Elements.Add(tileItemElement280);
            this.tileBOReport.Id = 28;
            this.tileBOReport.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileBOReport.Name = "tileBOReport";
            // 
            // tileBackOrderSummary
            // 
            tileItemElement281.Text = "Back Order Summary";
            tileItemElement282.Text = "";
            tileItemElement283.Text = "";
            this.tileBackOrderSummary.Elements.Add(tileItemElement281);
            this.tileBackOrderSummary.Elements.Add(tileItemElement282);
            this.tileBackOrderSummary.Elements.Add(tileItemElement283);
            this.tileBackOrderSummary.Id = 29;
            this.tileBackOrderSummary.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileBackOrderSummary.Name = "tileBackOrderSummary";
            // 
            // tileBestSellers
            // 
            tileItemElement284.Text = "Best Sellers";
            tileItemElement285.Text = "";
            tileItemElement286.Text = "";
            this.tileBestSellers.Elements.Add(tileItemElement284);
            this.tileBestSellers.Elements.Add(tileItemElement285);
            this.tileBestSellers.Elements.Add(tileItemElement286);
            this.tileBestSellers.Id = 30;
            this.tileBestSellers.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileBestSellers.Name = "tileBestSellers";
            // 
            // tileBestSellersByStore
            // 
            tileItemElement287.Text = "Best Sellers By Store";
            tileItemElement288.Text = "";
            tileItemElement289.Text = "";
            this.tileBestSellersByStore.Elements.Add(tileItemElement287);
            this.tileBestSellersByStore.Elements.Add(tileItemElement288);
            this.tileBestSellersByStore.Elements.Add(tileItemElement289);
            this.tileBestSellersByStore.Id = 31;
            this.tileBestSellersByStore.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileBestSellersByStore.Name = "tileBestSellersByStore";
            // 
            // tileSalesSummByStyle
            // 
            tileItemElement290.Text = "Sales Summary By Style";
            tileItemElement291.Text = "";
            tileItemElement292.Text = "";
            this.tileSalesSummByStyle.Elements.Add(tileItemElement290);
            this.tileSalesSummByStyle.Elements.Add(tileItemElement291);
            this.tileSalesSummByStyle.Elements.Add(tileItemElement292);
            this.tileSalesSummByStyle.Id = 32;
            this.tileSalesSummByStyle.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSalesSummByStyle.Name = "tileSalesSummByStyle";
            // 
            // tileSalesSummByStore
            // 
            tileItemElement293.Text = "Sales Summary By Store";
            tileItemElement294.Text = "";
            tileItemElement295.Text = "";
            this.tileSalesSummByStore.Elements.Add(tileItemElement293);
            this.tileSalesSummByStore.Elements.Add(tileItemElement294);
            this.tileSalesSummByStore.Elements.Add(tileItemElement295);
            this.tileSalesSummByStore.Id = 33;
            this.tileSalesSummByStore.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSalesSummByStore.Name = "tileSalesSummByStore";
            // 
            // tileSalesSummByTurn
            // 
            tileItemElement296.Text = "Sales Summary By Turn";
            tileItemElement297.Text = "";
            tileItemElement298.Text = "";
            this.tileSalesSummByTurn.Elements.Add(tileItemElement296);
            this.tileSalesSummByTurn.Elements.Add(tileItemElement297);
            this.tileSalesSummByTurn.Elements.Add(tileItemElement298);
            this.tileSalesSummByTurn.Id = 34;
            this.tileSalesSummByTurn.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSalesSummByTurn.Name = "tileSalesSummByTurn";
            // 
            // tileStoreSalesMetric
            // 
            tileItemElement299.Text = "Store Sales Metric";
            tileItemElement300.Text = "";
            tileItemElement301.Text = "";
            this.tileStoreSalesMetric.Elements.Add(tileItemElement299);
            this.tileStoreSalesMetric.Elements.Add(tileItemElement300);
            this.tileStoreSalesMetric.Elements.Add(tileItemElement301);
            this.tileStoreSalesMetric.Id = 35;
            this.tileStoreSalesMetric.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileStoreSalesMetric.Name = "tileStoreSalesMetric";
            // 
            // tileOneWeekSales
            // 
            tileItemElement302.Text = "One Week Sales";
            tileItemElement303.Text = "";
            tileItemElement304.Text = "";
            this.tileOneWeekSales.Elements.Add(tileItemElement302);
            this.tileOneWeekSales.Elements.Add(tileItemElement303);
            this.tileOneWeekSales.Elements.Add(tileItemElement304);
            this.tileOneWeekSales.Id = 36;
            this.tileOneWeekSales.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileOneWeekSales.Name = "tileOneWeekSales";
            // 
            // tileOTB
            // 
            tileItemElement305.Text = "Open To Buy (OTB)";
            this.tileOTB.Elements.Add(tileItemElement305);
            this.tileOTB.Id = 37;
            this.tileOTB.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileOTB.Name = "tileOTB";
            // 
            // tabDesigner
            // 
            this.tabDesigner.Controls.Add(this.panelControl3);
            this.tabDesigner.Name = "tabDesigner";
            this.tabDesigner.Size = new System.Drawing.Size(1381, 546);
            this.tabDesigner.Text = "Designers";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnLabelDesigner);
            this.panelControl3.Controls.Add(this.btnReportBuilder);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1381, 546);
            this.panelControl3.TabIndex = 0;
            // 
            // btnLabelDesigner
            // 
            this.btnLabelDesigner.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLabelDesigner.ImageOptions.SvgImage")));
            this.btnLabelDesigner.Location = new System.Drawing.Point(6, 6);
            this.btnLabelDesigner.Name = "btnLabelDesigner";
            this.btnLabelDesigner.Size = new System.Drawing.Size(121, 58);
            this.btnLabelDesigner.TabIndex = 3;
            this.btnLabelDesigner.Text = "Label Designer";
            this.btnLabelDesigner.Click += new System.EventHandler(this.btnLabelDesigner_Click);
            // 
            // btnReportBuilder
            // 
            this.btnReportBuilder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReportBuilder.ImageOptions.Image")));
            this.btnReportBuilder.Location = new System.Drawing.Point(133, 6);
            this.btnReportBuilder.Name = "btnReportBuilder";
            this.btnReportBuilder.Size = new System.Drawing.Size(121, 58);
            this.btnReportBuilder.TabIndex = 2;
            this.btnReportBuilder.Text = "Report Builder";
            this.btnReportBuilder.Click += new System.EventHandler(this.ReportDesigner_Click);
            // 
            // tileControl3
            // 
            this.tileControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tileControl3.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileControl3.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tileControl3.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl3.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl3.Location = new System.Drawing.Point(0, 0);
            this.tileControl3.Name = "tileControl3";
            this.tileControl3.Size = new System.Drawing.Size(240, 150);
            this.tileControl3.TabIndex = 0;
            // 
            // tileControl5
            // 
            this.tileControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tileControl5.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileControl5.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tileControl5.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl5.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl5.Groups.Add(this.tileGroup5);
            this.tileControl5.Location = new System.Drawing.Point(0, 0);
            this.tileControl5.Name = "tileControl5";
            this.tileControl5.Size = new System.Drawing.Size(240, 150);
            this.tileControl5.TabIndex = 0;
            // 
            // tileGroup5
            // 
            this.tileGroup5.Items.Add(this.tileItem1);
            this.tileGroup5.Items.Add(this.tileItem2);
            this.tileGroup5.Items.Add(this.tileItem3);
            this.tileGroup5.Items.Add(this.tileItem4);
            this.tileGroup5.Items.Add(this.tileItem5);
            this.tileGroup5.Items.Add(this.tileItem6);
            this.tileGroup5.Items.Add(this.tileItem7);
            this.tileGroup5.Items.Add(this.tileItem8);
            this.tileGroup5.Items.Add(this.tileItem9);
            this.tileGroup5.Items.Add(this.tileItem10);
            this.tileGroup5.Items.Add(this.tileItem11);
            this.tileGroup5.Items.Add(this.tileItem12);
            this.tileGroup5.Items.Add(this.tileItem13);
            this.tileGroup5.Items.Add(this.tileItem14);
            this.tileGroup5.Items.Add(this.tileItem15);
            this.tileGroup5.Items.Add(this.tileItem16);
            this.tileGroup5.Items.Add(this.tileItem17);
            this.tileGroup5.Items.Add(this.tileItem18);
            this.tileGroup5.Items.Add(this.tileItem19);
            this.tileGroup5.Items.Add(this.tileItem20);
            this.tileGroup5.Items.Add(this.tileItem21);
            this.tileGroup5.Items.Add(this.tileItem22);
            this.tileGroup5.Items.Add(this.tileItem23);
            this.tileGroup5.Items.Add(this.tileItem24);
            this.tileGroup5.Items.Add(this.tileItem25);
            this.tileGroup5.Items.Add(this.tileItem26);
            this.tileGroup5.Items.Add(this.tileItem27);
            this.tileGroup5.Items.Add(this.tileItem28);
            this.tileGroup5.Items.Add(this.tileItem29);
            this.tileGroup5.Items.Add(this.tileItem30);
            this.tileGroup5.Items.Add(this.tileItem31);
            this.tileGroup5.Name = "tileGroup5";
            this.tileGroup5.Text = null;
            // 
            // tileItem1
            // 
            tileItemElement306.Text = "Daily Sales";
            tileItemElement307.Text = "";
            tileItemElement308.Text = "";
            this.tileItem1.Elements.Add(tileItemElement306);
            this.tileItem1.Elements.Add(tileItemElement307);
            this.tileItem1.Elements.Add(tileItemElement308);
            this.tileItem1.Id = 0;
            this.tileItem1.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem1.Name = "tileItem1";
            // 
            // tileItem2
            // 
            tileItemElement309.Text = "Top Sellers";
            tileItemElement310.Text = "";
            tileItemElement311.Text = "";
            this.tileItem2.Elements.Add(tileItemElement309);
            this.tileItem2.Elements.Add(tileItemElement310);
            this.tileItem2.Elements.Add(tileItemElement311);
            this.tileItem2.Id = 2;
            this.tileItem2.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem2.Name = "tileItem2";
            // 
            // tileItem3
            // 
            tileItemElement312.Text = "Bottom Sellers Report";
            tileItemElement313.Text = "";
            tileItemElement314.Text = "";
            this.tileItem3.Elements.Add(tileItemElement312);
            this.tileItem3.Elements.Add(tileItemElement313);
            this.tileItem3.Elements.Add(tileItemElement314);
            this.tileItem3.Id = 3;
            this.tileItem3.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem3.Name = "tileItem3";
            // 
            // tileItem4
            // 
            tileItemElement315.Text = "Sales By Item";
            tileItemElement316.Text = "";
            tileItemElement317.Text = "";
            this.tileItem4.Elements.Add(tileItemElement315);
            this.tileItem4.Elements.Add(tileItemElement316);
            this.tileItem4.Elements.Add(tileItemElement317);
            this.tileItem4.Id = 4;
            this.tileItem4.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem4.Name = "tileItem4";
            // 
            // tileItem5
            // 
            tileItemElement318.Text = "Sales By Dept/Vend";
            tileItemElement319.Text = "";
            tileItemElement320.Text = "";
            this.tileItem5.Elements.Add(tileItemElement318);
            this.tileItem5.Elements.Add(tileItemElement319);
            this.tileItem5.Elements.Add(tileItemElement320);
            this.tileItem5.Id = 9;
            this.tileItem5.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem5.Name = "tileItem5";
            // 
            // tileItem6
            // 
            tileItemElement321.Text = "Credit Card Totals";
            tileItemElement322.Text = "";
            tileItemElement323.Text = "";
            this.tileItem6.Elements.Add(tileItemElement321);
            this.tileItem6.Elements.Add(tileItemElement322);
            this.tileItem6.Elements.Add(tileItemElement323);
            this.tileItem6.Id = 5;
            this.tileItem6.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem6.Name = "tileItem6";
            // 
            // tileItem7
            // 
            tileItemElement324.Text = "Item Performance Report";
            tileItemElement325.Text = "";
            tileItemElement326.Text = "";
            this.tileItem7.Elements.Add(tileItemElement324);
            this.tileItem7.Elements.Add(tileItemElement325);
            this.tileItem7.Elements.Add(tileItemElement326);
            this.tileItem7.Id = 6;
            this.tileItem7.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem7.Name = "tileItem7";
            // 
            // tileItem8
            // 
            tileItemElement327.Text = "Deposits Report";
            this.tileItem8.Elements.Add(tileItemElement327);
            this.tileItem8.Id = 7;
            this.tileItem8.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem8.Name = "tileItem8";
            // 
            // tileItem9
            // 
            tileItemElement328.Text = "Store Credit Report";
            tileItemElement329.Text = "";
            tileItemElement330.Text = "";
            this.tileItem9.Elements.Add(tileItemElement328);
            this.tileItem9.Elements.Add(tileItemElement329);
            this.tileItem9.Elements.Add(tileItemElement330);
            this.tileItem9.Id = 8;
            this.tileItem9.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem9.Name = "tileItem9";
            // 
            // tileItem10
            // 
            tileItemElement331.Text = "Custom Tender";
            tileItemElement332.Text = "";
            tileItemElement333.Text = "";
            this.tileItem10.Elements.Add(tileItemElement331);
            this.tileItem10.Elements.Add(tileItemElement332);
            this.tileItem10.Elements.Add(tileItemElement333);
            this.tileItem10.Id = 10;
            this.tileItem10.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem10.Name = "tileItem10";
            // 
            // tileItem11
            // 
            tileItemElement334.Text = "Sales / On Hand / On Order";
            tileItemElement335.Text = "";
            tileItemElement336.Text = "";
            this.tileItem11.Elements.Add(tileItemElement334);
            this.tileItem11.Elements.Add(tileItemElement335);
            this.tileItem11.Elements.Add(tileItemElement336);
            this.tileItem11.Id = 15;
            this.tileItem11.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem11.Name = "tileItem11";
            // 
            // tileItem12
            // 
            tileItemElement337.Text = "Hourly Units Sold";
            tileItemElement338.Text = "";
            tileItemElement339.Text = "";
            this.tileItem12.Elements.Add(tileItemElement337);
            this.tileItem12.Elements.Add(tileItemElement338);
            this.tileItem12.Elements.Add(tileItemElement339);
            this.tileItem12.Id = 16;
            this.tileItem12.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem12.Name = "tileItem12";
            // 
            // tileItem13
            // 
            tileItemElement340.Text = "Tax Group Report";
            tileItemElement341.Text = "";
            tileItemElement342.Text = "";
            this.tileItem13.Elements.Add(tileItemElement340);
            this.tileItem13.Elements.Add(tileItemElement341);
            this.tileItem13.Elements.Add(tileItemElement342);
            this.tileItem13.Id = 17;
            this.tileItem13.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem13.Name = "tileItem13";
            // 
            // tileItem14
            // 
            tileItemElement343.Text = "AR Tax Report";
            tileItemElement344.Text = "";
            tileItemElement345.Text = "";
            this.tileItem14.Elements.Add(tileItemElement343);
            this.tileItem14.Elements.Add(tileItemElement344);
            this.tileItem14.Elements.Add(tileItemElement345);
            this.tileItem14.Id = 19;
            this.tileItem14.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem14.Name = "tileItem14";
            // 
            // tileItem15
            // 
            tileItemElement346.Text = "Till Adjust Report";
            tileItemElement347.Text = "";
            tileItemElement348.Text = "";
            this.tileItem15.Elements.Add(tileItemElement346);
            this.tileItem15.Elements.Add(tileItemElement347);
            this.tileItem15.Elements.Add(tileItemElement348);
            this.tileItem15.Id = 18;
            this.tileItem15.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem15.Name = "tileItem15";
            // 
            // tileItem16
            // 
            tileItemElement349.Text = "Sales Profit Margin";
            tileItemElement350.Text = "";
            tileItemElement351.Text = "";
            this.tileItem16.Elements.Add(tileItemElement349);
            this.tileItem16.Elements.Add(tileItemElement350);
            this.tileItem16.Elements.Add(tileItemElement351);
            this.tileItem16.Id = 20;
            this.tileItem16.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem16.Name = "tileItem16";
            // 
            // tileItem17
            // 
            tileItemElement352.Text = "Weekly Sales";
            tileItemElement353.Text = "";
            tileItemElement354.Text = "";
            this.tileItem17.Elements.Add(tileItemElement352);
            this.tileItem17.Elements.Add(tileItemElement353);
            this.tileItem17.Elements.Add(tileItemElement354);
            this.tileItem17.Id = 21;
            this.tileItem17.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem17.Name = "tileItem17";
            // 
            // tileItem18
            // 
            tileItemElement355.Text = "Void Detail Report";
            tileItemElement356.Text = "";
            tileItemElement357.Text = "";
            this.tileItem18.Elements.Add(tileItemElement355);
            this.tileItem18.Elements.Add(tileItemElement356);
            this.tileItem18.Elements.Add(tileItemElement357);
            this.tileItem18.Id = 22;
            this.tileItem18.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem18.Name = "tileItem18";
            // 
            // tileItem19
            // 
            tileItemElement358.Text = "Defective Detail Report";
            tileItemElement359.Text = "";
            tileItemElement360.Text = "";
            this.tileItem19.Elements.Add(tileItemElement358);
            this.tileItem19.Elements.Add(tileItemElement359);
            this.tileItem19.Elements.Add(tileItemElement360);
            this.tileItem19.Id = 23;
            this.tileItem19.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem19.Name = "tileItem19";
            // 
            // tileItem20
            // 
            tileItemElement361.Text = "Lost Sale Detail Report";
            tileItemElement362.Text = "";
            tileItemElement363.Text = "";
            this.tileItem20.Elements.Add(tileItemElement361);
            this.tileItem20.Elements.Add(tileItemElement362);
            this.tileItem20.Elements.Add(tileItemElement363);
            this.tileItem20.Id = 24;
            this.tileItem20.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem20.Name = "tileItem20";
            // 
            // tileItem21
            // 
            tileItemElement364.Text = "Demo Detail Report";
            tileItemElement365.Text = "";
            tileItemElement366.Text = "";
            this.tileItem21.Elements.Add(tileItemElement364);
            this.tileItem21.Elements.Add(tileItemElement365);
            this.tileItem21.Elements.Add(tileItemElement366);
            this.tileItem21.Id = 25;
            this.tileItem21.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem21.Name = "tileItem21";
            // 
            // tileItem22
            // 
            tileItemElement367.Text = "No Sale Report";
            this.tileItem22.Elements.Add(tileItemElement367);
            this.tileItem22.Id = 26;
            this.tileItem22.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem22.Name = "tileItem22";
            // 
            // tileItem23
            // 
            tileItemElement368.Text = "Sales Comparison CY vs LY";
            tileItemElement369.Text = "";
            tileItemElement370.Text = "";
            this.tileItem23.Elements.Add(tileItemElement368);
            this.tileItem23.Elements.Add(tileItemElement369);
            this.tileItem23.Elements.Add(tileItemElement370);
            this.tileItem23.Id = 27;
            this.tileItem23.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem23.Name = "tileItem23";
            // 
            // tileItem24
            // 
            tileItemElement371.Text = "Sale Coupon Report";
            tileItemElement372.Text = "";
            tileItemElement373.Text = "";
            this.tileItem24.Elements.Add(tileItemElement371);
            this.tileItem24.Elements.Add(tileItemElement372);
            this.tileItem24.Elements.Add(tileItemElement373);
            this.tileItem24.Id = 28;
            this.tileItem24.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem24.Name = "tileItem24";
            // 
            // tileItem25
            // 
            tileItemElement374.Text = "Sales By Brand";
            this.tileItem25.Elements.Add(tileItemElement374);
            this.tileItem25.Id = 32;
            this.tileItem25.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem25.Name = "tileItem25";
            // 
            // tileItem26
            // 
            tileItemElement375.Text = "Tax Group Report Taxable Only";
            tileItemElement376.Text = "";
            tileItemElement377.Text = "";
            this.tileItem26.Elements.Add(tileItemElement375);
            this.tileItem26.Elements.Add(tileItemElement376);
            this.tileItem26.Elements.Add(tileItemElement377);
            this.tileItem26.Id = 33;
            this.tileItem26.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem26.Name = "tileItem26";
            // 
            // tileItem27
            // 
            tileItemElement378.Text = "Zout Variance Report";
            tileItemElement379.Text = "";
            tileItemElement380.Text = "";
            this.tileItem27.Elements.Add(tileItemElement378);
            this.tileItem27.Elements.Add(tileItemElement379);
            this.tileItem27.Elements.Add(tileItemElement380);
            this.tileItem27.Id = 34;
            this.tileItem27.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem27.Name = "tileItem27";
            // 
            // tileItem28
            // 
            tileItemElement381.Text = "Service Order Current Status";
            tileItemElement382.Text = "";
            tileItemElement383.Text = "";
            this.tileItem28.Elements.Add(tileItemElement381);
            this.tileItem28.Elements.Add(tileItemElement382);
            this.tileItem28.Elements.Add(tileItemElement383);
            this.tileItem28.Id = 36;
            this.tileItem28.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem28.Name = "tileItem28";
            // 
            // tileItem29
            // 
            tileItemElement384.Text = "Open Service Order Summary";
            tileItemElement385.Text = "";
            tileItemElement386.Text = "";
            this.tileItem29.Elements.Add(tileItemElement384);
            this.tileItem29.Elements.Add(tileItemElement385);
            this.tileItem29.Elements.Add(tileItemElement386);
            this.tileItem29.Id = 37;
            this.tileItem29.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem29.Name = "tileItem29";
            // 
            // tileItem30
            // 
            tileItemElement387.Text = "Service Order Job Cost";
            tileItemElement388.Text = "";
            tileItemElement389.Text = "";
            this.tileItem30.Elements.Add(tileItemElement387);
            this.tileItem30.Elements.Add(tileItemElement388);
            this.tileItem30.Elements.Add(tileItemElement389);
            this.tileItem30.Id = 38;
            this.tileItem30.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem30.Name = "tileItem30";
            // 
            // tileItem31
            // 
            tileItemElement390.Text = "Open Sale Order Deposits";
            tileItemElement391.Text = "";
            tileItemElement392.Text = "";
            this.tileItem31.Elements.Add(tileItemElement390);
            this.tileItem31.Elements.Add(tileItemElement391);
            this.tileItem31.Elements.Add(tileItemElement392);
            this.tileItem31.Id = 39;
            this.tileItem31.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem31.Name = "tileItem31";
            // 
            // tileGroup7
            // 
            this.tileGroup7.Items.Add(this.tileItem32);
            this.tileGroup7.Items.Add(this.tileItem33);
            this.tileGroup7.Items.Add(this.tileItem34);
            this.tileGroup7.Items.Add(this.tileItem35);
            this.tileGroup7.Items.Add(this.tileItem36);
            this.tileGroup7.Items.Add(this.tileItem37);
            this.tileGroup7.Items.Add(this.tileItem38);
            this.tileGroup7.Items.Add(this.tileItem39);
            this.tileGroup7.Name = "tileGroup7";
            // 
            // tileItem32
            // 
            tileItemElement393.Text = "PO Summary";
            tileItemElement394.Text = " ";
            tileItemElement395.Text = " ";
            this.tileItem32.Elements.Add(tileItemElement393);
            this.tileItem32.Elements.Add(tileItemElement394);
            this.tileItem32.Elements.Add(tileItemElement395);
            this.tileItem32.Id = 19;
            this.tileItem32.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem32.Name = "tileItem32";
            // 
            // tileItem33
            // 
            tileItemElement396.Text = "PO Detail";
            this.tileItem33.Elements.Add(tileItemElement396);
            this.tileItem33.Id = 20;
            this.tileItem33.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem33.Name = "tileItem33";
            // 
            // tileItem34
            // 
            tileItemElement397.Text = "Receiving Summary Report";
            tileItemElement398.Text = " ";
            tileItemElement399.Text = " ";
            this.tileItem34.Elements.Add(tileItemElement397);
            this.tileItem34.Elements.Add(tileItemElement398);
            this.tileItem34.Elements.Add(tileItemElement399);
            this.tileItem34.Id = 21;
            this.tileItem34.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem34.Name = "tileItem34";
            // 
            // tileItem35
            // 
            tileItemElement400.Text = "Receiving Detail";
            tileItemElement401.Text = " ";
            tileItemElement402.Text = " ";
            this.tileItem35.Elements.Add(tileItemElement400);
            this.tileItem35.Elements.Add(tileItemElement401);
            this.tileItem35.Elements.Add(tileItemElement402);
            this.tileItem35.Id = 22;
            this.tileItem35.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem35.Name = "tileItem35";
            // 
            // tileItem36
            // 
            tileItemElement403.Text = "Back Order Report";
            this.tileItem36.Elements.Add(tileItemElement403);
            this.tileItem36.Id = 23;
            this.tileItem36.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem36.Name = "tileItem36";
            // 
            // tileItem37
            // 
            tileItemElement404.Text = "AP Payment History";
            tileItemElement405.Text = " ";
            tileItemElement406.Text = " ";
            this.tileItem37.Elements.Add(tileItemElement404);
            this.tileItem37.Elements.Add(tileItemElement405);
            this.tileItem37.Elements.Add(tileItemElement406);
            this.tileItem37.Id = 24;
            this.tileItem37.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem37.Name = "tileItem37";
            // 
            // tileItem38
            // 
            tileItemElement407.Text = "Receiving By Department";
            tileItemElement408.Text = " ";
            tileItemElement409.Text = " ";
            this.tileItem38.Elements.Add(tileItemElement407);
            this.tileItem38.Elements.Add(tileItemElement408);
            this.tileItem38.Elements.Add(tileItemElement409);
            this.tileItem38.Id = 25;
            this.tileItem38.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem38.Name = "tileItem38";
            // 
            // tileItem39
            // 
            tileItemElement410.Text = "Receiving By Vendor";
            this.tileItem39.Elements.Add(tileItemElement410);
            this.tileItem39.Id = 26;
            this.tileItem39.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem39.Name = "tileItem39";
            // 
            // tileGroup8
            // 
            this.tileGroup8.Items.Add(this.tileItem40);
            this.tileGroup8.Items.Add(this.tileItem41);
            this.tileGroup8.Items.Add(this.tileItem42);
            this.tileGroup8.Items.Add(this.tileItem43);
            this.tileGroup8.Items.Add(this.tileItem44);
            this.tileGroup8.Items.Add(this.tileItem45);
            this.tileGroup8.Items.Add(this.tileItem46);
            this.tileGroup8.Items.Add(this.tileItem47);
            this.tileGroup8.Name = "tileGroup8";
            // 
            // tileItem40
            // 
            tileItemElement411.Text = "PO Summary";
            tileItemElement412.Text = " ";
            tileItemElement413.Text = " ";
            this.tileItem40.Elements.Add(tileItemElement411);
            this.tileItem40.Elements.Add(tileItemElement412);
            this.tileItem40.Elements.Add(tileItemElement413);
            this.tileItem40.Id = 19;
            this.tileItem40.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem40.Name = "tileItem40";
            // 
            // tileItem41
            // 
            tileItemElement414.Text = "PO Detail";
            this.tileItem41.Elements.Add(tileItemElement414);
            this.tileItem41.Id = 20;
            this.tileItem41.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem41.Name = "tileItem41";
            // 
            // tileItem42
            // 
            tileItemElement415.Text = "Receiving Summary Report";
            tileItemElement416.Text = " ";
            tileItemElement417.Text = " ";
            this.tileItem42.Elements.Add(tileItemElement415);
            this.tileItem42.Elements.Add(tileItemElement416);
            this.tileItem42.Elements.Add(tileItemElement417);
            this.tileItem42.Id = 21;
            this.tileItem42.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem42.Name = "tileItem42";
            // 
            // tileItem43
            // 
            tileItemElement418.Text = "Receiving Detail";
            tileItemElement419.Text = " ";
            tileItemElement420.Text = " ";
            this.tileItem43.Elements.Add(tileItemElement418);
            this.tileItem43.Elements.Add(tileItemElement419);
            this.tileItem43.Elements.Add(tileItemElement420);
            this.tileItem43.Id = 22;
            this.tileItem43.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem43.Name = "tileItem43";
            // 
            // tileItem44
            // 
            tileItemElement421.Text = "Back Order Report";
            this.tileItem44.Elements.Add(tileItemElement421);
            this.tileItem44.Id = 23;
            this.tileItem44.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem44.Name = "tileItem44";
            // 
            // tileItem45
            // 
            tileItemElement422.Text = "AP Payment History";
            tileItemElement423.Text = " ";
            tileItemElement424.Text = " ";
            this.tileItem45.Elements.Add(tileItemElement422);
            this.tileItem45.Elements.Add(tileItemElement423);
            this.tileItem45.Elements.Add(tileItemElement424);
            this.tileItem45.Id = 24;
            this.tileItem45.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem45.Name = "tileItem45";
            // 
            // tileItem46
            // 
            tileItemElement425.Text = "Receiving By Department";
            tileItemElement426.Text = " ";
            tileItemElement427.Text = " ";
            this.tileItem46.Elements.Add(tileItemElement425);
            this.tileItem46.Elements.Add(tileItemElement426);
            this.tileItem46.Elements.Add(tileItemElement427);
            this.tileItem46.Id = 25;
            this.tileItem46.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem46.Name = "tileItem46";
            // 
            // tileItem47
            // 
            tileItemElement428.Text = "Receiving By Vendor";
            this.tileItem47.Elements.Add(tileItemElement428);
            this.tileItem47.Id = 26;
            this.tileItem47.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem47.Name = "tileItem47";
            // 
            // background workers
            // 
            this.bgwInvStockLevel.WorkerReportsProgress = true;
            this.bgwInvStockLevel.WorkerSupportsCancellation = true;
            this.bgwInvStockLevel.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwInvStockLevel_DoWork);
            this.bgwInvStockLevel.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwInvStockLevel_ProgressChanged);
            this.bgwInvStockLevel.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwInvStockLevel_RunWorkerCompleted);
            this.bgwLowStockReport.WorkerReportsProgress = true;
            this.bgwLowStockReport.WorkerSupportsCancellation = true;
            this.bgwOutOfStockReport.WorkerReportsProgress = true;
            this.bgwOutOfStockReport.WorkerSupportsCancellation = true;
            this.bgwStockCountReport.WorkerReportsProgress = true;
            this.bgwStockCountReport.WorkerSupportsCancellation = true;
            this.bgwTransferSummary.WorkerReportsProgress = true;
            this.bgwTransferSummary.WorkerSupportsCancellation = true;
            this.bgwTransferDetail.WorkerReportsProgress = true;
            this.bgwTransferDetail.WorkerSupportsCancellation = true;
            this.bgwInvQtyAudit.WorkerReportsProgress = true;
            this.bgwInvQtyAudit.WorkerSupportsCancellation = true;
            this.bgwInvProfitMargin.WorkerReportsProgress = true;
            this.bgwInvProfitMargin.WorkerSupportsCancellation = true;
            this.bgwInvStockBySale.WorkerReportsProgress = true;
            this.bgwInvStockBySale.WorkerSupportsCancellation = true;
            this.bgwStockBySales.WorkerReportsProgress = true;
            this.bgwStockBySales.WorkerSupportsCancellation = true;
            this.bgwInventoryMarkupList.WorkerReportsProgress = true;
            this.bgwInventoryMarkupList.WorkerSupportsCancellation = true;
            this.bgwSuggestedOrder.WorkerReportsProgress = true;
            this.bgwSuggestedOrder.WorkerSupportsCancellation = true;
            this.bgwPriceChangeHistory.WorkerReportsProgress = true;
            this.bgwPriceChangeHistory.WorkerSupportsCancellation = true;
            this.bgwPIVariance.WorkerReportsProgress = true;
            this.bgwPIVariance.WorkerSupportsCancellation = true;
            this.bgwBarcodeList.WorkerReportsProgress = true;
            this.bgwBarcodeList.WorkerSupportsCancellation = true;
            this.bgwDailySales.WorkerReportsProgress = true;
            this.bgwDailySales.WorkerSupportsCancellation = true;
            this.bgwTopSellers.WorkerReportsProgress = true;
            this.bgwTopSellers.WorkerSupportsCancellation = true;
            this.bgwBottomSellers.WorkerReportsProgress = true;
            this.bgwBottomSellers.WorkerSupportsCancellation = true;
            this.bgwSalesByItem.WorkerReportsProgress = true;
            this.bgwSalesByItem.WorkerSupportsCancellation = true;
            this.bgwSalesByDeptAndVendor.WorkerReportsProgress = true;
            this.bgwSalesByDeptAndVendor.WorkerSupportsCancellation = true;
            this.bgwCreditCardTotals.WorkerReportsProgress = true;
            this.bgwCreditCardTotals.WorkerSupportsCancellation = true;
            this.bgwItemPerformanceReport.WorkerReportsProgress = true;
            this.bgwItemPerformanceReport.WorkerSupportsCancellation = true;
            this.bgwDepositReport.WorkerReportsProgress = true;
            this.bgwDepositReport.WorkerSupportsCancellation = true;
            this.bgwStoreCredit.WorkerReportsProgress = true;
            this.bgwStoreCredit.WorkerSupportsCancellation = true;
            this.bgwCustomTender.WorkerReportsProgress = true;
            this.bgwCustomTender.WorkerSupportsCancellation = true;
            this.bgwSalesOnHandOnOrder.WorkerReportsProgress = true;
            this.bgwSalesOnHandOnOrder.WorkerSupportsCancellation = true;
            this.bgwHourlyUnitsSold.WorkerReportsProgress = true;
            this.bgwHourlyUnitsSold.WorkerSupportsCancellation = true;
            this.bgwTaxGroup.WorkerReportsProgress = true;
            this.bgwTaxGroup.WorkerSupportsCancellation = true;
            this.bgwARTaxReport.WorkerReportsProgress = true;
            this.bgwARTaxReport.WorkerSupportsCancellation = true;
            this.bgwTillAdjustReport.WorkerReportsProgress = true;
            this.bgwTillAdjustReport.WorkerSupportsCancellation = true;
            this.bgwSalesProfitMargin.WorkerReportsProgress = true;
            this.bgwSalesProfitMargin.WorkerSupportsCancellation = true;
            this.bgwWeeklySales.WorkerReportsProgress = true;
            this.bgwWeeklySales.WorkerSupportsCancellation = true;
            this.bgwVoidDetailReport.WorkerReportsProgress = true;
            this.bgwVoidDetailReport.WorkerSupportsCancellation = true;
            this.bgwDefectiveDetailReport.WorkerReportsProgress = true;
            this.bgwDefectiveDetailReport.WorkerSupportsCancellation = true;
            this.bgwLostSaleDetailReport.WorkerReportsProgress = true;
            this.bgwLostSaleDetailReport.WorkerSupportsCancellation = true;
            this.bgwNoSaleReport.WorkerReportsProgress = true;
            this.bgwNoSaleReport.WorkerSupportsCancellation = true;
            this.bgwSalesComparisonCYvsLY.WorkerReportsProgress = true;
            this.bgwSalesComparisonCYvsLY.WorkerSupportsCancellation = true;
            this.bgwSalesCouponReport.WorkerReportsProgress = true;
            this.bgwSalesCouponReport.WorkerSupportsCancellation = true;
            this.bgwSalesByBrand.WorkerReportsProgress = true;
            this.bgwSalesByBrand.WorkerSupportsCancellation = true;
            this.bgwTaxGroupReportTaxableOnly.WorkerReportsProgress = true;
            this.bgwTaxGroupReportTaxableOnly.WorkerSupportsCancellation = true;
            this.bgwZoutVarianceReport.WorkerReportsProgress = true;
            this.bgwZoutVarianceReport.WorkerSupportsCancellation = true;
            this.bgwServiceOrderCurrentStatus.WorkerReportsProgress = true;
            this.bgwServiceOrderCurrentStatus.WorkerSupportsCancellation = true;
            this.bgwOpenServiceOrderSummary.WorkerReportsProgress = true;
            this.bgwOpenServiceOrderSummary.WorkerSupportsCancellation = true;
            this.bgwServiceOrderJobCost.WorkerReportsProgress = true;
            this.bgwServiceOrderJobCost.WorkerSupportsCancellation = true;
            this.bgwOpenSalesOrderDeposits.WorkerReportsProgress = true;
            this.bgwOpenSalesOrderDeposits.WorkerSupportsCancellation = true;
            this.bgwReviewSales.WorkerReportsProgress = true;
            this.bgwReviewSales.WorkerSupportsCancellation = true;
            this.bgwReviewSalesOrders.WorkerReportsProgress = true;
            this.bgwReviewSalesOrders.WorkerSupportsCancellation = true;
            this.bgwReviewZout.WorkerReportsProgress = true;
            this.bgwReviewZout.WorkerSupportsCancellation = true;
            this.bgwReviewReturns.WorkerReportsProgress = true;
            this.bgwReviewReturns.WorkerSupportsCancellation = true;
            this.bgwVendrSalesByCatDept.WorkerReportsProgress = true;
            this.bgwVendrSalesByCatDept.WorkerSupportsCancellation = true;
            this.bgwLocationRevenueSummary.WorkerReportsProgress = true;
            this.bgwLocationRevenueSummary.WorkerSupportsCancellation = true;
            this.bgwReviewEstimates.WorkerReportsProgress = true;
            this.bgwReviewEstimates.WorkerSupportsCancellation = true;
            this.bgwReviewServiceOrders.WorkerReportsProgress = true;
            this.bgwReviewServiceOrders.WorkerSupportsCancellation = true;
            this.bgwPOSummary.WorkerReportsProgress = true;
            this.bgwPOSummary.WorkerSupportsCancellation = true;
            this.bgwPODetail.WorkerReportsProgress = true;
            this.bgwPODetail.WorkerSupportsCancellation = true;
            this.bgwReceivingSummaryReport.WorkerReportsProgress = true;
            this.bgwReceivingSummaryReport.WorkerSupportsCancellation = true;
            this.bgwReceiveDetail.WorkerReportsProgress = true;
            this.bgwReceiveDetail.WorkerSupportsCancellation = true;
            this.bgwBackOrderReport.WorkerReportsProgress = true;
            this.bgwBackOrderReport.WorkerSupportsCancellation = true;
            this.bgwARPaymentHistory.WorkerReportsProgress = true;
            this.bgwARPaymentHistory.WorkerSupportsCancellation = true;
            this.bgwReceivingByDept.WorkerReportsProgress = true;
            this.bgwReceivingByDept.WorkerSupportsCancellation = true;
            this.bgwReceivingByVendor.WorkerReportsProgress = true;
            this.bgwReceivingByVendor.WorkerSupportsCancellation = true;
            this.bgwEmployeeSales.WorkerReportsProgress = true;
            this.bgwEmployeeSales.WorkerSupportsCancellation = true;
            this.bgwCommission.WorkerReportsProgress = true;
            this.bgwCommission.WorkerSupportsCancellation = true;
            this.bgwCommissionDetail.WorkerReportsProgress = true;
            this.bgwCommissionDetail.WorkerSupportsCancellation = true;
            this.bgwTimeClock.WorkerReportsProgress = true;
            this.bgwTimeClock.WorkerSupportsCancellation = true;
            this.bgwSpiffReport.WorkerReportsProgress = true;
            this.bgwSpiffReport.WorkerSupportsCancellation = true;
            this.bgwEmployeeSalesSummary.WorkerReportsProgress = true;
            this.bgwEmployeeSalesSummary.WorkerSupportsCancellation = true;
            this.bgwMarketingBySalesHistory.WorkerReportsProgress = true;
            this.bgwMarketingBySalesHistory.WorkerSupportsCancellation = true;
            this.bgwMarketingByDeptCatgVend.WorkerReportsProgress = true;
            this.bgwMarketingByDeptCatgVend.WorkerSupportsCancellation = true;
            this.bgwCustomerReferralType.WorkerReportsProgress = true;
            this.bgwCustomerReferralType.WorkerSupportsCancellation = true;
            this.bgwCustomerItemSales.WorkerReportsProgress = true;
            this.bgwCustomerItemSales.WorkerSupportsCancellation = true;
            this.bgwItemSalesByCustomer.WorkerReportsProgress = true;
            this.bgwItemSalesByCustomer.WorkerSupportsCancellation = true;
            this.bgwARReport.WorkerReportsProgress = true;
            this.bgwARReport.WorkerSupportsCancellation = true;
            this.bgwARBalanceReport.WorkerReportsProgress = true;
            this.bgwARBalanceReport.WorkerSupportsCancellation = true;
            this.bgwAccountAudit.WorkerReportsProgress = true;
            this.bgwAccountAudit.WorkerSupportsCancellation = true;
            this.bgwARHistoryDetail.WorkerReportsProgress = true;
            this.bgwARHistoryDetail.WorkerSupportsCancellation = true;
            this.bgwARHistoryDetailWithDocNotes.WorkerReportsProgress = true;
            this.bgwARHistoryDetailWithDocNotes.WorkerSupportsCancellation = true;
            this.bgwCustomerReferralPerformance.WorkerReportsProgress = true;
            this.bgwCustomerReferralPerformance.WorkerSupportsCancellation = true;
            this.bgwARPaymentDetail.WorkerReportsProgress = true;
            this.bgwARPaymentDetail.WorkerSupportsCancellation = true;
            this.bgwAdvancedSalesInventory.WorkerReportsProgress = true;
            this.bgwAdvancedSalesInventory.WorkerSupportsCancellation = true;
            this.bgwInventorySummary.WorkerReportsProgress = true;
            this.bgwInventorySummary.WorkerSupportsCancellation = true;
            this.bgwMarkDownSellThrough.WorkerReportsProgress = true;
            this.bgwMarkDownSellThrough.WorkerSupportsCancellation = true;
            this.bgwReatailYTDInventory.WorkerReportsProgress = true;
            this.bgwReatailYTDInventory.WorkerSupportsCancellation = true;
            this.bgwRetailVendorInventory.WorkerReportsProgress = true;
            this.bgwRetailVendorInventory.WorkerSupportsCancellation = true;
            this.bgwRetailDepartmentInventory.WorkerReportsProgress = true;
            this.bgwRetailDepartmentInventory.WorkerSupportsCancellation = true;
            this.bgwRetailBrandInventory.WorkerReportsProgress = true;
            this.bgwRetailBrandInventory.WorkerSupportsCancellation = true;
            this.bgwInventorySummaryByStore.WorkerReportsProgress = true;
            this.bgwInventorySummaryByStore.WorkerSupportsCancellation = true;
            this.bgwOnOrderDetail.WorkerReportsProgress = true;
            this.bgwOnOrderDetail.WorkerSupportsCancellation = true;
            this.bgwOnOrderSummary.WorkerReportsProgress = true;
            this.bgwOnOrderSummary.WorkerSupportsCancellation = true;
            this.bgwBackOrderSummary.WorkerReportsProgress = true;
            this.bgwBackOrderSummary.WorkerSupportsCancellation = true;
            this.bgwBackOrderDetail.WorkerReportsProgress = true;
            this.bgwBackOrderDetail.WorkerSupportsCancellation = true;
            this.bgwBestSellers.WorkerReportsProgress = true;
            this.bgwBestSellers.WorkerSupportsCancellation = true;
            this.bgwBestSellersByStore.WorkerReportsProgress = true;
            this.bgwBestSellersByStore.WorkerSupportsCancellation = true;
            this.bgwSalesSummaryByStyle.WorkerReportsProgress = true;
            this.bgwSalesSummaryByStyle.WorkerSupportsCancellation = true;
            this.bgwSalesSummaryByStore.WorkerReportsProgress = true;
            this.bgwSalesSummaryByStore.WorkerSupportsCancellation = true;
            this.bgwSalesSummaryByTurn.WorkerReportsProgress = true;
            this.bgwSalesSummaryByTurn.WorkerSupportsCancellation = true;
            this.bgwStoreSalesMetric.WorkerReportsProgress = true;
            this.bgwStoreSalesMetric.WorkerSupportsCancellation = true;
            this.bgwOneWeekSales.WorkerReportsProgress = true;
            this.bgwOneWeekSales.WorkerSupportsCancellation = true;
            this.bgwOpenToBuy.WorkerReportsProgress = true;
            this.bgwOpenToBuy.WorkerSupportsCancellation = true;
            // 
            // xReportList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "xReportList";
            this.Size = new System.Drawing.Size(1383, 570);
            this.Load += new System.EventHandler(this.xReportList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabInventory.ResumeLayout(false);
            this.tabSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel2)).EndInit();
            this.tablePanel2.ResumeLayout(false);
            this.tablePanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportQuery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchCriteria.Properties)).EndInit();
            this.tabSalesReports.ResumeLayout(false);
            this.tabPurchasing.ResumeLayout(false);
            this.tabEmployee.ResumeLayout(false);
            this.tabCustomer.ResumeLayout(false);
            this.tabRetailMetric.ResumeLayout(false);
            this.tabDesigner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
