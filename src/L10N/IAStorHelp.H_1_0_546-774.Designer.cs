namespace L10N {
    public partial class IAStorHelp {
        
        public static string H_1_0_546 {
            get {
                return ResourceManager.GetString("H_1_0_546", resourceCulture);
            }
        }
        
        public static string H_1_0_547 {
            get {
                return ResourceManager.GetString("H_1_0_547", resourceCulture);
            }
        }
        
        public static string H_1_0_548 {
            get {
                return ResourceManager.GetString("H_1_0_548", resourceCulture);
            }
        }
        
        public static string H_1_0_549 {
            get {
                return ResourceManager.GetString("H_1_0_549", resourceCulture);
            }
        }
        
        public static string H_1_0_55 {
            get {
                return ResourceManager.GetString("H_1_0_55", resourceCulture);
            }
        }
        
        public static string H_1_0_550 {
            get {
                return ResourceManager.GetString("H_1_0_550", resourceCulture);
            }
        }
        
        public static string H_1_0_551 {
            get {
                return ResourceManager.GetString("H_1_0_551", resourceCulture);
            }
        }
        
        public static string H_1_0_552 {
            get {
                return ResourceManager.GetString("H_1_0_552", resourceCulture);
            }
        }
        
        public static string H_1_0_553 {
            get {
                return ResourceManager.GetString("H_1_0_553", resourceCulture);
            }
        }
        
        public static string H_1_0_554 {
            get {
                return ResourceManager.GetString("H_1_0_554", resourceCulture);
            }
        }
        
        public static string H_1_0_555 {
            get {
                return ResourceManager.GetString("H_1_0_555", resourceCulture);
            }
        }
        
        public static string H_1_0_556 {
            get {
                return ResourceManager.GetString("H_1_0_556", resourceCulture);
            }
        }
        
        public static string H_1_0_557 {
            get {
                return ResourceManager.GetString("H_1_0_557", resourceCulture);
            }
        }
        
        public static string H_1_0_558 {
            get {
                return ResourceManager.GetString("H_1_0_558", resourceCulture);
            }
        }
        
        public static string H_1_0_559 {
            get {
                return ResourceManager.GetString("H_1_0_559", resourceCulture);
            }
        }
        
        public static string H_1_0_56 {
            get {
                return ResourceManager.GetString("H_1_0_56", resourceCulture);
            }
        }
        
        public static string H_1_0_560 {
            get {
                return ResourceManager.GetString("H_1_0_560", resourceCulture);
            }
        }
        
        public static string H_1_0_561 {
            get {
                return ResourceManager.GetString("H_1_0_561", resourceCulture);
            }
        }
        
        public static string H_1_0_562 {
            get {
                return ResourceManager.GetString("H_1_0_562", resourceCulture);
            }
        }
        
        public static string H_1_0_563 {
            get {
                return ResourceManager.GetString("H_1_0_563", resourceCulture);
            }
        }
        
        public static string H_1_0_564 {
            get {
                return ResourceManager.GetString("H_1_0_564", resourceCulture);
            }
        }
        
        public static string H_1_0_565 {
            get {
                return ResourceManager.GetString("H_1_0_565", resourceCulture);
            }
        }
        
        public static string H_1_0_566 {
            get {
                return ResourceManager.GetString("H_1_0_566", resourceCulture);
            }
        }
        
        public static string H_1_0_567 {
            get {
                return ResourceManager.GetString("H_1_0_567", resourceCulture);
            }
        }
        
        public static string H_1_0_568 {
            get {
                return ResourceManager.GetString("H_1_0_568", resourceCulture);
            }
        }
        
        public static string H_1_0_569 {
            get {
                return ResourceManager.GetString("H_1_0_569", resourceCulture);
            }
        }
        
        public static string H_1_0_57 {
            get {
                return ResourceManager.GetString("H_1_0_57", resourceCulture);
            }
        }
        
        public static string H_1_0_570 {
            get {
                return ResourceManager.GetString("H_1_0_570", resourceCulture);
            }
        }
        
        public static string H_1_0_571 {
            get {
                return ResourceManager.GetString("H_1_0_571", resourceCulture);
            }
        }
        
        public static string H_1_0_572 {
            get {
                return ResourceManager.GetString("H_1_0_572", resourceCulture);
            }
        }
        
        public static string H_1_0_573 {
            get {
                return ResourceManager.GetString("H_1_0_573", resourceCulture);
            }
        }
        
        public static string H_1_0_574 {
            get {
                return ResourceManager.GetString("H_1_0_574", resourceCulture);
            }
        }
        
        public static string H_1_0_575 {
            get {
                return ResourceManager.GetString("H_1_0_575", resourceCulture);
            }
        }
        
        public static string H_1_0_576 {
            get {
                return ResourceManager.GetString("H_1_0_576", resourceCulture);
            }
        }
        
        public static string H_1_0_577 {
            get {
                return ResourceManager.GetString("H_1_0_577", resourceCulture);
            }
        }
        
        public static string H_1_0_578 {
            get {
                return ResourceManager.GetString("H_1_0_578", resourceCulture);
            }
        }
        
        public static string H_1_0_579 {
            get {
                return ResourceManager.GetString("H_1_0_579", resourceCulture);
            }
        }
        
        public static string H_1_0_58 {
            get {
                return ResourceManager.GetString("H_1_0_58", resourceCulture);
            }
        }
        
        public static string H_1_0_581 {
            get {
                return ResourceManager.GetString("H_1_0_581", resourceCulture);
            }
        }
        
        public static string H_1_0_582 {
            get {
                return ResourceManager.GetString("H_1_0_582", resourceCulture);
            }
        }
        
        public static string H_1_0_583 {
            get {
                return ResourceManager.GetString("H_1_0_583", resourceCulture);
            }
        }
        
        public static string H_1_0_584 {
            get {
                return ResourceManager.GetString("H_1_0_584", resourceCulture);
            }
        }
        
        public static string H_1_0_585 {
            get {
                return ResourceManager.GetString("H_1_0_585", resourceCulture);
            }
        }
        
        public static string H_1_0_586 {
            get {
                return ResourceManager.GetString("H_1_0_586", resourceCulture);
            }
        }
        
        public static string H_1_0_587 {
            get {
                return ResourceManager.GetString("H_1_0_587", resourceCulture);
            }
        }
        
        public static string H_1_0_588 {
            get {
                return ResourceManager.GetString("H_1_0_588", resourceCulture);
            }
        }
        
        public static string H_1_0_589 {
            get {
                return ResourceManager.GetString("H_1_0_589", resourceCulture);
            }
        }
        
        public static string H_1_0_59 {
            get {
                return ResourceManager.GetString("H_1_0_59", resourceCulture);
            }
        }
        
        public static string H_1_0_590 {
            get {
                return ResourceManager.GetString("H_1_0_590", resourceCulture);
            }
        }
        
        public static string H_1_0_591 {
            get {
                return ResourceManager.GetString("H_1_0_591", resourceCulture);
            }
        }
        
        public static string H_1_0_592 {
            get {
                return ResourceManager.GetString("H_1_0_592", resourceCulture);
            }
        }
        
        public static string H_1_0_593 {
            get {
                return ResourceManager.GetString("H_1_0_593", resourceCulture);
            }
        }
        
        public static string H_1_0_594 {
            get {
                return ResourceManager.GetString("H_1_0_594", resourceCulture);
            }
        }
        
        public static string H_1_0_595 {
            get {
                return ResourceManager.GetString("H_1_0_595", resourceCulture);
            }
        }
        
        public static string H_1_0_596 {
            get {
                return ResourceManager.GetString("H_1_0_596", resourceCulture);
            }
        }
        
        public static string H_1_0_597 {
            get {
                return ResourceManager.GetString("H_1_0_597", resourceCulture);
            }
        }
        
        public static string H_1_0_598 {
            get {
                return ResourceManager.GetString("H_1_0_598", resourceCulture);
            }
        }
        
        public static string H_1_0_599 {
            get {
                return ResourceManager.GetString("H_1_0_599", resourceCulture);
            }
        }
        
        public static string H_1_0_6 {
            get {
                return ResourceManager.GetString("H_1_0_6", resourceCulture);
            }
        }
        
        public static string H_1_0_60 {
            get {
                return ResourceManager.GetString("H_1_0_60", resourceCulture);
            }
        }
        
        public static string H_1_0_600 {
            get {
                return ResourceManager.GetString("H_1_0_600", resourceCulture);
            }
        }
        
        public static string H_1_0_601 {
            get {
                return ResourceManager.GetString("H_1_0_601", resourceCulture);
            }
        }
        
        public static string H_1_0_602 {
            get {
                return ResourceManager.GetString("H_1_0_602", resourceCulture);
            }
        }
        
        public static string H_1_0_603 {
            get {
                return ResourceManager.GetString("H_1_0_603", resourceCulture);
            }
        }
        
        public static string H_1_0_604 {
            get {
                return ResourceManager.GetString("H_1_0_604", resourceCulture);
            }
        }
        
        public static string H_1_0_605 {
            get {
                return ResourceManager.GetString("H_1_0_605", resourceCulture);
            }
        }
        
        public static string H_1_0_606 {
            get {
                return ResourceManager.GetString("H_1_0_606", resourceCulture);
            }
        }
        
        public static string H_1_0_607 {
            get {
                return ResourceManager.GetString("H_1_0_607", resourceCulture);
            }
        }
        
        public static string H_1_0_608 {
            get {
                return ResourceManager.GetString("H_1_0_608", resourceCulture);
            }
        }
        
        public static string H_1_0_609 {
            get {
                return ResourceManager.GetString("H_1_0_609", resourceCulture);
            }
        }
        
        public static string H_1_0_61 {
            get {
                return ResourceManager.GetString("H_1_0_61", resourceCulture);
            }
        }
        
        public static string H_1_0_610 {
            get {
                return ResourceManager.GetString("H_1_0_610", resourceCulture);
            }
        }
        
        public static string H_1_0_611 {
            get {
                return ResourceManager.GetString("H_1_0_611", resourceCulture);
            }
        }
        
        public static string H_1_0_612 {
            get {
                return ResourceManager.GetString("H_1_0_612", resourceCulture);
            }
        }
        
        public static string H_1_0_613 {
            get {
                return ResourceManager.GetString("H_1_0_613", resourceCulture);
            }
        }
        
        public static string H_1_0_614 {
            get {
                return ResourceManager.GetString("H_1_0_614", resourceCulture);
            }
        }
        
        public static string H_1_0_615 {
            get {
                return ResourceManager.GetString("H_1_0_615", resourceCulture);
            }
        }
        
        public static string H_1_0_616 {
            get {
                return ResourceManager.GetString("H_1_0_616", resourceCulture);
            }
        }
        
        public static string H_1_0_617 {
            get {
                return ResourceManager.GetString("H_1_0_617", resourceCulture);
            }
        }
        
        public static string H_1_0_618 {
            get {
                return ResourceManager.GetString("H_1_0_618", resourceCulture);
            }
        }
        
        public static string H_1_0_619 {
            get {
                return ResourceManager.GetString("H_1_0_619", resourceCulture);
            }
        }
        
        public static string H_1_0_62 {
            get {
                return ResourceManager.GetString("H_1_0_62", resourceCulture);
            }
        }
        
        public static string H_1_0_620 {
            get {
                return ResourceManager.GetString("H_1_0_620", resourceCulture);
            }
        }
        
        public static string H_1_0_621 {
            get {
                return ResourceManager.GetString("H_1_0_621", resourceCulture);
            }
        }
        
        public static string H_1_0_622 {
            get {
                return ResourceManager.GetString("H_1_0_622", resourceCulture);
            }
        }
        
        public static string H_1_0_623 {
            get {
                return ResourceManager.GetString("H_1_0_623", resourceCulture);
            }
        }
        
        public static string H_1_0_624 {
            get {
                return ResourceManager.GetString("H_1_0_624", resourceCulture);
            }
        }
        
        public static string H_1_0_625 {
            get {
                return ResourceManager.GetString("H_1_0_625", resourceCulture);
            }
        }
        
        public static string H_1_0_626 {
            get {
                return ResourceManager.GetString("H_1_0_626", resourceCulture);
            }
        }
        
        public static string H_1_0_627 {
            get {
                return ResourceManager.GetString("H_1_0_627", resourceCulture);
            }
        }
        
        public static string H_1_0_628 {
            get {
                return ResourceManager.GetString("H_1_0_628", resourceCulture);
            }
        }
        
        public static string H_1_0_629 {
            get {
                return ResourceManager.GetString("H_1_0_629", resourceCulture);
            }
        }
        
        public static string H_1_0_63 {
            get {
                return ResourceManager.GetString("H_1_0_63", resourceCulture);
            }
        }
        
        public static string H_1_0_630 {
            get {
                return ResourceManager.GetString("H_1_0_630", resourceCulture);
            }
        }
        
        public static string H_1_0_631 {
            get {
                return ResourceManager.GetString("H_1_0_631", resourceCulture);
            }
        }
        
        public static string H_1_0_632 {
            get {
                return ResourceManager.GetString("H_1_0_632", resourceCulture);
            }
        }
        
        public static string H_1_0_633 {
            get {
                return ResourceManager.GetString("H_1_0_633", resourceCulture);
            }
        }
        
        public static string H_1_0_634 {
            get {
                return ResourceManager.GetString("H_1_0_634", resourceCulture);
            }
        }
        
        public static string H_1_0_635 {
            get {
                return ResourceManager.GetString("H_1_0_635", resourceCulture);
            }
        }
        
        public static string H_1_0_636 {
            get {
                return ResourceManager.GetString("H_1_0_636", resourceCulture);
            }
        }
        
        public static string H_1_0_637 {
            get {
                return ResourceManager.GetString("H_1_0_637", resourceCulture);
            }
        }
        
        public static string H_1_0_638 {
            get {
                return ResourceManager.GetString("H_1_0_638", resourceCulture);
            }
        }
        
        public static string H_1_0_639 {
            get {
                return ResourceManager.GetString("H_1_0_639", resourceCulture);
            }
        }
        
        public static string H_1_0_64 {
            get {
                return ResourceManager.GetString("H_1_0_64", resourceCulture);
            }
        }
        
        public static string H_1_0_640 {
            get {
                return ResourceManager.GetString("H_1_0_640", resourceCulture);
            }
        }
        
        public static string H_1_0_641 {
            get {
                return ResourceManager.GetString("H_1_0_641", resourceCulture);
            }
        }
        
        public static string H_1_0_642 {
            get {
                return ResourceManager.GetString("H_1_0_642", resourceCulture);
            }
        }
        
        public static string H_1_0_643 {
            get {
                return ResourceManager.GetString("H_1_0_643", resourceCulture);
            }
        }
        
        public static string H_1_0_644 {
            get {
                return ResourceManager.GetString("H_1_0_644", resourceCulture);
            }
        }
        
        public static string H_1_0_645 {
            get {
                return ResourceManager.GetString("H_1_0_645", resourceCulture);
            }
        }
        
        public static string H_1_0_646 {
            get {
                return ResourceManager.GetString("H_1_0_646", resourceCulture);
            }
        }
        
        public static string H_1_0_647 {
            get {
                return ResourceManager.GetString("H_1_0_647", resourceCulture);
            }
        }
        
        public static string H_1_0_648 {
            get {
                return ResourceManager.GetString("H_1_0_648", resourceCulture);
            }
        }
        
        public static string H_1_0_649 {
            get {
                return ResourceManager.GetString("H_1_0_649", resourceCulture);
            }
        }
        
        public static string H_1_0_650 {
            get {
                return ResourceManager.GetString("H_1_0_650", resourceCulture);
            }
        }
        
        public static string H_1_0_651 {
            get {
                return ResourceManager.GetString("H_1_0_651", resourceCulture);
            }
        }
        
        public static string H_1_0_652 {
            get {
                return ResourceManager.GetString("H_1_0_652", resourceCulture);
            }
        }
        
        public static string H_1_0_653 {
            get {
                return ResourceManager.GetString("H_1_0_653", resourceCulture);
            }
        }
        
        public static string H_1_0_654 {
            get {
                return ResourceManager.GetString("H_1_0_654", resourceCulture);
            }
        }
        
        public static string H_1_0_655 {
            get {
                return ResourceManager.GetString("H_1_0_655", resourceCulture);
            }
        }
        
        public static string H_1_0_656 {
            get {
                return ResourceManager.GetString("H_1_0_656", resourceCulture);
            }
        }
        
        public static string H_1_0_657 {
            get {
                return ResourceManager.GetString("H_1_0_657", resourceCulture);
            }
        }
        
        public static string H_1_0_658 {
            get {
                return ResourceManager.GetString("H_1_0_658", resourceCulture);
            }
        }
        
        public static string H_1_0_659 {
            get {
                return ResourceManager.GetString("H_1_0_659", resourceCulture);
            }
        }
        
        public static string H_1_0_66 {
            get {
                return ResourceManager.GetString("H_1_0_66", resourceCulture);
            }
        }
        
        public static string H_1_0_660 {
            get {
                return ResourceManager.GetString("H_1_0_660", resourceCulture);
            }
        }
        
        public static string H_1_0_661 {
            get {
                return ResourceManager.GetString("H_1_0_661", resourceCulture);
            }
        }
        
        public static string H_1_0_662 {
            get {
                return ResourceManager.GetString("H_1_0_662", resourceCulture);
            }
        }
        
        public static string H_1_0_663 {
            get {
                return ResourceManager.GetString("H_1_0_663", resourceCulture);
            }
        }
        
        public static string H_1_0_664 {
            get {
                return ResourceManager.GetString("H_1_0_664", resourceCulture);
            }
        }
        
        public static string H_1_0_665 {
            get {
                return ResourceManager.GetString("H_1_0_665", resourceCulture);
            }
        }
        
        public static string H_1_0_666 {
            get {
                return ResourceManager.GetString("H_1_0_666", resourceCulture);
            }
        }
        
        public static string H_1_0_667 {
            get {
                return ResourceManager.GetString("H_1_0_667", resourceCulture);
            }
        }
        
        public static string H_1_0_668 {
            get {
                return ResourceManager.GetString("H_1_0_668", resourceCulture);
            }
        }
        
        public static string H_1_0_669 {
            get {
                return ResourceManager.GetString("H_1_0_669", resourceCulture);
            }
        }
        
        public static string H_1_0_67 {
            get {
                return ResourceManager.GetString("H_1_0_67", resourceCulture);
            }
        }
        
        public static string H_1_0_670 {
            get {
                return ResourceManager.GetString("H_1_0_670", resourceCulture);
            }
        }
        
        public static string H_1_0_671 {
            get {
                return ResourceManager.GetString("H_1_0_671", resourceCulture);
            }
        }
        
        public static string H_1_0_672 {
            get {
                return ResourceManager.GetString("H_1_0_672", resourceCulture);
            }
        }
        
        public static string H_1_0_673 {
            get {
                return ResourceManager.GetString("H_1_0_673", resourceCulture);
            }
        }
        
        public static string H_1_0_674 {
            get {
                return ResourceManager.GetString("H_1_0_674", resourceCulture);
            }
        }
        
        public static string H_1_0_675 {
            get {
                return ResourceManager.GetString("H_1_0_675", resourceCulture);
            }
        }
        
        public static string H_1_0_676 {
            get {
                return ResourceManager.GetString("H_1_0_676", resourceCulture);
            }
        }
        
        public static string H_1_0_677 {
            get {
                return ResourceManager.GetString("H_1_0_677", resourceCulture);
            }
        }
        
        public static string H_1_0_678 {
            get {
                return ResourceManager.GetString("H_1_0_678", resourceCulture);
            }
        }
        
        public static string H_1_0_679 {
            get {
                return ResourceManager.GetString("H_1_0_679", resourceCulture);
            }
        }
        
        public static string H_1_0_68 {
            get {
                return ResourceManager.GetString("H_1_0_68", resourceCulture);
            }
        }
        
        public static string H_1_0_680 {
            get {
                return ResourceManager.GetString("H_1_0_680", resourceCulture);
            }
        }
        
        public static string H_1_0_681 {
            get {
                return ResourceManager.GetString("H_1_0_681", resourceCulture);
            }
        }
        
        public static string H_1_0_682 {
            get {
                return ResourceManager.GetString("H_1_0_682", resourceCulture);
            }
        }
        
        public static string H_1_0_683 {
            get {
                return ResourceManager.GetString("H_1_0_683", resourceCulture);
            }
        }
        
        public static string H_1_0_684 {
            get {
                return ResourceManager.GetString("H_1_0_684", resourceCulture);
            }
        }
        
        public static string H_1_0_685 {
            get {
                return ResourceManager.GetString("H_1_0_685", resourceCulture);
            }
        }
        
        public static string H_1_0_686 {
            get {
                return ResourceManager.GetString("H_1_0_686", resourceCulture);
            }
        }
        
        public static string H_1_0_687 {
            get {
                return ResourceManager.GetString("H_1_0_687", resourceCulture);
            }
        }
        
        public static string H_1_0_688 {
            get {
                return ResourceManager.GetString("H_1_0_688", resourceCulture);
            }
        }
        
        public static string H_1_0_689 {
            get {
                return ResourceManager.GetString("H_1_0_689", resourceCulture);
            }
        }
        
        public static string H_1_0_69 {
            get {
                return ResourceManager.GetString("H_1_0_69", resourceCulture);
            }
        }
        
        public static string H_1_0_690 {
            get {
                return ResourceManager.GetString("H_1_0_690", resourceCulture);
            }
        }
        
        public static string H_1_0_691 {
            get {
                return ResourceManager.GetString("H_1_0_691", resourceCulture);
            }
        }
        
        public static string H_1_0_692 {
            get {
                return ResourceManager.GetString("H_1_0_692", resourceCulture);
            }
        }
        
        public static string H_1_0_693 {
            get {
                return ResourceManager.GetString("H_1_0_693", resourceCulture);
            }
        }
        
        public static string H_1_0_694 {
            get {
                return ResourceManager.GetString("H_1_0_694", resourceCulture);
            }
        }
        
        public static string H_1_0_695 {
            get {
                return ResourceManager.GetString("H_1_0_695", resourceCulture);
            }
        }
        
        public static string H_1_0_696 {
            get {
                return ResourceManager.GetString("H_1_0_696", resourceCulture);
            }
        }
        
        public static string H_1_0_697 {
            get {
                return ResourceManager.GetString("H_1_0_697", resourceCulture);
            }
        }
        
        public static string H_1_0_698 {
            get {
                return ResourceManager.GetString("H_1_0_698", resourceCulture);
            }
        }
        
        public static string H_1_0_699 {
            get {
                return ResourceManager.GetString("H_1_0_699", resourceCulture);
            }
        }
        
        public static string H_1_0_70 {
            get {
                return ResourceManager.GetString("H_1_0_70", resourceCulture);
            }
        }
        
        public static string H_1_0_700 {
            get {
                return ResourceManager.GetString("H_1_0_700", resourceCulture);
            }
        }
        
        public static string H_1_0_701 {
            get {
                return ResourceManager.GetString("H_1_0_701", resourceCulture);
            }
        }
        
        public static string H_1_0_702 {
            get {
                return ResourceManager.GetString("H_1_0_702", resourceCulture);
            }
        }
        
        public static string H_1_0_703 {
            get {
                return ResourceManager.GetString("H_1_0_703", resourceCulture);
            }
        }
        
        public static string H_1_0_704 {
            get {
                return ResourceManager.GetString("H_1_0_704", resourceCulture);
            }
        }
        
        public static string H_1_0_705 {
            get {
                return ResourceManager.GetString("H_1_0_705", resourceCulture);
            }
        }
        
        public static string H_1_0_706 {
            get {
                return ResourceManager.GetString("H_1_0_706", resourceCulture);
            }
        }
        
        public static string H_1_0_707 {
            get {
                return ResourceManager.GetString("H_1_0_707", resourceCulture);
            }
        }
        
        public static string H_1_0_708 {
            get {
                return ResourceManager.GetString("H_1_0_708", resourceCulture);
            }
        }
        
        public static string H_1_0_709 {
            get {
                return ResourceManager.GetString("H_1_0_709", resourceCulture);
            }
        }
        
        public static string H_1_0_71 {
            get {
                return ResourceManager.GetString("H_1_0_71", resourceCulture);
            }
        }
        
        public static string H_1_0_710 {
            get {
                return ResourceManager.GetString("H_1_0_710", resourceCulture);
            }
        }
        
        public static string H_1_0_711 {
            get {
                return ResourceManager.GetString("H_1_0_711", resourceCulture);
            }
        }
        
        public static string H_1_0_712 {
            get {
                return ResourceManager.GetString("H_1_0_712", resourceCulture);
            }
        }
        
        public static string H_1_0_713 {
            get {
                return ResourceManager.GetString("H_1_0_713", resourceCulture);
            }
        }
        
        public static string H_1_0_714 {
            get {
                return ResourceManager.GetString("H_1_0_714", resourceCulture);
            }
        }
        
        public static string H_1_0_715 {
            get {
                return ResourceManager.GetString("H_1_0_715", resourceCulture);
            }
        }
        
        public static string H_1_0_716 {
            get {
                return ResourceManager.GetString("H_1_0_716", resourceCulture);
            }
        }
        
        public static string H_1_0_717 {
            get {
                return ResourceManager.GetString("H_1_0_717", resourceCulture);
            }
        }
        
        public static string H_1_0_718 {
            get {
                return ResourceManager.GetString("H_1_0_718", resourceCulture);
            }
        }
        
        public static string H_1_0_719 {
            get {
                return ResourceManager.GetString("H_1_0_719", resourceCulture);
            }
        }
        
        public static string H_1_0_72 {
            get {
                return ResourceManager.GetString("H_1_0_72", resourceCulture);
            }
        }
        
        public static string H_1_0_720 {
            get {
                return ResourceManager.GetString("H_1_0_720", resourceCulture);
            }
        }
        
        public static string H_1_0_721 {
            get {
                return ResourceManager.GetString("H_1_0_721", resourceCulture);
            }
        }
        
        public static string H_1_0_722 {
            get {
                return ResourceManager.GetString("H_1_0_722", resourceCulture);
            }
        }
        
        public static string H_1_0_723 {
            get {
                return ResourceManager.GetString("H_1_0_723", resourceCulture);
            }
        }
        
        public static string H_1_0_724 {
            get {
                return ResourceManager.GetString("H_1_0_724", resourceCulture);
            }
        }
        
        public static string H_1_0_725 {
            get {
                return ResourceManager.GetString("H_1_0_725", resourceCulture);
            }
        }
        
        public static string H_1_0_726 {
            get {
                return ResourceManager.GetString("H_1_0_726", resourceCulture);
            }
        }
        
        public static string H_1_0_727 {
            get {
                return ResourceManager.GetString("H_1_0_727", resourceCulture);
            }
        }
        
        public static string H_1_0_728 {
            get {
                return ResourceManager.GetString("H_1_0_728", resourceCulture);
            }
        }
        
        public static string H_1_0_729 {
            get {
                return ResourceManager.GetString("H_1_0_729", resourceCulture);
            }
        }
        
        public static string H_1_0_73 {
            get {
                return ResourceManager.GetString("H_1_0_73", resourceCulture);
            }
        }
        
        public static string H_1_0_730 {
            get {
                return ResourceManager.GetString("H_1_0_730", resourceCulture);
            }
        }
        
        public static string H_1_0_731 {
            get {
                return ResourceManager.GetString("H_1_0_731", resourceCulture);
            }
        }
        
        public static string H_1_0_732 {
            get {
                return ResourceManager.GetString("H_1_0_732", resourceCulture);
            }
        }
        
        public static string H_1_0_733 {
            get {
                return ResourceManager.GetString("H_1_0_733", resourceCulture);
            }
        }
        
        public static string H_1_0_734 {
            get {
                return ResourceManager.GetString("H_1_0_734", resourceCulture);
            }
        }
        
        public static string H_1_0_735 {
            get {
                return ResourceManager.GetString("H_1_0_735", resourceCulture);
            }
        }
        
        public static string H_1_0_736 {
            get {
                return ResourceManager.GetString("H_1_0_736", resourceCulture);
            }
        }
        
        public static string H_1_0_737 {
            get {
                return ResourceManager.GetString("H_1_0_737", resourceCulture);
            }
        }
        
        public static string H_1_0_738 {
            get {
                return ResourceManager.GetString("H_1_0_738", resourceCulture);
            }
        }
        
        public static string H_1_0_74 {
            get {
                return ResourceManager.GetString("H_1_0_74", resourceCulture);
            }
        }
        
        public static string H_1_0_740 {
            get {
                return ResourceManager.GetString("H_1_0_740", resourceCulture);
            }
        }
        
        public static string H_1_0_741 {
            get {
                return ResourceManager.GetString("H_1_0_741", resourceCulture);
            }
        }
        
        public static string H_1_0_742 {
            get {
                return ResourceManager.GetString("H_1_0_742", resourceCulture);
            }
        }
        
        public static string H_1_0_743 {
            get {
                return ResourceManager.GetString("H_1_0_743", resourceCulture);
            }
        }
        
        public static string H_1_0_744 {
            get {
                return ResourceManager.GetString("H_1_0_744", resourceCulture);
            }
        }
        
        public static string H_1_0_746 {
            get {
                return ResourceManager.GetString("H_1_0_746", resourceCulture);
            }
        }
        
        public static string H_1_0_747 {
            get {
                return ResourceManager.GetString("H_1_0_747", resourceCulture);
            }
        }
        
        public static string H_1_0_749 {
            get {
                return ResourceManager.GetString("H_1_0_749", resourceCulture);
            }
        }
        
        public static string H_1_0_75 {
            get {
                return ResourceManager.GetString("H_1_0_75", resourceCulture);
            }
        }
        
        public static string H_1_0_750 {
            get {
                return ResourceManager.GetString("H_1_0_750", resourceCulture);
            }
        }
        
        public static string H_1_0_751 {
            get {
                return ResourceManager.GetString("H_1_0_751", resourceCulture);
            }
        }
        
        public static string H_1_0_752 {
            get {
                return ResourceManager.GetString("H_1_0_752", resourceCulture);
            }
        }
        
        public static string H_1_0_753 {
            get {
                return ResourceManager.GetString("H_1_0_753", resourceCulture);
            }
        }
        
        public static string H_1_0_754 {
            get {
                return ResourceManager.GetString("H_1_0_754", resourceCulture);
            }
        }
        
        public static string H_1_0_755 {
            get {
                return ResourceManager.GetString("H_1_0_755", resourceCulture);
            }
        }
        
        public static string H_1_0_756 {
            get {
                return ResourceManager.GetString("H_1_0_756", resourceCulture);
            }
        }
        
        public static string H_1_0_757 {
            get {
                return ResourceManager.GetString("H_1_0_757", resourceCulture);
            }
        }
        
        public static string H_1_0_758 {
            get {
                return ResourceManager.GetString("H_1_0_758", resourceCulture);
            }
        }
        
        public static string H_1_0_759 {
            get {
                return ResourceManager.GetString("H_1_0_759", resourceCulture);
            }
        }
        
        public static string H_1_0_76 {
            get {
                return ResourceManager.GetString("H_1_0_76", resourceCulture);
            }
        }
        
        public static string H_1_0_760 {
            get {
                return ResourceManager.GetString("H_1_0_760", resourceCulture);
            }
        }
        
        public static string H_1_0_761 {
            get {
                return ResourceManager.GetString("H_1_0_761", resourceCulture);
            }
        }
        
        public static string H_1_0_762 {
            get {
                return ResourceManager.GetString("H_1_0_762", resourceCulture);
            }
        }
        
        public static string H_1_0_763 {
            get {
                return ResourceManager.GetString("H_1_0_763", resourceCulture);
            }
        }
        
        public static string H_1_0_764 {
            get {
                return ResourceManager.GetString("H_1_0_764", resourceCulture);
            }
        }
        
        public static string H_1_0_765 {
            get {
                return ResourceManager.GetString("H_1_0_765", resourceCulture);
            }
        }
        
        public static string H_1_0_766 {
            get {
                return ResourceManager.GetString("H_1_0_766", resourceCulture);
            }
        }
        
        public static string H_1_0_767 {
            get {
                return ResourceManager.GetString("H_1_0_767", resourceCulture);
            }
        }
        
        public static string H_1_0_768 {
            get {
                return ResourceManager.GetString("H_1_0_768", resourceCulture);
            }
        }
        
        public static string H_1_0_769 {
            get {
                return ResourceManager.GetString("H_1_0_769", resourceCulture);
            }
        }
        
        public static string H_1_0_77 {
            get {
                return ResourceManager.GetString("H_1_0_77", resourceCulture);
            }
        }
        
        public static string H_1_0_770 {
            get {
                return ResourceManager.GetString("H_1_0_770", resourceCulture);
            }
        }
        
        public static string H_1_0_771 {
            get {
                return ResourceManager.GetString("H_1_0_771", resourceCulture);
            }
        }
        
        public static string H_1_0_772 {
            get {
                return ResourceManager.GetString("H_1_0_772", resourceCulture);
            }
        }
        
        public static string H_1_0_773 {
            get {
                return ResourceManager.GetString("H_1_0_773", resourceCulture);
            }
        }
        
        public static string H_1_0_774 {
            get {
                return ResourceManager.GetString("H_1_0_774", resourceCulture);
            }
        }
    }
}
